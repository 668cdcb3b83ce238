/*
 * Exposes designer properties that forward to the inner text box, the captions and two action
 * buttons, and adds date-filling, validation and layout helpers. Many hidden getters return a
 * fixed default while Globals.IsDesignMode is set, so the designer sees constants, while setters
 * always pass through to the runtime backing members. The action buttons are created lazily: the
 * first read goes through InitBtnAction1/InitBtnAction2, which builds the button, adds it to
 * Controls and reruns the full layout. SetInnerControlsLayout docks the children and recomputes
 * the caption sizes, either for everything or only for the groups that contain the controls passed
 * in.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using FarsiLibrary.Win;
using FenvonexEnumHelper;
using ClassModelsFenvonex.Interfaces;
using DevComponents.DotNetBar.Rendering;
using Fenvonex.Interfaces;
using System.Drawing.Design;
using System.ComponentModel.Design;

namespace Fenvonex
{
    public partial class hFieldTextBox : UserControl, IFenvonexTextControls, IFenvonexControls, IFenvonexComponents
    {
        #region Caption

        #region Width

        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Appearance/Caption/Before")]
        [Description("اندازه عرض عنوان کنترل")]
        [DefaultValue(_CaptionBefDefWidth)]
        public int CaptionWidth
        {
            // In design mode this always reports _CaptionBefDefWidth, so the hidden,
            // non-serialized property never shows a runtime width to the designer. The setter
            // still forwards to CaptionSizeWidth in every mode.
            get => Globals.IsDesignMode ? _CaptionBefDefWidth : CaptionSizeWidth;
            set => CaptionSizeWidth = value;
        }

        #endregion

        #endregion

        #region CaptionAfter
        #region Width

        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Appearance/Caption/After")]
        [Description("اندازه عرض عنوان کنترل")]
        [DefaultValue(0)]
        public int CaptionAfterWidth
        {
            // Same pattern as CaptionWidth: the design-time read is pinned to 0, which matches the
            // DefaultValue, while runtime reads come from CaptionAfterSizeWidth.
            get => Globals.IsDesignMode ? 0 : CaptionAfterSizeWidth;
            set => CaptionAfterSizeWidth = value;
        }

        #endregion

        #endregion

        #region TextBox

        #region FieldVal

        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Contents/TextBox")]
        [Description("حداکثر طول متن داخل کادر متن")]
        [DefaultValue(0)]
        public int MaxLength
        {
            // Design-time reads return 0, the declared default. At runtime the value comes from
            // TextMaxLength, and the setter always writes there.
            get => Globals.IsDesignMode ? 0 : TextMaxLength;
            set => TextMaxLength = value;
        }

        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Contents/TextBox")]
        [Description("در صورت ست بودن مشخص می کند که متن چند خطی است یا نه")]
        [DefaultValue(false)]
        public bool Multiline
        {
            // The && makes design-time reads false, matching DefaultValue(false), without touching
            // TextMultiline. At runtime the stored flag is returned.
            get => !(Globals.IsDesignMode) && TextMultiline;
            set => TextMultiline = value;
        }

        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Contents/TextBox")]
        [Description("مشخص می کند که متن داخل بخش کادر متن بصورت خودکار شکسته شود یا نه")]
        [DefaultValue(false)]
        public bool WordWrap
        {
            // Same design-time guard as Multiline, here over TextWordWrap.
            get => !(Globals.IsDesignMode) && TextWordWrap;
            set => TextWordWrap = value;
        }

        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Contents/TextBox")]
        [Description("نوع اطلاعات ورودی از طریق کادر متن را مشخص می کند")]
        [DefaultValue(hTextBox.htbDataType.String)]
        public hTextBox.htbDataType DataType
        {
            // The designer always sees htbDataType.String. The real type stored in TextDataType
            // applies only at runtime.
            get => Globals.IsDesignMode ? hTextBox.htbDataType.String : TextDataType;
            set => TextDataType = value;
        }

        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Contents/TextBox")]
        [Description("نوع عدد داخل کادر متن اعم از مثبت/منفی/بزرگتر از صفر و ...")]
        [DefaultValue(hTextBox.htbNumberRange.All)]
        public hTextBox.htbNumberRange DataTypeNumberRange
        {
            // Design mode reports htbNumberRange.All. Otherwise the stored TextDataTypeNumberRange
            // is returned.
            get => Globals.IsDesignMode
                ? hTextBox.htbNumberRange.All
                : TextDataTypeNumberRange;
            set => TextDataTypeNumberRange = value;
        }

        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Contents/TextBox")]
        [Description("فقط خواندنی بودن بخش کادر متن")]
        [DefaultValue(false)]
        public bool ReadOnly
        {
            // False in design mode; otherwise the stored TextReadOnly flag.
            get => !(Globals.IsDesignMode) && TextReadOnly;
            set => TextReadOnly = value;
        }

        #endregion

        #endregion

        #region btn Taghvim

        /// <summary>
        /// btnTaghvim?.Visible yields a nullable bool, and comparing it with true turns a missing
        /// button into false instead of null.
        /// </summary>
        public bool IsVisibleTaghvimButton => true == btnTaghvim?.Visible;
        /// <summary>
        /// Same null-to-false pattern for the month view: when _PersianMonthView is null, it reads
        /// as not visible.
        /// </summary>
        public bool IsVisibleTaghvimCalendar => true == _PersianMonthView?.Visible;

        #endregion

        #region Button1

        #region Button1Symbol

        [Category("Appearance/Xtra/Button1")]
        [Editor(typeof(DevComponents.DotNetBar.Design.SymbolTypeEditor), typeof(UITypeEditor))]
        [Description(
            "Indicates the symbol displayed on face of the button instead of the image. Setting the symbol overrides the image setting.")]
        [DefaultValue("58368")]
        public string Button1Symbol
        {
            get => btnAction1.Symbol;
            set
            {
                // The text "///" is replaced with "58368", the symbol InitBtnAction1 assigns,
                // before MyToString converts the value.
                btnAction1.Symbol =
                    value.CoallesceIfEquals("///", "58368").MyToString();
                // The symbol set is picked by length. "58368" has 5 characters and selects
                // Material; a one-character glyph, an empty string or null selects Awesome.
                btnAction1.SymbolSet = (btnAction1.Symbol?.Length ?? 0) > 1
                    ? eSymbolSet.Material
                    : eSymbolSet.Awesome;
            }
        }

        [Category("Appearance/Xtra/Button1")]
        [Description("Indicates color of the symbol.")]
        [DefaultValue(typeof(Color), "Navy")]
        public Color Button1SymbolColor
        {
            get => btnAction1.SymbolColorForNormalButton;
            // The value goes through CoallesceIfEmpty with Navy as the fallback, the same colour
            // InitBtnAction1 starts the button with.
            set =>
                btnAction1.SymbolColorForNormalButton =
                    value.CoallesceIfEmpty(Color.Navy, false);
        }

        [Category("Appearance/Xtra/Button1")]
        [Description("Size of the symbol in points.")]
        [DefaultValue(0f)]
        public float Button1SymbolSize
        {
            get => btnAction1.SymbolSize;
            set => btnAction1.SymbolSize = value;
        }

        [Category("Appearance/Xtra/Button1")]
        [Description("Position of the symbol in relative to text.")]
        [DefaultValue(eImagePosition.Left)]
        public eImagePosition Button1TextSymbolRelation
        {
            get => btnAction1.ImagePosition;
            set => btnAction1.ImagePosition = value;
        }

        [Category("Appearance/Xtra/Button1")]
        [Description("Specifies spacing between label image and text.")]
        [DefaultValue(0)]
        public int Button1ImageTextSpacing
        {
            get => btnAction1.ImageTextSpacing;
            set => btnAction1.ImageTextSpacing = value;
        }

        #endregion

        #region Init

        /// <summary>
        /// Creates the first action button on the first call and returns the same instance on every
        /// later call. The button starts hidden, docked left, 26x26 and out of the tab order.
        /// </summary>
        private hButton InitBtnAction1()
        {
            if (__btnAction1 == null)
            {
                __btnAction1 = new hButton();
                __btnAction1.AccessibleRole = AccessibleRole.PushButton;
                __btnAction1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                __btnAction1.ColorTable = eButtonColor.Office2007WithBackground;
                __btnAction1.Cursor = Cursors.Hand;
                __btnAction1.Dock = DockStyle.Left;
                __btnAction1.HideFocusRect = false;
                __btnAction1.Location = new Point(26, 0);
                __btnAction1.Name = "__btnAction1";
                __btnAction1.RightToLeft = RightToLeft.Inherit;
                __btnAction1.Size = new Size(26, 26);
                __btnAction1.Style = eDotNetBarStyle.OfficeMobile2014;
                // "58368" is longer than one character, so pairing it with the Material set below
                // matches the rule Button1Symbol's setter applies.
                __btnAction1.Symbol = "58368";
                __btnAction1.SymbolColorForNormalButton = Color.Navy;
                __btnAction1.SymbolSet = eSymbolSet.Material;
                __btnAction1.TabIndex = 20;
                __btnAction1.TabStop = false;
                __btnAction1.TextColor = Color.DarkSlateBlue;
                __btnAction1.UserPermissionsRelatedToHesabsClosed = false;
                // The button stays hidden until a caller makes it visible, so creating it does not
                // change what the user sees.
                __btnAction1.Visible = false;
                // The button is added to Controls before the layout runs, so the full layout pass
                // and the check-box setup below already include it as a child.
                Controls.Add(__btnAction1);
                SetInnerControlsLayout();
                SetCheckBoxRelatedControls();
            }

            return __btnAction1;
        }

        #endregion

        #endregion

        #region Button2

        /// <summary>
        /// Every read goes through InitBtnAction2, so the first access from any Button2 property
        /// creates the button. The property is hidden from the designer and from serialization.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public hButton btnAction2 => InitBtnAction2();

        #region Button2Prop

        [Category("Appearance/Xtra/Button2")]
        [Description("وضعیت نمایش دکمه 2")]
        [DefaultValue(false)]
        public bool Button2Visible
        {
            // Returns the stored flag rather than btnAction2.Visible. A WinForms child reports
            // Visible as false while its parent is hidden, which would lose the requested state.
            get => _Button2Visible;
            set
            {
                _Button2Visible = value;
                btnAction2.Visible = value;
            }
        }

        [Category("Appearance/Xtra/Button2")]
        [Description("عنوان کنترل نمایش داده شده در سمت چپ")]
        [Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
        [DefaultValue("")]
        public string Button2Text
        {
            get => btnAction2.Text;
            // The text passes through MyToStringAndTrim before it reaches the button. The getter
            // reads back the button's own Text.
            set => btnAction2.Text = value.MyToStringAndTrim();
        }

        [Category("Appearance/Xtra/Button2")]
        [Description("فونت عنوان کنترل")]
        [DefaultValue(null)]
        public Font Button2Font
        {
            get => __Button2Font;
            // The chained assignment keeps the font in __Button2Font and also applies it to the
            // button. The getter returns the stored field, so the null default reads back as null
            // and not as the button's inherited font.
            set => btnAction2.Font = __Button2Font = value;
        }

        [Category("Appearance/Xtra/Button2")]
        [Description("عرض عنوان کنترل")]
        [DefaultValue(_Button2DefWidth)]
        public int Button2Width
        {
            // Reads the button's current width, which can differ from the last value set when
            // Button2AutoSize lets the button resize itself.
            get => btnAction2.Width;
            set => btnAction2.Width = value;
        }

        [Category("Appearance/Xtra/Button2")]
        [Description("تراز متن عنوان کنترل")]
        [DefaultValue(eButtonTextAlignment.Center)]
        public eButtonTextAlignment Button2TextAlign
        {
            get => btnAction2.TextAlignment;
            set => btnAction2.TextAlignment = value;
        }

        [Category("Appearance/Xtra/Button2")]
        [Description("رنگ متن عنوان کنترل")]
        [DefaultValue(typeof(Color), "DarkSlateBlue")]
        public Color Button2TextColor
        {
            // In design mode this always shows DarkSlateBlue, the colour InitBtnAction2 assigns.
            // At runtime it reads the button's actual text colour.
            get =>
                Globals.IsDesignMode ? Color.DarkSlateBlue :
                btnAction2.TextColor;
            set =>
                btnAction2.TextColor =
                    value.CoallesceIfEmpty(Color.DarkSlateBlue, false);
        }

        [Category("Appearance/Xtra/Button2")]
        [Description("سایز بندی خودکار بخش عنوان بر اساس متن")]
        [DefaultValue(false)]
        public bool Button2AutoSize
        {
            get => btnAction2.AutoSize;
            set => btnAction2.AutoSize = value;
        }

        [Category("Appearance/Xtra/Button2")]
        [Description("تب استاپ برای دکمه داخلی")]
        [DefaultValue(false)]
        public bool Button2TabStop
        {
            get => btnAction2.TabStop;
            set => btnAction2.TabStop = value;
        }

        [Category("Appearance/Xtra/Button2")]
        [Editor(typeof(DevComponents.DotNetBar.Design.SymbolTypeEditor), typeof(UITypeEditor))]
        [Description(
            "Indicates the symbol displayed on face of the button instead of the image. Setting the symbol overrides the image setting.")]
        [DefaultValue("58369")]
        public string Button2Symbol
        {
            get => btnAction2.Symbol;
            set
            {
                // Same symbol rule as Button1Symbol: "///" becomes this button's own default
                // symbol "58369".
                btnAction2.Symbol =
                    value.CoallesceIfEquals("///", "58369").MyToString();
                // Length decides the set here too: more than one character selects Material,
                // otherwise Awesome.
                btnAction2.SymbolSet = (btnAction2.Symbol?.Length ?? 0) > 1
                    ? eSymbolSet.Material
                    : eSymbolSet.Awesome;
            }
        }

        [Category("Appearance/Xtra/Button2")]
        [Description("Indicates color of the symbol.")]
        [DefaultValue(typeof(Color), "Purple")]
        public Color Button2SymbolColor
        {
            get => btnAction2.SymbolColorForNormalButton;
            // The value goes through CoallesceIfEmpty with Purple as the fallback, matching the
            // symbol colour set in InitBtnAction2.
            set =>
                btnAction2.SymbolColorForNormalButton =
                    value.CoallesceIfEmpty(Color.Purple, false);
        }

        [Category("Appearance/Xtra/Button2")]
        [Description("Size of the symbol in points.")]
        [DefaultValue(0f)]
        public float Button2SymbolSize
        {
            get => btnAction2.SymbolSize;
            set => btnAction2.SymbolSize = value;
        }

        [Category("Appearance/Xtra/Button2")]
        [Description("Position of the symbol in relative to text.")]
        [DefaultValue(eImagePosition.Left)]
        public eImagePosition Button2TextSymbolRelation
        {
            get => btnAction2.ImagePosition;
            set => btnAction2.ImagePosition = value;
        }

        [Category("Appearance/Xtra/Button2")]
        [Description("Specifies spacing between label image and text.")]
        [DefaultValue(0)]
        public int Button2ImageTextSpacing
        {
            get => btnAction2.ImageTextSpacing;
            set => btnAction2.ImageTextSpacing = value;
        }

        #endregion

        #region Init

        /// <summary>
        /// Lazy builder for the second button, mirroring InitBtnAction1 with TabIndex 21, location
        /// (0,0) and a purple symbol. It adds the button to Controls and reruns the layout only on
        /// creation.
        /// </summary>
        private hButton InitBtnAction2()
        {
            if (__btnAction2 == null)
            {
                __btnAction2 = new hButton();
                __btnAction2.AccessibleRole = AccessibleRole.PushButton;
                __btnAction2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                __btnAction2.ColorTable = eButtonColor.Office2007WithBackground;
                __btnAction2.Cursor = Cursors.Hand;
                __btnAction2.Dock = DockStyle.Left;
                __btnAction2.HideFocusRect = false;
                __btnAction2.Location = new Point(0, 0);
                __btnAction2.Name = "__btnAction2";
                __btnAction2.RightToLeft = RightToLeft.Inherit;
                __btnAction2.Size = new Size(26, 26);
                __btnAction2.Style = eDotNetBarStyle.OfficeMobile2014;
                __btnAction2.Symbol = "58369";
                __btnAction2.SymbolColorForNormalButton = Color.Purple;
                __btnAction2.SymbolSet = eSymbolSet.Material;
                __btnAction2.TabIndex = 21;
                __btnAction2.TabStop = false;
                __btnAction2.TextColor = Color.DarkSlateBlue;
                __btnAction2.UserPermissionsRelatedToHesabsClosed = false;
                __btnAction2.Visible = false;
                Controls.Add(__btnAction2);
                SetInnerControlsLayout();
                SetCheckBoxRelatedControls();
            }

            return __btnAction2;
        }

        #endregion

        #endregion

        #region FinalProps

        #region Positions

        #region TextBox

        /// <summary>
        /// Hides Control.TabStop so the requested value survives in __TabStopValue.
        /// TabStopJustIfChecked can then put it back after overriding base.TabStop.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(true)]
        public new bool TabStop
        {
            // Returns the last requested value, which can differ from base.TabStop while
            // TabStopJustIfChecked is driving the real setting.
            get => __TabStopValue;
            set => base.TabStop = __TabStopValue = value;
        }

        [Category("Behavior")]
        [Description("Set controls TabStop value True if control checked and False if UnChecked")]
        [DefaultValue(false)]
        public bool TabStopJustIfChecked
        {
            get => __TabStopJustIfCheckedValue;
            set
            {
                // The assignment inside the condition stores the new flag and tests it at once.
                // When true, base.TabStop copies chEnabled.Checked as it is at this moment; when
                // false, the saved __TabStopValue is restored.
                if ((__TabStopJustIfCheckedValue = value))
                    _ = base.TabStop = chEnabled.Checked;
                else
                    base.TabStop = __TabStopValue;
            }
        }

        /// <summary>
        /// Reports focus whenever any inner child holds it, so focus in the text box or a button
        /// counts as focus on the whole field.
        /// </summary>
        public override bool Focused =>
            this.ContainsFocus;

        #endregion

        #region Color

        /// <summary>
        /// The override exists only to attach DefaultValue Transparent, so the designer treats a
        /// transparent background as the default and does not serialize it.
        /// </summary>
        [DefaultValue(typeof(Color), "Transparent")]
        public override Color BackColor
        {
            get => base.BackColor;
            set => base.BackColor = value;
        }

        /// <summary>
        /// Same purpose as BackColor: the attribute makes a zero margin the designer default.
        /// </summary>
        [DefaultValue(typeof(Padding), "0,0,0,0")]
        public new Padding Margin
        {
            get => base.Margin;
            set => base.Margin = value;
        }

        #endregion

        #endregion

        #region Enable

        #region Enabled

        public new bool Enabled
        {
            get => base.Enabled;
            // Records the requested value in EnabledPropertyValue before applying it. base.Enabled
            // reads false while a parent is disabled, but the recorded value keeps what was asked.
            set => base.Enabled = EnabledPropertyValue = value;
        }

        /// <summary>
        /// Only the Enabled setter writes this, through its private setter, so it always holds the
        /// last value assigned through this class's Enabled.
        /// </summary>
        public bool EnabledPropertyValue
        {
            get => ___EnabledPropertyValue;
            private set => ___EnabledPropertyValue = value;
        }

        #endregion

        #region Show Visible

        public new bool Visible
        {
            get => base.Visible;
            // Stores the requested visibility in VisiblePropertyValue and applies it, so the
            // request is kept even while a hidden parent makes base.Visible read false.
            set => base.Visible = (VisiblePropertyValue = value);
        }

        /// <summary>
        /// Goes through the new Visible property so VisiblePropertyValue is updated. These methods
        /// hide the non-virtual Control.Show/Hide, so a call through a Control reference runs the
        /// base versions instead.
        /// </summary>
        public void Show()
        {
            Visible = true;
        }

        public void Hide()
        {
            Visible = false;
        }

        #endregion

        #endregion

        #region Check

        #region Check

        /// <summary>
        /// Visible and Enabled read the base values, so a field inside a hidden or disabled parent
        /// returns false here, whatever its text.
        /// </summary>
        public bool IsNotNEWS => Visible && Enabled && Text.MyIsNotNEWS();

        /// <summary>
        /// Same visibility and enabled gates as IsNotNEWS, but with the opposite MyIsNEWS test on
        /// Text. A hidden or disabled field is false for both.
        /// </summary>
        public bool IsNEWS => Visible && Enabled && Text.MyIsNEWS();

        /// <summary>
        /// Adds the Checked gate to the IsNotNEWS test.
        /// </summary>
        public bool CheckedAndNotNews => Visible && Enabled && Checked && Text.MyIsNotNEWS();

        /// <summary>
        /// Uses the same expression as IsNotNEWS.
        /// </summary>
        public bool EnabledAndNotNews => Visible && Enabled && Text.MyIsNotNEWS();

        #endregion

        #endregion

        #endregion

        #region Public Methodes

        public bool IsFocusLeavingAfterEnterKey()
        {
            // Forwards to the inner text box, which holds the Enter-key focus logic.
            return InnerhTextBox.IsFocusLeavingAfterEnterKey();
        }

        #region SetOftarikh

        public string SetTarikheEmorozIntoText(
            bool UseLastUsedDateIfSet = false)
        {
            // The last used date wins only when both the global switch and the parameter are true.
            // The value of an assignment expression is the assigned value, so the method returns
            // the string it assigned, not Text read back after the setter ran.
            return Globals.UseLastUsedDate && UseLastUsedDateIfSet
                ? Text = Globals.LastUsedDate
                : Text = ShamsiDate.Emrooz;
        }

        public string SetTarikhIntoText(
            bool SetEmrooz = false,
            bool SetEmroozDayPrev = false,
            bool SetEmroozDayNext = false,
            bool SetEmroozWeekPrev = false,
            bool SetEmroozWeekNext = false,
            bool SetEmroozMonthPrev = false,
            bool SetEmroozMonthNext = false,
            bool SetCurMonthDayFirst = false,
            bool SetCurMonthDayLast = false,
            bool SetCurYearDayFirst = false,
            bool SetCurYearDayLast = false,
            bool SetCurSaleMaliDayFirst = false,
            bool SetCurSaleMaliDayLast = false,
            bool UseLastUsedDateIfSet = false)
        {
            // Today's date is read once, so every relative offset below is computed from the same
            // date.
            var val = ShamsiDate.Emrooz;

            // The flags are tested in the listed order and the first true one wins, after the
            // last-used-date check. For example, with SetEmroozWeekPrev and SetEmroozMonthNext
            // both true, Text becomes AddDay(val, -7). With no listed flag set, Text gets today's
            // date. Each branch returns the assigned string.
            return Globals.UseLastUsedDate && UseLastUsedDateIfSet
                ? Text = Globals.LastUsedDate
                : SetEmroozDayPrev
                    ? Text = Globals.Shamsi.AddDay(val, -1)
                    : SetEmroozDayNext
                        ? Text = Globals.Shamsi.AddDay(val, 1)
                        : SetEmroozWeekPrev
                            ? Text = Globals.Shamsi.AddDay(val, -7)
                            : SetEmroozWeekNext
                                ? Text = Globals.Shamsi.AddDay(val, 7)
                                : SetEmroozMonthPrev
                                    ? Text = Globals.Shamsi.AddMonth(val, -1)
                                    : SetEmroozMonthNext
                                        ? Text = Globals.Shamsi.AddMonth(val, 1)
                                        : SetCurMonthDayFirst
                                            ? Text =
                                                Globals.Shamsi.FirstDayOfMonth()
                                            : SetCurMonthDayLast
                                                ? Text =
                                                    Globals.Shamsi.LastDayOfMonth()
                                                : SetCurYearDayFirst
                                                    ? Text =
                                                        Globals.Shamsi
                                                           .FirstDayOfYear()
                                                    : SetCurYearDayLast
                                                        ? Text =
                                                            Globals.Shamsi
                                                               .LastDayOfYear()
                                                        : SetCurSaleMaliDayFirst
                                                            ? Text =
                                                                Globals.Shamsi
                                                                   .FirstDayOfCurrentSaleMali(
                                                                       null)
                                                            : SetCurSaleMaliDayLast
                                                                ? Text =
                                                                    Globals
                                                                       .Shamsi
                                                                       .LastDayOfCurrentSaleMali(
                                                                           null)
                                                                : Text = val;
        }

        #endregion

        #region Check & Paint

        public bool RequieredFieldIsOK(
            bool JustCheckStructureForTarikh,
            bool DontCheckTarikhLimits,
            bool ActAsReqField = false)
        {
            // All validation is done by the inner text box. This overload only passes the three
            // flags through.
            return
                InnerhTextBox.RequieredFieldIsOK(
                    JustCheckStructureForTarikh,
                    DontCheckTarikhLimits, ActAsReqField);
        }

        public bool RequieredFieldIsOK(bool ActAsReqField)
        {
            // Runs the full check with both date flags false, so the date structure and limits are
            // both checked.
            return RequieredFieldIsOK(false, false,
                ActAsReqField);
        }

        public bool RequieredFieldIsOK()
        {
            // The parameterless form also validates as a non-required field.
            return RequieredFieldIsOK(false, false,
                false);
        }

        #endregion

        #region Buttons Action

        public void btnAction1PerformClick()
        {
            // Forwards to the button's PerformClick.
            btnAction1.PerformClick();
        }

        public void btnAction2PerformClick()
        {
            // Reading btnAction2 creates the button if it does not exist yet, so calling this
            // first builds and adds the hidden button before clicking it.
            btnAction2.PerformClick();
        }

        #endregion

        #endregion

        #region Protected

        #region Layouts

        /// <summary>
        /// With no arguments this runs a full pass that re-docks every child and resizes both
        /// caption groups. With targets, only the group containing a target is resized and docking
        /// is left alone. SuspendLayout and ResumeLayout bracket the changes so the control lays
        /// out once at the end.
        /// </summary>
        private void SetInnerControlsLayout(
                   params Control[] ctlTarget)
        {
            SuspendLayout();
            // Docking is applied only on a full pass. The text box fills whatever space the
            // right-, left-, top- and bottom-docked controls leave.
            if (0 == ctlTarget.Length)
            {
                chEnabled.Dock = DockStyle.Right;

                // The caption docks on top or to the right depending on __CaptionOnTop. The null
                // check skips docking when no caption label exists.
                if (lblCaption != null)
                    lblCaption.Dock =
                        (DockStyle)(__CaptionOnTop
                            ? DockStyle.Top
                            : DockStyle.Right);

                // The trailing caption goes to the bottom or to the left, mirroring the leading
                // caption's rule.
                if (__lblCaptionAfter != null)
                    ((Control)__lblCaptionAfter).Dock =
                        (DockStyle)(__CaptionAfterOnBottom
                            ? DockStyle.Bottom
                            : DockStyle.Left);

                btnTaghvim.Dock = DockStyle.Left;

                btnNewItem.Dock = DockStyle.Left;

                InnerhTextBox.Dock = DockStyle.Fill;
            }

            #region lblCaption + chEnabled

            // This group runs on a full pass or when the caption label or the check box is among
            // the targets.
            if (ctlTarget.Length == 0 ||
                new Control[] { lblCaption, chEnabled }.Any(
                    x => ctlTarget.Contains(x)))
            {
                // GetLblCaptionSize returns the total caption area, based on the auto-size flag
                // and any width or height the user set.
                Size eSize =
                    GetLblCaptionSize(lblCaption,
                        _CaptionAutoSize,
                        CaptionSizeWidthUserSetValue,
                        CaptionSizeHeightUserSetValue);
                // The check box takes the same height as the caption area so both line up in the
                // docked row.
                __chEnabled.Width = _CheckBoxDefWidth;
                __chEnabled.Height = eSize.Height;

                __CaptionSizeWidth = eSize.Width;
                // The check box and the label share the caption width. For example, a 120-pixel
                // area with a visible 20-pixel check box leaves 100 pixels for the label; with the
                // check box hidden the label gets all 120.
                __lblCaption.Width =
                    eSize.Width -
                    (_CheckBoxVisible ? chEnabled.Width : 0);
                __lblCaption.Height = eSize.Height;
                __CaptionSizeHeight = __lblCaption.Height;

                __lblCaption.TextAlignment =
                    _CaptionAlign
                       .GetHorizontalAlignFromContentAlignment();
                __lblCaption.TextLineAlignment =
                    _CaptionAlign
                       .GetVerticalAlignFromContentAlignment();

                // After the label is sized, the stored size is adjusted for the placement. A
                // caption on top stores the default before-width; a caption beside the text stores
                // a height of 26, matching the 26x26 buttons. The label itself keeps eSize.
                if (__CaptionOnTop)
                {
                    __CaptionSizeWidth = _CaptionBefDefWidth;
                }
                else if (!__CaptionOnTop)
                {
                    __CaptionSizeHeight = 26;
                }
            }

            #endregion

            #region lblCaptionAfter + btnTaghvim + btnNewItem

            // Runs on a full pass or when the trailing caption or either left-docked button is
            // targeted. Only the trailing caption is resized here.
            if (ctlTarget.Length == 0 || new Control[]
                    { __lblCaptionAfter, btnTaghvim, btnNewItem }.Any(
                    x => ctlTarget.Contains(x)))
            {
                // When no trailing caption label exists, this group changes nothing.
                if (__lblCaptionAfter != null)
                {
                    Size eSize =
                        GetLblCaptionSize(__lblCaptionAfter,
                                        _CaptionAfterAutoSize,
                                        CaptionAfterSizeWidthUserSetValue,
                                        CaptionAfterSizeHeightUserSetValue);
                    // The chained assignment sets the label width and records it in
                    // __CaptionAfterSizeWidth in one step.
                    __CaptionAfterSizeWidth = __lblCaptionAfter.Width = eSize.Width;
                    __lblCaptionAfter.Height = eSize.Height;
                    __CaptionAfterSizeHeight = __lblCaptionAfter.Height;

                    __lblCaptionAfter.TextAlignment =
                        _CaptionAfterAlign
                           .GetHorizontalAlignFromContentAlignment();
                    __lblCaptionAfter.TextLineAlignment =
                        _CaptionAfterAlign
                           .GetVerticalAlignFromContentAlignment();

                    // A trailing caption at the bottom stores width 0, the same as
                    // CaptionAfterWidth's designer default. Beside the text, it stores height 26,
                    // as the leading caption does.
                    if (__CaptionAfterOnBottom)
                    {
                        __CaptionAfterSizeWidth = 0;
                    }
                    else if (!__CaptionAfterOnBottom)
                    {
                        __CaptionAfterSizeHeight = 26;
                    }
                }
            }

            #endregion

            // Child ordering is reset on every call, full or targeted, after both size groups have
            // run.
            SetInnerControlsLayout_ChildIndex();

            // Ends the suspension started at the top, so the docking and size changes are laid out
            // together.
            ResumeLayout();
        }

        #endregion
        #endregion
    }
}
