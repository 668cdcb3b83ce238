/*
 * A custom-painted WinForms menu item that draws its own check background, selection gradient,
 * text, glyph symbol or image, sub-menu arrow, and a hint showing either a short command code or
 * the shortcut keys. OnPaint works out the symbol and text rectangles once from ContentRectangle,
 * TextImageRelation and RightToLeft. It passes them to DrawItemText for backgrounds and text, then
 * draws the symbol or image on top. Enabled and Visible record the values the caller asked for, so
 * LockIsOkForThisItem can disable and hide the item and later restore them. The short command of a
 * drop-down item is built from its owner item's code plus its own index, recursing up to the
 * top-level item.
 */
using System;
using System.Linq;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Design;
using DevComponents.DotNetBar.Rendering;

namespace Fenvonex
{
    /// <summary>
    /// Settings names and the parent form are resolved lazily through MyFormFunctions and
    /// Fenvonex.Settings, and the item's tooltip is assembled on its first paint.
    /// </summary>
    public class hMenuItem : ToolStripMenuItem, IFenvonexComponents
    {
        /// <summary>
        /// Symbol string drawn by DrawItemText as the sub-menu arrow on drop-down items that have
        /// children, at size 12 and rotated by -45.
        /// </summary>
        public const string SymbolDefVal_Arw4SubItems = "57695";
        /// <summary>
        /// Symbol drawn by DrawItemText in the symbol column of a selected drop-down item that has
        /// no symbol of its own and isn't checkable.
        /// </summary>
        public const string SymbolDefVal_Arw4ActivItm = "\uF0D9";
        /// <summary>
        /// Check sign drawn inside the check background when the item is checkable but shows no
        /// symbol of its own.
        /// </summary>
        public const string SymbolDefVal_Sgn4Checking = "\uF00C";
        public const int _SideImageAreaWidth = 26;

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Defaults match the DefaultValue attributes below (Size 100x22, zero Padding, MiddleLeft
        /// text, no image scaling), so the designer doesn't serialize them.
        /// </summary>
        public hMenuItem()
        {
            this.AutoSize = true;
            this.ImageScaling = ToolStripItemImageScaling.None;
            this.Padding = new Padding(0);
            this.Size = new Size(100, 22);
            this.TextAlign = ContentAlignment.MiddleLeft;
            // Opening is cancelled by hiding the drop-down again whenever the item is disabled or
            // its lock flag is false, so locked sub-menus can't be browsed by hovering.
            this.DropDownOpening += (sdr, eva) =>
            {
                if (!this.Enabled || !this.LockIsOkForThisItem)
                {
                    this.HideDropDown();
                }
            };
        }
        /// <summary>
        /// Chains to the parameterless constructor for the defaults, then sets Name and Text; a
        /// Click handler is added only when an action is given.
        /// </summary>
        public hMenuItem(string Name, string Title, System.Action act4Click = null) : this()
        {
            this.Name = Name; this.Text = Title;
            // The action is wrapped in a lambda because Click passes sender and EventArgs, which
            // System.Action doesn't take.
            if (act4Click != null) this.Click += (sdr, eva) => { act4Click?.Invoke(); };
        }
        /// <summary>
        /// Same as the two-text overload, but also assigns Symbol, which picks the symbol set from
        /// the string's length.
        /// </summary>
        public hMenuItem(string Name, string Title, string Symbol, System.Action act4Click = null) : this()
        {
            this.Name = Name; this.Text = Title; this.Symbol = Symbol;
            if (act4Click != null) this.Click += (sdr, eva) => { act4Click?.Invoke(); };
        }

        /// <summary>
        /// These values are what callers last assigned to Enabled and Visible. They stay unchanged
        /// while the lock flag forces the base values to false, so unlocking can restore them.
        /// </summary>
        public bool EnabledPropertyValue { get; private set; } = true;
        public bool VisiblePropertyValue { get; private set; } = true;

        /// <summary>
        /// The form is found on first read and cached; if the lookup returns null, it is retried on
        /// the next read because the ?? falls through again.
        /// </summary>
        [Category("Settings"), Description("Parent form containing this control"),
            RefreshProperties(RefreshProperties.All), DefaultValue(null)]
        public System.Windows.Forms.Form _ParentForm
        { get { return __ParentFormVal ?? (__ParentFormVal = MyFormFunctions.FindParentForm(this)); } }
        /// <summary>
        /// Cache for _ParentForm; it is never reset here, so moving the item to another form keeps
        /// the first form found.
        /// </summary>
        private System.Windows.Forms.Form __ParentFormVal = null;

        [Category("Settings"), Description("Parent form containing this control as FormTemplate class"), DefaultValue(null)]
        public FormTemplate _ParentFormAsFrmTmplt { get { return this._ParentForm as FormTemplate; } }

        /// <summary>
        /// Each read recomputes the check and writes the top containing control into
        /// ___IsInsideUserControl_TopControl through the out argument.
        /// </summary>
        [Category("Settings"), DefaultValue(false)]
        public bool _IsInsideUserControl { get { return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl); } }
        /// <summary>
        /// Filled only as a side effect of reading _IsInsideUserControl. In the GetSettingName
        /// calls, that property is evaluated before this field as the next argument, so the field
        /// is fresh.
        /// </summary>
        private Control ___IsInsideUserControl_TopControl = null;

        /// <summary>
        /// Name used to store this item's settings; an empty or whitespace result is returned as
        /// null.
        /// </summary>
        [Category("Settings"), DefaultValue(null)]
        public string _SettingNameForSave
        {
            get
            {
                string res = "";
                // In design mode the name is recomputed on every read. At run time the first
                // non-blank value is cached, whether it was assigned or computed.
                if (Globals.IsDesignMode) res = Fenvonex.Settings.GetSettingName(this, this._ParentForm, this._IsInsideUserControl, ___IsInsideUserControl_TopControl);
                else if(___SettingNameForSave_Value.MyIsNotNEWS()) res = ___SettingNameForSave_Value;
                else ___SettingNameForSave_Value = res = Fenvonex.Settings.GetSettingName(this, this._ParentForm, this._IsInsideUserControl, ___IsInsideUserControl_TopControl);
                // Blank names are turned into null, so callers test for null rather than for an
                // empty string.
                if (res.MyIsNEWS()) return null; ;
                return res;
            }
            set
            {
                // In design mode an assigned value is discarded and replaced by the computed name,
                // so designer-set names can't drift from the item's position.
                if (Globals.IsDesignMode) ___SettingNameForSave_Value = Fenvonex.Settings.GetSettingName(this, this._ParentForm, this._IsInsideUserControl, ___IsInsideUserControl_TopControl);
                else ___SettingNameForSave_Value = value; 
            }
        }
        private int _MaximumHeight;
        private string ___SettingNameForSave_Value = null;

        /// <summary>
        /// Settings name prefixed by the current Globals.CurrentSaleMali value and a slash. If that
        /// value is blank, CoallesceForNEWS substitutes "13xx", giving "13xx/" plus the name; with
        /// no settings name the result is "".
        /// </summary>
        [Category("Settings"), DefaultValue(null)]
        public string _SettingNameForSave_CurSaleMali
        {
            get { return _SettingNameForSave.MyIsNEWS() ? "" : ((Globals.CurrentSaleMali.CoallesceForNEWS("13xx")) + "/" + _SettingNameForSave); }
        }

        /// <summary>
        /// Hidden from the designer and never serialized; it is meant to be set at run time.
        /// </summary>
        [Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            Category("Misc"), Description("Indicates this menu item's related lock flag is ok or not. If not , the item will be disabled."), DefaultValue(true)]
        public bool LockIsOkForThisItem
        {
            get { return _LockIsOkForThisItem; }
            // When true, base Enabled and Visible go back to the values recorded by the Enabled
            // and Visible setters. When false, both are forced to false regardless of those
            // values.
            set
            {
                ((_LockIsOkForThisItem = value) ? (Action)(() =>
                {
                    // With the flag true this is just EnabledPropertyValue, because the && with
                    // true leaves it unchanged.
                    base.Enabled = EnabledPropertyValue && _LockIsOkForThisItem;
                    base.Visible = VisiblePropertyValue && _LockIsOkForThisItem;
                }) : () =>
                {
                    // With the flag false both base properties become false, while
                    // EnabledPropertyValue and VisiblePropertyValue keep the caller's values for
                    // later.
                    base.Enabled = _LockIsOkForThisItem;
                    base.Visible = _LockIsOkForThisItem;
                })();

                // Only direct hMenuItem children are visited. Each child gets the flag written to
                // its backing field, not through this setter, and its ShowShortcutKeys follows the
                // flag. The children's base Enabled and Visible and deeper levels aren't touched
                // here. The lambda returns true so All visits every child instead of stopping
                // early.
                this?.DropDownItems?.Cast<ToolStripItem>()?.Where(x => x is hMenuItem)?.All(x => {
                    (x as hMenuItem).ShowShortcutKeys = (x as hMenuItem)._LockIsOkForThisItem = _LockIsOkForThisItem;
                    return true;
                });
            }
        }


        /// <summary>
        /// A value of 0 or less means no limit. The setter calls OnBoundsChanged so
        /// GetPreferredSize applies the new cap on the next layout.
        /// </summary>
        [Category("Layout"), Description("Maximum height of menu item"), DefaultValue(0)]
        public int MaximumHeight
        {
            get { return _MaximumHeight; }
            set { _MaximumHeight = value; OnBoundsChanged(); }
        }

        private bool _LockIsOkForThisItem = true;

        /// <summary>
        /// Colour used for text and hints while the item is selected or pressed.
        /// </summary>
        [Category("Appearance"), Description("Text color when menu item is selected"), DefaultValue(typeof(Color), "Blue")]
        public Color ForeColorSelected
        {
            get { return this._ForeColorSelected; }
            set
            {
                // An empty colour falls back to Blue, so reset or unset values never draw
                // invisible text.
                if (value.IsEmpty) { this._ForeColorSelected = Color.Blue; return; }
                this._ForeColorSelected = value;
            }
        }
        private Color _ForeColorSelected = Color.Blue;

        /// <summary>
        /// Null until assigned; on drop-down items a value of "" sticks, while any other value is
        /// recomputed on read.
        /// </summary>
        private string _ShortCommand;

        [Category("Short Command"), Description("کد دستور کوتاه مورد استفاده برای این آیتم منو ، این کد بایستی از 11 شروع شده و فقط برای آیتم های سطح اول منو ست شود. آیتم های زیر مجموعه به صورت خودکار ست می شوند."), DefaultValue("")]
        public string ShortCommand
        {
            // Only items not on a drop-down (top-level items) return their assigned value.
            // Drop-down items derive theirs from the owner chain.
            get
            {
                // The next branch tests the negation of IsOnDropDown, so for items that reach it,
                // it never applies.
                if (!this.IsOnDropDown) return _ShortCommand;
                if (this.IsMenuStripTopItem) return _ShortCommand = "";
                // Once a drop-down item's code has been set to "" (for example because its owner
                // had no code), the getter keeps returning "" without asking the owner again.
                if (_ShortCommand == "") return _ShortCommand;
                else return GetShortCommand();
            }
            set
            {
                // Assignments to drop-down items are ignored, so only top-level codes can be set
                // by hand.
                if (!this.IsOnDropDown) _ShortCommand = value;
                else return;
                this.Invalidate();
            }
        }
        /// <summary>
        /// Builds a drop-down item's code by appending its two-digit position, counting from 11, to
        /// its owner's code. For example, with a top-level code "12", the second child gets "1212"
        /// and that child's first child gets "121211".
        /// </summary>
        public string GetShortCommand()
        {
            if (!this.IsOnDropDown) return _ShortCommand;
            else if (this.IsMenuStripTopItem) { _ShortCommand = ""; return _ShortCommand; }
            else if (!(this.OwnerItem is hMenuItem)) { _ShortCommand = ""; return _ShortCommand; }
            // Reading P.ShortCommand recurses up the owner chain to the top-level item, where the
            // assigned code ends the recursion.
            hMenuItem P = this.OwnerItem as hMenuItem;
            string pShrtCmnd = P.ShortCommand;
            // If any ancestor has no code, this item and, through the sticky "" rule, its later
            // reads get "" as well.
            if (pShrtCmnd.MyIsNullEmptyWhiteSpace()) { _ShortCommand = ""; return _ShortCommand; }
            // The index counts all DropDownItems, including separators and non-hMenuItem entries,
            // so codes follow the position in the collection. ToString("00") keeps two digits
            // until the index passes 88.
            int ndx = P.DropDownItems.IndexOf(this);
            if (ndx < 0) { _ShortCommand = ""; return _ShortCommand; }
            else { _ShortCommand = pShrtCmnd + (ndx + 11).ToString("00"); }
            return _ShortCommand;
        }
        /// <summary>
        /// Turns the code hint off without clearing the code; OnPaint then falls back to the
        /// shortcut key hint.
        /// </summary>
        [Category("Short Command"), Description("نمایش یا عدم نمایش هینت شورت کامند")]
        [DefaultValue(true)]
        public bool ShowShortCommand
        {
            get { return _ShowShortCommand; }
            set
            {
                _ShowShortCommand = value;
                this.Invalidate();
            }
        }
        private bool _ShowShortCommand = true;

        /// <summary>
        /// An empty colour assigned here also resets SymbolColor to White.
        /// </summary>
        [Category("Short Command"), Description("رنگ هینت شورت کامند"), DefaultValue(typeof(Color), "Olive")]
        public Color ShortCommandColor
        {
            get { return this._ShortCommandColor; }
            set
            {
                this._ShortCommandColor = value;
                if (this._ShortCommandColor.IsEmpty) this._SymbolColor = Color.White;
                this.Invalidate();
            }
        }
        private Color _ShortCommandColor = Color.Olive;


        /// <summary>
        /// Defaults used when ShortCommandFont is set to null; the same font is built for the
        /// initial field value.
        /// </summary>
        private const string _strDefaultFontName = "Segoe UI Black";
        private const float  _fDefFontSize       = 7.5f;

        /// <summary>
        /// The font draws both the short command hint and the shortcut key hint in DrawItemText.
        /// </summary>
        [Category("Short Command"), Description("فونت هینت شورت کامند"), DefaultValue(typeof(Font), "Segoe UI Black, 7.5pt, style=Bold")]
        public Font ShortCommandFont
        {
            get { return this._ShortCommandFont; }
            set
            {
                // Null restores the default Segoe UI Black 7.5pt bold font.
                if (value == null) { this._ShortCommandFont = new Font(_strDefaultFontName, _fDefFontSize, FontStyle.Bold);
                                     // A companion font 0.75pt smaller is rebuilt from the chosen
                                     // font on every assignment, always in bold. For example,
                                     // 7.5pt gives 6.75pt.
                                     this._ShortCommandFontSmall = new Font(this._ShortCommandFont.Name, this._ShortCommandFont.Size - 0.75f, FontStyle.Bold); }
                else { this._ShortCommandFont = value;
                       this._ShortCommandFontSmall = new Font(this._ShortCommandFont.Name, this._ShortCommandFont.Size - 0.75f, FontStyle.Bold); }
                this.Invalidate();
            }
        }
        private Font _ShortCommandFont = new Font(_strDefaultFontName, _fDefFontSize, FontStyle.Bold);
        private Font _ShortCommandFontSmall = new Font(_strDefaultFontName, _fDefFontSize-0.75f, FontStyle.Bold);


        /// <summary>
        /// Stored and triggers a repaint; DrawItemText places the hint with near alignment inside
        /// the text rectangle.
        /// </summary>
        [Category("Short Command"), Description("موقعیت هینت شورت کامند"), DefaultValue(System.Drawing.ContentAlignment.TopLeft)]
        public ContentAlignment ShortCommandPosition
        {
            get { return this._ShortCommandPosition; }
            set
            {
                this._ShortCommandPosition = value;
                this.Invalidate();
            }
        }
        private ContentAlignment _ShortCommandPosition = ContentAlignment.TopLeft;

        
        /// <summary>
        /// Set by OnPaint after it first fills ToolTipText; clearing it makes the next paint
        /// rebuild the tooltip.
        /// </summary>
        [Browsable(false)]
        public bool _PrepareToolTipTextIsDone = false;
        /// <summary>
        /// Builds the tooltip text by passing its parts to MyAppend_ByCrLf. The parts are the
        /// owner's text in brackets, this item's text between bars, a filler line, the shortcut
        /// keys and the short command. Parts switched off by the flags are passed as null. An item
        /// without shortcut keys contributes "", and one without a short command contributes two
        /// spaces.
        /// </summary>
        public string PrepareToolTipText(bool WithMenuHierachy = true, bool WithShortCutKeys = true, bool WithShortCommand = true)
        {
            string def = "";
            return def.MyAppend_ByCrLf(true,
                            (WithMenuHierachy   ? ("[" + OwnerItem?.Text + "]") : null),
                            (WithMenuHierachy   ? ("|" + this.Text + "|") : null),
                            (WithMenuHierachy   ? ("‌") : null),
                            (WithShortCutKeys   ? ((ShortcutKeys == Keys.None) ? "" : ("شورت کات : " + ShortcutKeys.TranslateKeyCombination(true))) : null),
                            (WithShortCommand   ? (ShortCommand.MyIsNEWS() ? "  " : ("کد کوتاه : " + ShortCommand)) : null)
                            );
        }

        [Category("_Symbol"), Description("Determines if symbol will be shown or not"), DefaultValue(false)]
        public bool DontShowSymbol
        {
            get { return this._DontShowSymbol; }
            set { _DontShowSymbol = value; }
        }
        private bool _DontShowSymbol = false;

        /// <summary>
        /// One-character symbols are taken as the Awesome set and longer ones as Material. Setting
        /// a blank symbol keeps the previous set and hides the symbol, so an image can show
        /// instead.
        /// </summary>
        [Category("_Symbol"), Description("Indicates the symbol displayed on face of the button instead of the image. Setting the symbol overrides the image setting."),
        Editor(typeof(SymbolTypeEditor), typeof(UITypeEditor)), DefaultValue("")]
        public string Symbol
        {
            get { return _Symbol_Value; }
            set
            {
                _Symbol_Value = value;
                _SymbolSet_Value = value.MyIsNullEmptyWhiteSpace() ? _SymbolSet_Value : (value.Length == 1 ? eSymbolSet.Awesome : eSymbolSet.Material);
                this.Invalidate();
            }
        }
        private string _Symbol_Value = "";

        /// <summary>
        /// An empty colour falls back to RoyalBlue through CoallesceIfEmpty, so the stored colour
        /// is never empty after assignment.
        /// </summary>
        [Category("_Symbol"), Description("Color of the Symbol."), DefaultValue(typeof(Color), "RoyalBlue")]
        public Color SymbolColor
        {
            get { return this._SymbolColor; }
            set
            {
                this._SymbolColor = value.CoallesceIfEmpty(Color.RoyalBlue);
                this.Invalidate();
            }
        }
        private Color _SymbolColor = Color.RoyalBlue;

        /// <summary>
        /// Derived rather than stored: each RGB channel of SymbolColor is scaled to 40% and alpha
        /// is dropped, so the result is opaque. For example, R=200 becomes 80.
        /// </summary>
        [Category("_Symbol"), Description("Color of the Symbol when menu item selected.")]
        public Color SymbolColorSelected
        {
            get
            {
                // Reachable only through the initial field state, because the setter replaces
                // empty colours.
                if (_SymbolColor.IsEmpty) return Color.DarkBlue;
                try
                {
                    float factor = 0.4f;
                    return Color.FromArgb(
                           Math.Min((int)(SymbolColor.R * factor), 255),
                           Math.Min((int)(SymbolColor.G * factor), 255),
                           Math.Min((int)(SymbolColor.B * factor), 255));
                }
                catch { return Color.DarkBlue; }
            }
        }

        /// <summary>
        /// Read-only in effect: assignments are ignored, and the value always comes from the length
        /// rule in the Symbol setter.
        /// </summary>
        [Category("_Symbol"), DefaultValue(eSymbolSet.Awesome)]
        public eSymbolSet SymbolSet { get { return _SymbolSet_Value; } set { } }
        private eSymbolSet _SymbolSet_Value = eSymbolSet.Awesome;

        /// <summary>
        /// A value of 0 or less makes DrawItemSymbol pass -1 as the size to MyDrawDevCompSymbol.
        /// </summary>
        [Category("_Symbol"), Description("Size of the symbol in points."), DefaultValue((float)0)]
        public float SymbolSize
        {
            get { return this._ctlSymBoxSymbolSize; }
            set
            {
                this._ctlSymBoxSymbolSize = value;
                this.Invalidate();
            }
        }
        private float _ctlSymBoxSymbolSize = 0;

        /// <summary>
        /// Also backs the new TextImageRelation property, so both names change
        /// base.TextImageRelation.
        /// </summary>
        [Category("_Symbol"), Description("Position of the symbol in relative to text."), DefaultValue(TextImageRelation.ImageBeforeText)]
        public TextImageRelation TextSymbolRelation
        {
            get { return base.TextImageRelation; }
            set
            {
                base.TextImageRelation = value;
                // In the vertical layouts, text alignment is forced to MiddleCenter. It isn't
                // restored when switching back to a side layout.
                if (base.TextImageRelation == TextImageRelation.ImageAboveText || base.TextImageRelation == TextImageRelation.TextAboveImage)
                    this.TextAlign = ContentAlignment.MiddleCenter;
                this.Invalidate();
            }
        }

        /// <summary>
        /// Used when the symbol sits beside the text. Values above 1 are pixels and values in (0,
        /// 1] are a fraction of the content width. Values of 0 or less use the MyMin result of 30
        /// and the content width and height. For example, the default 30 gives 30 px, and 0.25 with
        /// a 200 px wide item gives 50 px.
        /// </summary>
        [Category("_Symbol"), Description("Max Width of symbol section for various TextImageRelation modes. Values below 1 used as percent of target rectangle Width."), DefaultValue((float )30)]
        public float SymbolModeBefAftMaxWidth
        {
            get { return this._SymbolModeBefAftMaxWidth_Value; }
            set
            {
                this._SymbolModeBefAftMaxWidth_Value = value;
                this.Invalidate();
            }
        }
        public float _SymbolModeBefAftMaxWidth_Value = 30;

        /// <summary>
        /// Used when the symbol sits above or below the text, with the same three ranges. For
        /// example, the default 0.5 on a 44 px high item gives 22 px.
        /// </summary>
        [Category("_Symbol"), Description("Max Height of symbol section for various TextImageRelation modes. Values below 1 used as percent of target rectangle Height."), DefaultValue((float)0.5)]
        public float SymbolModeBelAbvMaxHeight
        {
            get { return this._SymbolModeBelAbvMaxHeight_Value; }
            set
            {
                this._SymbolModeBelAbvMaxHeight_Value = value;
                this.Invalidate();
            }
        }
        public float _SymbolModeBelAbvMaxHeight_Value = .5f;

        /// <summary>
        /// A symbol counts as shown only when it is non-blank and DontShowSymbol is false; it takes
        /// precedence over any image.
        /// </summary>
        private bool ItemSymbolShown { get { return !this.DontShowSymbol && !(this._Symbol_Value.MyIsNullEmptyWhiteSpace()); } }
        /// <summary>
        /// The image is used only when no symbol is shown, so setting Symbol hides an existing
        /// image without clearing it.
        /// </summary>
        private bool ItemImageShown { get { return (!this.ItemSymbolShown && !this.DontShowSymbol && this._Image != null); } }
        private bool ItemSymbolOrImageShown { get { return (this.ItemSymbolShown || this.ItemImageShown); } }


        /// <summary>
        /// Keeps its own copy of the image and also passes it to the base item, so the base layout
        /// still accounts for it.
        /// </summary>
        [Category("_Symbol"), Description("Gets or sets the image that is displayed on a System.Windows.Forms.ToolStripItem."), DefaultValue(null)]
        public Image Image
        {
            get { return this._Image; }
            set { this._Image = value; base.Image = this._Image; }
        }

        /// <summary>
        /// Also used by DrawItemSymbol as the alignment of the symbol inside its rectangle.
        /// </summary>
        [Category("_Symbol"), Description("Gets or sets the alignment of the image on a System.Windows.Forms.ToolStripItem."), DefaultValue(ContentAlignment.MiddleCenter)]
        public ContentAlignment ImageAlign { get { return base.ImageAlign; } set { base.ImageAlign = value; } }
        

        [Category("_Symbol"), Description("Gets or sets a value indicating whether an image on a System.Windows.Forms.ToolStripItem"), DefaultValue(ToolStripItemImageScaling.None)]
        public ToolStripItemImageScaling ImageScaling { get { return base.ImageScaling; } set { base.ImageScaling = value; } }

        private System.Drawing.Image _Image = null;

        [Category("Appearance"), Description("Determines if item is a checkable item or not."), DefaultValue(false)]
        public bool CheckableItem { get; set; } = false;
        /// <summary>
        /// An item is treated as checkable when it is flagged so or currently checked or
        /// indeterminate. This decides whether the check background is drawn.
        /// </summary>
        private bool __CheckableItem4Use { get { return (this.CheckableItem || base.Checked || base.CheckState != CheckState.Unchecked); } }

        private Image SymbolPlaceHolderImg { get { return this.Image; } }
        /// <summary>
        /// True for items sitting directly on the menu strip rather than in a drop-down.
        /// </summary>
        private bool IsMenuStripTopItem { get { return !this.IsOnDropDown; } }

        /// <summary>
        /// Symbol column width for the side layouts, using the same three ranges as
        /// SymbolModeBefAftMaxWidth. Other layouts return the full content width.
        /// </summary>
        private int Rect4DrawSymSizeWidth
        {
            get
            {
                Rectangle r = this.Rect4DrawItm;
                int res = r.Size.Width;
                switch (TextImageRelation)
                {
                    case TextImageRelation.ImageBeforeText:
                    case TextImageRelation.TextBeforeImage:
                        res = SymbolModeBefAftMaxWidth > 1 ? (int)SymbolModeBefAftMaxWidth : (SymbolModeBefAftMaxWidth > 0 ? (int)(r.Width * SymbolModeBefAftMaxWidth) : Fenvonex.MyConvert.MyMin(30, r.Width, r.Height));
                        break; case TextImageRelation.Overlay:
                        break;
                    case TextImageRelation.ImageAboveText:
                    case TextImageRelation.TextAboveImage:
                        break;
                }
                return res;
            }
        }
        /// <summary>
        /// Symbol band height for the vertical layouts, using the ranges of
        /// SymbolModeBelAbvMaxHeight. Other layouts return the full content height.
        /// </summary>
        private int Rect4DrawSymSizeHeight
        {
            get
            {
                Rectangle r = this.Rect4DrawItm;
                int res = r.Size.Height;
                switch (TextImageRelation)
                {
                    case TextImageRelation.ImageAboveText:
                    case TextImageRelation.TextAboveImage:
                        res = SymbolModeBelAbvMaxHeight > 1 ? (int)SymbolModeBelAbvMaxHeight : (SymbolModeBelAbvMaxHeight > 0 ? (int)(r.Height * SymbolModeBelAbvMaxHeight) : Fenvonex.MyConvert.MyMin(30, r.Width, r.Height));
                        break; case TextImageRelation.Overlay:
                        break;
                    case TextImageRelation.ImageBeforeText:
                        break;
                    default:
                        break;
                    case TextImageRelation.TextBeforeImage:
                        break;
                }
                return res;
            }
        }
        /// <summary>
        /// Size of the symbol area combining both rules above. With DontShowSymbol set, the side
        /// layouts still reserve a 15 px column, while the vertical layouts reserve no height. For
        /// example, a 200x22 item with the default width setting gives 30x22.
        /// </summary>
        private Size Rect4DrawSymSize
        {
            get
            {
                Rectangle r = this.Rect4DrawItm;
                int w = r.Size.Width;
                int h = r.Size.Height;
                switch (TextImageRelation)
                {
                    case TextImageRelation.ImageBeforeText:
                    case TextImageRelation.TextBeforeImage:
                        w = this.DontShowSymbol ? 15 : (SymbolModeBefAftMaxWidth > 1 ? (int)SymbolModeBefAftMaxWidth : (SymbolModeBefAftMaxWidth > 0 ? (int)(r.Width * SymbolModeBefAftMaxWidth) : Fenvonex.MyConvert.MyMin(30, r.Width, r.Height)));
                        break;
                    case TextImageRelation.ImageAboveText:
                    case TextImageRelation.TextAboveImage:
                        h = this.DontShowSymbol ? 0 : (SymbolModeBelAbvMaxHeight > 1 ? (int)SymbolModeBelAbvMaxHeight : (SymbolModeBelAbvMaxHeight > 0 ? (int)(r.Height * SymbolModeBelAbvMaxHeight) : Fenvonex.MyConvert.MyMin(30, r.Width, r.Height)));
                        break; case TextImageRelation.Overlay:
                        break;
                }
                return new Size(w, h);
            }
        }
        private Rectangle Rect4DrawItm { get { return this.ContentRectangle; } }
        /// <summary>
        /// Text area is the content rectangle minus the symbol area on the side or band chosen by
        /// TextImageRelation and RightToLeft.
        /// </summary>
        private Rectangle Rect4DrawTxt
        {
            get
            {
                Rectangle ret = this.Rect4DrawItm;
                Rectangle rectText = ret;

                // Top-level items with no symbol, no image and no check get the whole content
                // rectangle. Drop-down items always keep the symbol column so their texts line up.
                if (!ItemSymbolOrImageShown && !__CheckableItem4Use && this.IsMenuStripTopItem) return rectText;

                Padding padding = Padding.Empty;

                Size symMetricsSize = Rect4DrawSymSize;
                switch (this.TextImageRelation)
                {
                    // For example, with content at X=0 and width 200 and a 30 px column,
                    // left-to-right text starts at X=30 with width 170. Right-to-left text keeps
                    // X=0 with width 170, because the symbol moves to the right edge.
                    case TextImageRelation.ImageBeforeText:
                        rectText.Width -= symMetricsSize.Width;
                        if (this.RightToLeft != RightToLeft.Yes) rectText.X += symMetricsSize.Width;
                        break;
                    case TextImageRelation.TextBeforeImage:
                        rectText.Width -= symMetricsSize.Width;
                        if (this.RightToLeft == RightToLeft.Yes)  rectText.X += symMetricsSize.Width;
                        break;
                    case TextImageRelation.ImageAboveText:
                        rectText.Y += symMetricsSize.Height;
                        rectText.Height -= symMetricsSize.Height;
                        break;
                    case TextImageRelation.TextAboveImage:
                        rectText.Height -= symMetricsSize.Height;
                        break;
                    default:
                        break;
                    case TextImageRelation.Overlay:
                        break;
                }

                if (padding.Horizontal != 0)
                {
                    rectText.X      += padding.Left;
                    rectText.Width  -= padding.Horizontal;
                }
                if (padding.Vertical != 0)
                {
                    rectText.Y += padding.Top;
                    rectText.Width -= padding.Vertical;
                }
                // If the symbol area leaves no room, the text falls back to the whole content
                // rectangle and overlaps the symbol rather than vanishing.
                if (rectText.Width <= 0 || rectText.Height <= 0) rectText = ret;
                return rectText;
            }
        }
        /// <summary>
        /// Symbol area matching Rect4DrawTxt: the column or band left over by the text, mirrored
        /// for right-to-left.
        /// </summary>
        private Rectangle Rect4DrawSym
        {
            get
            {
                // Rectangle.Empty here is what DrawItemText then uses as the check background area
                // for such items.
                if (!ItemSymbolOrImageShown && !__CheckableItem4Use && this.IsMenuStripTopItem) return Rectangle.Empty;
                Rectangle r = this.Rect4DrawItm;
                Padding padding = Padding.Empty;
                Size symMetricsSize = Rect4DrawSymSize;
                Rectangle rectSym = r;
                switch (TextImageRelation)
                {
                    case TextImageRelation.ImageBeforeText:
                        rectSym.Width = symMetricsSize.Width;
                        // In right-to-left mode the column moves to the right edge. For example,
                        // Right=200 with a 30 px column gives X=170.
                        if (this.RightToLeft == RightToLeft.Yes) rectSym.X = r.Right - symMetricsSize.Width;
                        break;
                    case TextImageRelation.TextBeforeImage:
                        rectSym.Width = symMetricsSize.Width;
                        if (this.RightToLeft != RightToLeft.Yes) rectSym.X = r.Right - symMetricsSize.Width;
                        break;
                    case TextImageRelation.ImageAboveText:
                        rectSym.Height = symMetricsSize.Height;
                        break;
                    case TextImageRelation.TextAboveImage:
                        rectSym.Height = symMetricsSize.Height;
                        rectSym.Y = r.Bottom - symMetricsSize.Height;
                        break;
                    default:
                        break;
                    case TextImageRelation.Overlay:
                        break;
                }

                if (padding.Horizontal != 0)
                {
                    rectSym.X += padding.Left;
                    rectSym.Width -= padding.Horizontal;
                }
                if (padding.Vertical != 0)
                {
                    rectSym.Y += padding.Top;
                    rectSym.Width -= padding.Vertical;
                }
                if (rectSym.Width <= 0 || rectSym.Height <= 0) rectSym = r;
                return rectSym;
            }
        }
        /// <summary>
        /// Area for the check sign. Unlike Rect4DrawSym it has no early exit, so a check mark
        /// always gets a place. In the vertical layouts it uses a fixed 30 px strip at the left
        /// instead of the top or bottom band.
        /// </summary>
        private Rectangle Rect4DrawSymChk
        {
            get
            {
                Rectangle r = this.Rect4DrawItm;
                Padding padding = Padding.Empty;
                Size symMetricsSize = Rect4DrawSymSize;
                Rectangle rectSym = r;
                switch (TextImageRelation)
                {
                    case TextImageRelation.ImageBeforeText:
                        rectSym.Width = symMetricsSize.Width;
                        if (this.RightToLeft == RightToLeft.Yes) rectSym.X = r.Right - symMetricsSize.Width;
                        break;
                    case TextImageRelation.TextBeforeImage:
                        rectSym.Width = symMetricsSize.Width;
                        if (this.RightToLeft != RightToLeft.Yes) rectSym.X = r.Right - symMetricsSize.Width;
                        break;
                    case TextImageRelation.ImageAboveText:
                    case TextImageRelation.TextAboveImage:
                        rectSym.Width = 30;
                        break;
                    case TextImageRelation.Overlay:
                        break;
                }

                if (padding.Horizontal != 0)
                {
                    rectSym.X += padding.Left;
                    rectSym.Width -= padding.Horizontal;
                }
                if (padding.Vertical != 0)
                {
                    rectSym.Y += padding.Top;
                    rectSym.Width -= padding.Vertical;
                }
                if (rectSym.Width <= 0 || rectSym.Height <= 0) rectSym = r;
                return rectSym;
            }
        }
        /// <summary>
        /// A fixed 14 px strip for the sub-menu arrow at the right edge, or at the left edge in
        /// right-to-left mode. For example, Right=200 gives X=186.
        /// </summary>
        private Rectangle Rect4DrawSymSubMnu
        {
            get
            {
                Rectangle r = this.Rect4DrawItm;
                Padding padding = Padding.Empty;
                Size symMetricsSize = Rect4DrawSymSize;
                bool isRTL = this.RightToLeft == RightToLeft.Yes;
                Rectangle rectSym = r;
                rectSym.Width = 14;
                if (!isRTL) rectSym.X = r.Right - rectSym.Width;

                if (padding.Horizontal != 0)
                {
                    rectSym.X       += padding.Left;
                    rectSym.Width   -= padding.Horizontal;
                }
                if (padding.Vertical != 0)
                {
                    rectSym.Y       += padding.Top;
                    rectSym.Width   -= padding.Vertical;
                }
                if (rectSym.Width <= 0 || rectSym.Height <= 0) rectSym = r;
                return rectSym;
            }
        }

        /// <summary>
        /// Records the requested value for LockIsOkForThisItem to restore later, then applies it to
        /// the base item directly.
        /// </summary>
        [DefaultValue(true)]
        public new bool Enabled { get { return base.Enabled; } set { base.Enabled = EnabledPropertyValue = value; } }
        /// <summary>
        /// Records the requested value for LockIsOkForThisItem to restore later, then applies it to
        /// the base item directly.
        /// </summary>
        [DefaultValue(true)]
        public new bool Visible { get { return base.Visible; } set { base.Visible = VisiblePropertyValue = value; } }

        protected override Size DefaultSize { get { return new Size(100, 22); } }
        [DefaultValue(typeof(Padding), "0,0,0,0")]
        public override Padding Padding { get { return base.Padding; } set { base.Padding = value; } }
        [DefaultValue(ContentAlignment.MiddleLeft)]
        public override ContentAlignment TextAlign { get { return base.TextAlign; } set { base.TextAlign = value; } }
        /// <summary>
        /// BackColor and ForeColor return the stored field rather than the base value, so reading
        /// them never yields a colour inherited from the owner.
        /// </summary>
        private Color __BackColor_Value = Control.DefaultBackColor;
        [DefaultValue(typeof(Color), ""), AmbientValue(typeof(Color), null)]
        public override Color BackColor { get { return __BackColor_Value; } set { base.BackColor = __BackColor_Value = value; } }
        private Color __ForeColor_Value = Control.DefaultForeColor;
        [DefaultValue(typeof(Color), "0,0,0"), AmbientValue(typeof(Color), null)]
        public override Color ForeColor { get { return __ForeColor_Value; } set { base.ForeColor = __ForeColor_Value = value; } }
        [DefaultValue(TextImageRelation.ImageBeforeText)]
        public new TextImageRelation TextImageRelation { get { return this.TextSymbolRelation; } set { TextSymbolRelation = value; } }
        [DefaultValue(false)]
        public new bool CheckOnClick { get { return base.CheckOnClick; } set { base.CheckOnClick = value; if (!this.CheckableItem && value) this.CheckableItem = true; } }
        [DefaultValue(false)]
        public new bool Checked { get { return base.Checked; } set { base.Checked = value; this.CheckableItem = true; } }
        [DefaultValue(CheckState.Unchecked)]
        public new CheckState CheckState { get { return base.CheckState; } set { base.CheckState = value; this.CheckableItem = true; } }

        /// <summary>
        /// Draws everything except the symbol or image, in a fixed order so later layers sit on
        /// top. The layers are the check background and sign, the selection gradient and
        /// active-item arrow, the text, the sub-menu arrow, and finally the code or shortcut hint.
        /// The rectangle arguments let OnPaint share one layout with DrawItemSymbol; when they are
        /// omitted they are recomputed.
        /// </summary>
        private void DrawItemText(System.Drawing.Graphics g, bool HighlightedState, bool HasShortcutKeys, bool HasShortCommand, Rectangle? TargetRect4Sym = null, Rectangle? TargetRect4Txt = null)
        {
            Rectangle symMetrics = TargetRect4Sym ?? this.Rect4DrawSym;
            Rectangle rectText = TargetRect4Txt ?? this.Rect4DrawTxt;

            // Graphics state is switched for antialiased text here and restored by DoRestore at
            // the end of the method.
            var GrphStat = Fenvonex.MyGraphics.GraphicsStateFlagsSet4Txt(g, SmoothingMode.AntiAlias);

            // The rounded gradient uses strong alphas when checked (255 and 105) and faint ones
            // when unchecked (50 and 10). An unchecked checkable item therefore still shows a pale
            // box.
            if (__CheckableItem4Use)
            {
                Color j = Color.FromArgb((Checked ? 255 : 50), Enabled ? Color.LawnGreen : Color.DarkOliveGreen);
                Color k = Color.FromArgb((Checked ? 105 : 10), Enabled ? Color.BlueViolet : Color.BlueViolet);
                int offy = 1;
                Rectangle rectforbrush = symMetrics;
                GraphicsPath m = Fenvonex.RoundedRectangle.Create(rectforbrush.X, rectforbrush.Y + offy, rectforbrush.Width, rectforbrush.Height - offy - offy, 4);
                using (Pen n = new Pen(Color.FromArgb((Checked ? 150 : 20), Enabled ? Color.Blue : Color.DarkGray)))
                {
                    using (LinearGradientBrush p = new LinearGradientBrush(rectforbrush, j, k, IsOnDropDown ? 45f : 270f))
                    {
                        g.FillPath(p, m);
                        g.DrawPath(n, m);
                        // The built-in check sign is drawn only when the item has no symbol of its
                        // own; otherwise the symbol is drawn over the box later by DrawItemSymbol.
                        if (!this.ItemSymbolShown)
                        {
                            string str = SymbolDefVal_Sgn4Checking;
                            Rectangle rect = this.Rect4DrawSymChk;
                            Color symClr = Checked ? Color.White : Color.FromArgb(30, Color.Gray);
                            new Fenvonex.MyGraphics().MyDrawDevCompSymbol(g, str, -1, rect, symClr, ContentAlignment.MiddleCenter);
                        }
                    }
                }
            }

            // Selected uses fixed alphas of 130 and 65. Pressed-only items get lighter values,
            // which depend on whether the item is on a drop-down and whether it shows a symbol.
            if (base.Selected || base.Pressed)
            {
                bool isSymShownVar = ItemSymbolShown;
                int clrAlphafrom = IsOnDropDown ? 60 : (isSymShownVar ? 60 : 80);
                int clrAlphato   = IsOnDropDown ? 25 : (isSymShownVar ? 40 : 50);
                Color j = Color.FromArgb((Selected ? 130 : clrAlphafrom), !Enabled ? Color.Gray : (IsOnDropDown ? Color.GreenYellow : (isSymShownVar ? Color.GreenYellow : Color.LawnGreen)));
                Color k = Color.FromArgb((Selected ?  65 : clrAlphato),   !Enabled ? Color.SlateGray : (IsOnDropDown ? Color.BlueViolet  : (isSymShownVar ? Color.Green : Color.DarkSlateBlue)));
                // The gradient is drawn beyond the content rectangle to cover the item's edges.
                // For example, content at (4,2) sized 92x18 gives a brush area at (1,-3) sized
                // 97x25.
                Rectangle rectforbrush = new Rectangle(this.ContentRectangle.X - 3, this.ContentRectangle.Y - 5, this.ContentRectangle.Width + 5, this.ContentRectangle.Height + 7);
                using (var brush = new LinearGradientBrush(rectforbrush, j, k, IsOnDropDown ? 0f : 270f))
                {
                    g.FillRectangle(brush, rectforbrush);
                }
                // The active-item arrow stands in for a symbol only on drop-down items with
                // neither a symbol nor a check box. It turns red while the item's own drop-down is
                // open.
                if (IsOnDropDown && !isSymShownVar && !__CheckableItem4Use)
                {
                    Rectangle rect = symMetrics;
                    Color symClr = (this.DropDown.Visible ? Color.Red : (HighlightedState ? Color.Maroon : Color.DarkSlateBlue));
                    float fntSize = -14;
                    new Fenvonex.MyGraphics().MyDrawDevCompSymbol(g, SymbolDefVal_Arw4ActivItm, fntSize, rect, symClr, ContentAlignment.MiddleCenter);
                }
            }

            if (this.Text.MyIsNotNEWS())
            {
                using (StringFormat stringFormat = new StringFormat
                {
                    Alignment = this.TextAlign.GetHorizontalAlignFromContentAlignment(),
                    LineAlignment = (this.TextImageRelation == TextImageRelation.ImageAboveText || this.TextImageRelation == TextImageRelation.TextAboveImage) ?
                          StringAlignment.Center : TextAlign.GetVerticalAlignFromContentAlignment(),
                    FormatFlags = (this.RightToLeft == RightToLeft.Yes) ? StringFormatFlags.DirectionRightToLeft : 0
                })
                {
                    // Text containing a tab gets one tab stop at twice the font height, which
                    // splits it into two columns.
                    if(this.Text.Contains("\t")) stringFormat.SetTabStops(0, new float[] { this.Font.Height * 2 });

                    // Disabled items draw grey text; selected or pressed items switch to
                    // ForeColorSelected.
                    Color textColor = this.Enabled ? ((this.Selected || this.Pressed) ? this.ForeColorSelected : this.ForeColor) : Color.Gray;
                    g.DrawString(this.Text, this.Font, new SolidBrush(textColor), rectText, stringFormat);
                }
            }

            // Arrow position and flip follow RightToLeft, pointing toward the side where the
            // sub-menu opens.
            if (IsOnDropDown && HasDropDownItems)
            {
                bool isRTL = this.RightToLeft == RightToLeft.Yes;
                var str = SymbolDefVal_Arw4SubItems;
                Rectangle rect = this.Rect4DrawSymSubMnu;
                Color symClr = (DropDown.Visible ? Color.Red : (HighlightedState ? Color.Maroon : Color.DarkSlateBlue));
                float fntSize = 12;
                new Fenvonex.MyGraphics().MyDrawDevCompSymbol(g, str, fntSize, rect, symClr, isRTL ? ContentAlignment.MiddleLeft : ContentAlignment.MiddleRight, true, -45, isRTL ? RotateFlipType.RotateNoneFlipNone : RotateFlipType.RotateNoneFlipY );
            }

            // Hints are skipped on items shorter than 10 px, where the small font wouldn't fit.
            if (this.Height >= 10)
            {
                // Items with children show no short command hint. OnPaint already sets
                // HasShortcutKeys to false whenever a short command is shown, so only one hint is
                // drawn.
                if (HasShortCommand && !this.HasDropDownItems)
                {
                    using (StringFormat stringFormat = new StringFormat(StringFormatFlags.NoWrap) { Alignment = StringAlignment.Near })
                    using (var _brsh = new SolidBrush(this.Enabled ? ((this.Selected || this.Pressed) ? this.ForeColorSelected : this.ShortCommandColor) : Color.Gray))
                        g.DrawString(this.ShortCommand ?? "", this.ShortCommandFont, _brsh, rectText, stringFormat);
                }
                else if (HasShortcutKeys)
                {
                    using (StringFormat stringFormat = new StringFormat(StringFormatFlags.NoWrap) { Alignment = StringAlignment.Near })
                    using (var _brsh = new SolidBrush(this.Enabled ? ((this.Selected || this.Pressed) ? this.ForeColorSelected : this.ForeColor) : Color.Gray))
                    {
                        // A custom ShortcutKeyDisplayString wins over the translated key
                        // combination.
                        string hint = (this.ShortcutKeyDisplayString.MyIsNEWS() ? this.ShortcutKeys.TranslateKeyCombination(true) : this.ShortcutKeyDisplayString);
                        g.DrawString(" " + hint, this.ShortCommandFont, _brsh, rectText, stringFormat);
                    }
                }
            }

            GrphStat.DoRestore();
        }
        
        /// <summary>
        /// base.OnPaint is called only for an empty clip, so in all other cases the renderer's own
        /// item drawing is replaced by the drawing below.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (e.ClipRectangle.IsEmpty) { base.OnPaint(e); return; }
            bool isSymshownVar = this.ItemSymbolShown;
            bool isImgShownVar = this.ItemImageShown;
            bool isEnabled_HasShortCommand  = this.ShowShortCommand && !this.ShortCommand.MyIsNullEmptyWhiteSpace();
            // The shortcut hint applies only to drop-down items without a short command hint, and
            // only while ShowShortcutKeys is on. It needs either keys or a display string.
            bool isEnabled_HasShortcutKeys  = !isEnabled_HasShortCommand && this.IsOnDropDown && (this.ShowShortcutKeys && ((this.ShortcutKeys != Keys.None) || !this.ShortcutKeyDisplayString.MyIsNullEmptyWhiteSpace()));
            bool highlighted                = this.Selected || this.Pressed;

            // Both rectangles are computed once and passed to both drawing methods, so the check
            // background, text and symbol share one layout.
            Rectangle _Rect4DrawSym = this.Rect4DrawSym;
            Rectangle _Rect4DrawTxt = this.Rect4DrawTxt;
            // Text and backgrounds are drawn first so the symbol or image lands on top of the
            // selection and check gradients.
            this.DrawItemText(e.Graphics, highlighted, isEnabled_HasShortcutKeys, isEnabled_HasShortCommand, _Rect4DrawSym, _Rect4DrawTxt);
            if (isSymshownVar)
            {
                this.DrawItemSymbol(e.Graphics, highlighted, _Rect4DrawSym);
            }
            else if (isImgShownVar)
            {
                this.DrawItemImage(e.Graphics, null, _Rect4DrawSym);
            }

            if (!this._PrepareToolTipTextIsDone)
            {
                // The assignment inside the argument both sets the done flag and passes true as
                // WithMenuHierachy. The tooltip is therefore built once, with all three parts, on
                // the first paint.
                base.ToolTipText = PrepareToolTipText(_PrepareToolTipTextIsDone = true, true, true);
            }
        }

        /// <summary>
        /// Disposes the components container when one exists and disposing is true, then lets the
        /// base item release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Adds the symbol area to the base preferred size, then applies MaximumHeight. For
        /// example, a top-level item with a base size of 60x22 and a 30 px column becomes 90x22.
        /// With MaximumHeight 20 it becomes 90x20.
        /// </summary>
        public override Size GetPreferredSize(Size constrainingSize)
        {
            Size size;
            if (this.ItemSymbolOrImageShown)
            {
                // With a symbol or image, the base size is measured without the caller's
                // constraint, and the symbol area is added to it.
                size = base.GetPreferredSize(Size.Empty);
                Size symMetricsSize = this.Rect4DrawSymSize;

                switch (this.TextImageRelation)
                {
                    case TextImageRelation.Overlay:
                        break;
                    case TextImageRelation.ImageBeforeText:
                    case TextImageRelation.TextBeforeImage:
                        // Only top-level items are widened in the side layouts; drop-down items
                        // keep the base width.
                        if (this.IsMenuStripTopItem) size.Width += symMetricsSize.Width;
                        break;
                    case TextImageRelation.ImageAboveText:
                    case TextImageRelation.TextAboveImage:
                        size.Height += symMetricsSize.Height;
                        break;
                }
            }
            else
            {
                size = base.GetPreferredSize(constrainingSize);
            }
            // A MaximumHeight of 0 or less leaves the height uncapped.
            if (_MaximumHeight > 0 && size.Height > _MaximumHeight) size.Height = _MaximumHeight;
            return size;
        }
        /// <summary>
        /// Any change of the check state, including one made by CheckOnClick, permanently marks the
        /// item as checkable.
        /// </summary>
        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (!this.CheckableItem) this.CheckableItem = true;
        }
        protected override void OnCheckStateChanged(EventArgs e)
        {
            base.OnCheckStateChanged(e);
            if (!this.CheckableItem) this.CheckableItem = true;
        }

        /// <summary>
        /// Read only on a mouse down. Once the Closing handler has been added, later turning this
        /// off doesn't remove it.
        /// </summary>
        [DefaultValue(true), Category("Appearance"), Description("Keeps menu open after checkable Item clicked.")]
        public bool CheckableItemDontCloseOnClick { get; set; } = true;
        private bool _CheckableItemDontCloseOnClick_InitDone = false;
        /// <summary>
        /// The flag is per item, so each checkable item subscribes a Closing handler on its first
        /// click, and only once. That handler cancels the close only while
        /// its own item is selected and the close reason is an item click.
        /// </summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            // for keeping context menu open , this prevets closing after click on items, keeps open until dismiss with clicking somewhere over the app
            if (this.CheckableItem && this.CheckableItemDontCloseOnClick && (this.Owner is ToolStripDropDownMenu) && !_CheckableItemDontCloseOnClick_InitDone)
            {
                _CheckableItemDontCloseOnClick_InitDone = true;
                (this.Owner as ToolStripDropDownMenu).Closing += (sdr, eva) =>
                {
                    // Selected is tested inside the handler at close time, so a click on another
                    // item in the same menu still closes it.
                    if (this.Selected && eva.CloseReason == ToolStripDropDownCloseReason.ItemClicked)
                        eva.Cancel = true;
                };
            }
            
            base.OnMouseDown(e);
        }




        private System.Drawing.Image SymbolPlaceHolderImgValue = null;
        /// <summary>
        /// Draws the given image or, when none is given, the item's own image into the symbol area.
        /// It does nothing when both are null.
        /// </summary>
        private void DrawItemImage(System.Drawing.Graphics g, System.Drawing.Image ImageToDraw = null, Rectangle? TargetRect4Sym = null)
        {
            if (ImageToDraw == null && Image == null) return;
            var GrphStat = Fenvonex.MyGraphics.GraphicsStateFlagsSet4Img(g);

            System.Drawing.Image img = ImageToDraw ?? ImageToDraw ?? this.Image;
            
            // Disabled or locked items draw a greyed copy, built once by
            // ToolStripRenderer.CreateDisabledImage and cached in the source image's Tag.
            if (!this.Enabled || !this.LockIsOkForThisItem)
            {
                // The target of Tag is evaluated before img is reassigned, so the greyed copy is
                // stored on the original image and then drawn.
                if (img.Tag == null)
                    img.Tag = (img = ToolStripRenderer.CreateDisabledImage(img));
                else img = img.Tag as System.Drawing.Image;
            }
            g.DrawImage(img, TargetRect4Sym ?? TargetRect4Sym ?? this.Rect4DrawSym);

            GrphStat.DoRestore();
        }
        /// <summary>
        /// Draws the glyph through MyDrawDevCompSymbol. The colour is grey when disabled or locked,
        /// SymbolColorSelected when highlighted, and SymbolColor otherwise.
        /// </summary>
        private void DrawItemSymbol(Graphics g, bool HighlightedState, Rectangle? TargetRect4Sym = null)
        {
            if (!ItemSymbolShown) return;
            Color actSymClr = !this.Enabled || !this.LockIsOkForThisItem ? Color.Gray : (HighlightedState ? SymbolColorSelected : SymbolColor);

            Rectangle rectSym   = TargetRect4Sym ?? TargetRect4Sym ?? this.Rect4DrawSym;
            float fntSz         = (this.SymbolSize <= 0 ) ? -1f : this.SymbolSize;


            // On checkable items the symbol is moved down 3 px and shrunk by 3 px to fit inside
            // the check box, and is drawn faint (alpha 50) while unchecked. For example, Y=2 and
            // H=20 become Y=5 and H=17.
            if (this.__CheckableItem4Use)
            {
                rectSym.Offset(0, 3);
                rectSym.Height -= 3;
                if (!this.Checked) actSymClr = Color.FromArgb(50, actSymClr);
            }
            new Fenvonex.MyGraphics().MyDrawDevCompSymbol(g, Symbol, fntSz, rectSym, actSymClr,
                                    ImageAlign, true, 0, RotateFlipType.RotateNoneFlipNone, false);
        }
    }
}
