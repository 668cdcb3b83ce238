/*
 * Implements a Windows Forms text box that keeps its content in the shape chosen by DataType:
 * plain text, grouped numbers with a capped number of decimals, Shamsi dates, times and durations,
 * rebar size lists, or car plate numbers. hTextBox_KeyPress filters typed characters by type, and
 * Enter, Home and End move the selection across the parts of a date or time.
 * CheckContentWithDataType rewrites base.Text into canonical form on leave, on clipboard edits, on
 * type changes and on many text changes, and raises _CheckContentWithDataTypeIsRunning so that its
 * own writes raise no TextChanged. The Text getter returns a parse-ready value while base.Text
 * keeps what is shown. Paint messages draw a translucent hint over fields that fail the required
 * test, and a lazily created Windows Forms timer raises TextChangedAfter once changes stop for
 * TextChangedAfterTimeOut.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// text box control with data type validation and formatting
    /// </summary>
    public class hTextBox : hTextBoxBase, IFenvonexTextControls, IFenvonexControls, IFenvonexComponents
    {
        #region STATIC VARIABLES

        /// <summary>
        /// default hint font used of no hint font defined or hint font is not set to default font
        /// </summary>
        readonly private System.Drawing.Font __OBS_DefHintFont = new System.Drawing.Font("hNazanin", 11.0f, System.Drawing.FontStyle.Bold);
        /// <summary>
        /// Hint font that the HintFont setter substitutes when it is given null, or a font whose
        /// name and size match __OBS_DefHintFont; any other font is stored as given.
        /// </summary>
        readonly private System.Drawing.Font __DefHintFont = new System.Drawing.Font("hNazanin", 11.25f, System.Drawing.FontStyle.Bold);

        /// <summary>
        /// specify field type
        /// </summary>
        public enum htbDataType
        {

            /// <summary>
            /// string type
            /// </summary>
            String = 1,

            /// <summary>
            /// numeric type
            /// </summary>
            Numeric = 2,

            /// <summary>
            /// numeric or empty
            /// </summary>
            NumericOrEmpty = 2 | 4,

            /// <summary>
            /// just numeric type
            /// </summary>
            JustNumbers = 8 | 2,

            /// <summary>
            /// date type
            /// </summary>
            Tarikh = 16,

            /// <summary>
            /// time type HH-MM
            /// </summary>
            Time_HHMM = 32,

            /// <summary>
            /// time type HH-MM-SS
            /// </summary>
            Time_HHMMSS = 64 | 32,

            /// <summary>
            /// time duration type -HHH-MM
            /// </summary>
            TimeDuration_HHMM = 128,

            /// <summary>
            ///  time duration type -HHH-MM-SS
            /// </summary>
            TimeDuration_HHMMSS = 256 | 128,

            /// <summary>
            /// rebar sizes and lengths separated by - and :
            /// </summary>
            TirchehZigzagTahtani = 512,

            /// <summary>
            /// iranian car plate numbers
            /// </summary>
            CarPlateNo = 1024,

            // names the screens use for the types above
            Text = String, TextBox = String, AllString = String, htbString = String, htbdString = String, Str = String,
            _FarsiString = String, InputLetterNumberOnly = String, Undefined = String, None = String, PoshtibaniNShode = String,
            /// <summary>
            /// Each alias shares the integer of its base member, so a switch on DataType takes the
            /// base member's case: DataType = Money holds 2 and follows the Numeric branch in every
            /// method here.
            /// </summary>
            Number = Numeric, Num = Numeric, Currency = Numeric, Money = Numeric, money = Numeric, _Money = Numeric, htbdMoney = Numeric,
            Mablagh = Numeric, Amount = Numeric, IntegerMoney = Numeric, DigitalMoney = Numeric, htbNumericPrice = Numeric,
            Double = Numeric, htbDouble = Numeric, Float = Numeric, Number_Float = Numeric, Decimal = Numeric, hDecimal = Numeric,
            decimalE = Numeric, Zarib = Numeric, Integer = Numeric, INTEGER = Numeric, _Integer = Numeric, Int = Numeric,
            htbInt = Numeric, htbInteger = Numeric, PInt = Numeric, htbPInt = Numeric, XPInt = Numeric, PositiveInteger = Numeric,
            UnsignedInteger = Numeric, SByte = Numeric, Long = Numeric, htbLong = Numeric, htbLong_number = Numeric, LongType = Numeric,
            LongInt = Numeric, positiveLong = Numeric, htbNumber = Numeric, htbdNumber = Numeric, dtNumeric = Numeric,
            NumericWithComma = Numeric, AllNumbers = Numeric, AllNumeric = Numeric, Moddat = Numeric,
            /// <summary>
            /// JustNumbers is 10 (8|2). The Text getter returns its shown text unchanged, and
            /// CheckContentWithDataType writes the bare decimal from MyToString, without the
            /// display grouping that Numeric gets.
            /// </summary>
            SanadNo = JustNumbers, شماره_سند = JustNumbers, متن_عددی = JustNumbers,
            Date = Tarikh, DateTime = Tarikh, htbDate = Tarikh, htbdDate = Tarikh, PDate = Tarikh, persianDate = Tarikh,
            Shamsi = Tarikh, ShamsiDate = Tarikh, Shamsi_Date = Tarikh, ShamsiTarikh = Tarikh, TarikhShamsi = Tarikh, Tarikh1Shamsi = Tarikh,
            /// <summary>
            /// The base values are 1, 2, 6, 10, 16, 32, 96, 128, 384, 512 and 1024. The composite
            /// ones share bits, and IsDataTypeTimeType and IsDataTypeTimeDurationType depend on
            /// that through HasFlag.
            /// </summary>
            ShamsiDateEmpty = Tarikh, TarikheAdadi = Tarikh, TarikhHalaliPersian = Tarikh, TarikhDescription = Tarikh, ghamari = Tarikh,
            FreeDate = Tarikh, ElectronicDate = Tarikh,
            TimeHM = Time_HHMM, TimeHMS = Time_HHMMSS
        }

        /// <summary>
        /// specify numeric data type allowed to insert in text box
        /// </summary>
        public enum htbNumberRange
        {
            /// <summary>
            /// positive numbers greater or equal to 0
            /// </summary>
            Positive = 1,

            /// <summary>
            /// negative numbers smaller or equal to 0
            /// </summary>
            Negative = 1 << 1,

            /// <summary>
            /// positive number greater than 0
            /// </summary>
            GreaterThanZero = 1 | 1 << 1,

            /// <summary>
            /// negative number smaller than 0
            /// </summary>
            LessThanZero = 1 << 2,

            /// <summary>
            /// either
            /// </summary>
            All = 0,

            // names the screens use for the ranges above
            None = All, none = All, Undefined = All, Default = All, Normal = All, Irregular = All, AllNumbers = All,
            /// <summary>
            /// AnyNumberExcludeZero maps to All (0). It therefore takes the default branch of the
            /// range switches in CheckContentWithDataType, where no value, zero included, is
            /// cleared or clamped.
            /// </summary>
            AnyNumberIncludeZero = All, AnyNumberExcludeZero = All, ratNone = All, ratFloat = All,
            NonNegative = Positive, positive = Positive, PositiveOnly = Positive, OnlyPositive = Positive, PositiveDouble = Positive,
            htbPositiveNumbers = Positive, JustPositiveNumber = Positive, EqualorBiggerThanZero = Positive, UnSigned0 = Positive,
            Zero_BestMaxBigint = Positive, From0To999999999999999999 = Positive, OnlyPositiveInteger = Positive,
            PositiveIntegerOnly = Positive, htbLongPositiveIntegerNumbers = Positive,
            /// <summary>
            /// GreaterThanZero is 3 (1|2). The range switches in CheckContentWithDataType match it
            /// as a value of its own, not bit by bit, so a range of 3 never takes the Positive or
            /// Negative branch.
            /// </summary>
            intPositive_greaterThanZero = GreaterThanZero, nrptPositiveNonZero = GreaterThanZero
        }

        #endregion STATIC VARIABLES

        #region VALUABLE FIELDS

        /// <summary>
        /// First character of the current thread culture's decimal separator, captured when the
        /// instance is built. KeyPress accepts it in numeric and rebar fields, and
        /// GetNumericValFormattedForDisplay splits on it and writes it back.
        /// </summary>
        private char DecimalSeprator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator.Substring(0, 1)[0];
        /// <summary>
        /// Culture group separator. The Text getter removes it from Numeric fields, so callers read
        /// an unseparated number while the box shows grouped digits.
        /// </summary>
        private string NumberGroupSeprator = System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberGroupSeparator;

        /// <summary>
        /// Last result of RequieredFieldIsOK. It is refreshed at the end of each
        /// CheckContentWithDataType call and each hTextBox_TextChanged pass.
        /// </summary>
        private bool _RequiredFieldIsOk;
        /// <summary>
        /// Raised just before this control moves focus itself (through SendKeys Tab) or finishes
        /// the last date or time part with Enter. hTextBox_Enter clears it, so each focus starts
        /// with it false.
        /// </summary>
        public bool _FocusLeaving = false;

        /// <summary>
        /// _TxtBeforeFocus, _TagBeforeFocus and _ValBeforeFocus capture Text, Tag and
        /// FormattedValue in hTextBox_Enter. CheckTextChangedByUser compares the current
        /// FormattedValue with _ValBeforeFocus to set TextChangedByUser.
        /// </summary>
        public string _TxtBeforeFocus = string.Empty;
        public object _TagBeforeFocus;
        public object _ValBeforeFocus;
        /// <summary>
        /// Set on focus entry when the left mouse button is down. The mouse-up of that click would
        /// otherwise collapse the automatic selection, so hTextBox_MouseUp reapplies it once and
        /// then clears the flag.
        /// </summary>
        private bool _SelectAllOnMouseUp;
        /// <summary>
        /// Reentrancy flag raised while the control rewrites base.Text itself. OnTextChanged does
        /// not raise TextChanged while it is set, the Text setter skips its SelectAll, and the
        /// TextChanged handlers return early if they run anyway.
        /// </summary>
        public bool _CheckContentWithDataTypeIsRunning;

        /// <summary>
        /// Leading signs that GetNumericValFormattedForDisplay takes off before formatting the
        /// integer part and then puts back in front.
        /// </summary>
        private char[] arSigns = new char[] { '-', '+' };

        /// <summary>
        /// Cache for DoAutoShrinkFontSizeByTextLength. When the text and font are unchanged since
        /// the last fit, the method returns without measuring again.
        /// </summary>
        private System.Drawing.Font __DoAutoShrinkFontSizeByTextLength_LastFont;
        private string __DoAutoShrinkFontSizeByTextLength_LastText;
        /// <summary>
        /// Largest starting font remembered for the current font name. Shrinking starts from it, so
        /// a font that shrank for long text can grow back when the text gets shorter.
        /// </summary>
        private System.Drawing.Font __DoAutoShrinkFontSizeByTextLength_MaxSizedFont;
        /// <summary>
        /// Font measuring helper, created on first use and kept for later fits.
        /// </summary>
        private MyFont __DoAutoShrinkFontSizeByTextLength_ObjMyFont;

        /// <summary>
        /// Debounce timer for TextChangedAfter. TextChangedAfterEventCheckAndSetTimer creates it
        /// only when a handler is attached, and later calls reuse it.
        /// </summary>
        private System.Windows.Forms.Timer __tmrTextChangedAfter;

        #endregion VALUABLE FIELDS

        // for border clr
        private float fDimMulR = 0.88f;
        /// <summary>
        /// Per-channel factors that darken the background of read-only or disabled boxes. White
        /// (255,255,255) becomes (224,221,229), because each product is cut to an int: 224.4,
        /// 221.85 and 229.5.
        /// </summary>
        private float fDimMulG = 0.87f;
        private float fDimMulB = 0.90f;


        #region CONTROL INITIALIZATION

        /// <summary>
        /// InitializeComponent runs first and attaches the core handlers. Events call handlers in
        /// subscription order, so on Enter hTextBox_Enter runs before the footer update, and on
        /// TextChanged hTextBox_TextChanged runs before the debounce handler.
        /// </summary>
        public hTextBox()
        {
            InitializeComponent();

            // CausesValidation lets the parent's validation run when focus leaves. Double
            // buffering and AutoSize off are set before the control first paints.
            this.CausesValidation = true;
            DoubleBuffered = true;
            AutoSize = false;

            this.Enter += (sdr, eva) =>
            {
                // While the box has focus, the main form footer shows this field's help text, with
                // any extra text appended by HelpTextUnderForm4Use.
                MyFormFunctions.SetMainFormFooterHelpText(HelpTextUnderForm4Use, false);
            };

            this.Leave += (sdr, eva) =>
            {
                // Restores the footer when focus leaves the box.
                MyFormFunctions.SetMainFormFooterHelpText(true);
            };

            this.TextChanged += hTextBox_TextChanged_ForTextChangedAfter;

            // Hooks this control into the shared super tooltip events. ToolTipObjectCreate builds
            // the tooltip content.
            hSuperToolTip.ToolTipForControlCreate_SetEvents(this, false);
        }


        /// <summary>
        /// Container for components created by the designer. Dispose releases it only on the
        /// managed path.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Finalizer-path calls (disposing false) skip the container and only run the base
            // cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // hTextBox
            // 
            BackColor = System.Drawing.Color.White;
            BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            ForeColor = System.Drawing.Color.Black;
            Margin = new System.Windows.Forms.Padding(0);
            WordWrap = false;
            this.TextChanged += new System.EventHandler(this.hTextBox_TextChanged);
            this.Enter += new System.EventHandler(this.hTextBox_Enter);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.hTextBox_KeyDown);
            this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.hTextBox_KeyPress);
            this.Leave += new System.EventHandler(this.hTextBox_Leave);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.hTextBox_MouseUp);
            this.ResumeLayout(false);
        }

        #endregion CONTROL INITIALIZATION

        #region PROPERTIES

        #region Appearance-Borders

        /// <summary>
        /// Dash styles used by DrawFocusBorders. Focus takes precedence over mouse-over, and
        /// mouse-over over the normal state.
        /// </summary>
        private System.Drawing.Drawing2D.DashStyle __BorderLineStyleNormal = System.Drawing.Drawing2D.DashStyle.Solid;
        private System.Drawing.Drawing2D.DashStyle __BorderLineStyleFocused = System.Drawing.Drawing2D.DashStyle.Solid;
        private System.Drawing.Drawing2D.DashStyle __BorderLineStyleMouseOver = System.Drawing.Drawing2D.DashStyle.Dash;

        /// <summary>
        /// Pen width for the border that DrawFocusBorders draws. The field is public, so code
        /// holding the instance can change it directly.
        /// </summary>
        public float __BorderLineWidth = 1.0f;

        /// <summary>
        /// Border colours that DrawFocusBorders picks by state, with the same precedence as the
        /// dash styles.
        /// </summary>
        private System.Drawing.Color __BorderLineColorNormal = System.Drawing.Color.DarkBlue;
        private System.Drawing.Color __BorderLineColorFocused = System.Drawing.Color.Maroon;
        private System.Drawing.Color __BorderLineColorMouseOver = System.Drawing.Color.Green;


        /// <summary>
        /// The setter ignores its argument and always stores FixedSingle, so the frame under the
        /// drawn border stays single-line.
        /// </summary>
        [System.ComponentModel.Category("Appearance/Border")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue(System.Windows.Forms.BorderStyle.FixedSingle)]
        public new System.Windows.Forms.BorderStyle BorderStyle { get => base.BorderStyle; set => base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }


        /// <summary>
        /// These properties report the backing fields above. DrawFocusBorders reads them through
        /// the properties when it builds its pen.
        /// </summary>
        [System.ComponentModel.Category("Appearance/Border")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue(System.Drawing.Drawing2D.DashStyle.Solid)]
        public System.Drawing.Drawing2D.DashStyle BorderLineStyleNormal { get => __BorderLineStyleNormal; set { } }
        [System.ComponentModel.Category("Appearance/Border")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue(System.Drawing.Drawing2D.DashStyle.Solid)]
        public System.Drawing.Drawing2D.DashStyle BorderLineStyleFocused { get => __BorderLineStyleFocused; set { } }
        [System.ComponentModel.Category("Appearance/Border")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue(System.Drawing.Drawing2D.DashStyle.Dash)]
        public System.Drawing.Drawing2D.DashStyle BorderLineStyleMouseOver { get => __BorderLineStyleMouseOver; set { } }


        [System.ComponentModel.Category("Appearance/Border")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue(1.0f)]
        public float BorderLineWidth { get => __BorderLineWidth; set { } }

        /// <summary>
        /// The colour properties report their backing fields. The designer default attribute
        /// matches the initial value of each field.
        /// </summary>
        [System.ComponentModel.Category("Appearance/Border")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "DarkBlue")]
        public System.Drawing.Color BorderLineColorNormal { get => __BorderLineColorNormal; set { } }
        [System.ComponentModel.Category("Appearance/Border")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Maroon")]
        public System.Drawing.Color BorderLineColorFocused { get => __BorderLineColorFocused; set { } }
        [System.ComponentModel.Category("Appearance/Border")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Green")]
        public System.Drawing.Color BorderLineColorMouseOver { get => __BorderLineColorMouseOver; set { } }



        #endregion Appearance-Borders



        #region Value/Text

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Appearance/Text,Value")]
        [System.ComponentModel.DefaultValue("")]
        public new string Text
        {
            // Returns base.Text normalized per DataType so callers get a value they can parse or
            // store. base.Text itself, also exposed as UnFormattedValue, keeps what the user sees.
            get
            {
                {
                    var withBlock = base.Text;
                    string strChkRes = "";
                    switch (DataType)
                    {
                        case htbDataType.Numeric:
                            {
                                // A lone "0" jumps to the JustNumbers case and comes back
                                // unchanged. Any other Numeric text loses its group separators:
                                // under an en-US culture "1,234.5" reads as "1234.5".
                                if (withBlock == "0")
                                    goto case htbDataType.JustNumbers;
                                strChkRes = withBlock.Replace(NumberGroupSeprator, "");
                                break;
                            }
                        case htbDataType.JustNumbers:
                            {
                                strChkRes = withBlock;
                                break;
                            }
                        case htbDataType.NumericOrEmpty:
                            {
                                strChkRes = MyConvert.CheckIfNumeric(withBlock);
                                break;
                            }
                        case htbDataType.Tarikh:
                            {
                                // Dates go through FormatDate with both flags false, the same call
                                // that CheckContentWithDataType uses when the input is not a bare
                                // run of digits.
                                strChkRes = ShamsiDate.FormatDate(withBlock, false, false);
                                break;
                            }
                        case htbDataType.Time_HHMM:
                            {
                                // Time and duration formatters receive RequiredField as their
                                // second argument, in the getter, the setter, FormattedValue and
                                // CheckContentWithDataType alike.
                                strChkRes = ShamsiDate.FormatTime_HM(withBlock, RequiredField);
                                break;
                            }
                        case htbDataType.Time_HHMMSS:
                            {
                                strChkRes = ShamsiDate.FormatTime_HMS(withBlock, RequiredField);
                                break;
                            }
                        case htbDataType.TimeDuration_HHMM:
                            {
                                strChkRes = ShamsiDate.FormatTimeDuration_HM(withBlock, RequiredField);
                                break;
                            }
                        case htbDataType.TimeDuration_HHMMSS:
                            {
                                strChkRes = ShamsiDate.FormatTimeDuration_HMS(withBlock, RequiredField);
                                break;
                            }
                        case htbDataType.TirchehZigzagTahtani:
                            {
                                // Rebar lists only lose leading and trailing '-' and ':' here.
                                // Full reparsing of each entry happens in
                                // CheckTirchehKharpaZigzagTahtani.
                                strChkRes = withBlock.Trim(new char[] { '-', ':' });
                                break;
                            }
                        case htbDataType.CarPlateNo:
                            {
                                // The getter formats plate numbers with the one-argument overload.
                                // The setter and CheckContentWithDataType pass false, and
                                // FormattedValue passes true.
                                strChkRes = MyFunctions.FormatCarPlateNo(withBlock);
                                break;
                            }

                        default:
                            {
                                // String (1) has no case of its own in this getter. It and any
                                // other unlisted value land here and pass through
                                // CheckAndReplaceInvalidArabicLetters before being returned.
                                strChkRes = MyFunctions.CheckAndReplaceInvalidArabicLetters(withBlock);
                                break;
                            }
                    }
                    return strChkRes;
                }
            }
            // Formats the incoming value for display according to DataType and writes it to
            // base.Text. While focused and outside a formatting pass, it then selects all the
            // text; for dates, MakeSelectionForTarikh handles the selection instead.
            set
            {
                var tarikhIsSet = false;
                string strChkRes = value;
                string formattedValue = "";

                switch (DataType)
                {
                    case htbDataType.String:
                        {
                            // Outside the designer, a value equal to the control's Name is turned
                            // into empty text. Otherwise the value is cut to a positive MaxLength,
                            // so "abcdef" with MaxLength 4 becomes "abcd".
                            if (!Globals.IsDesignMode && strChkRes == Name)
                                formattedValue = "";
                            else if (strChkRes != null && this.MaxLength > 0 && strChkRes.Length > this.MaxLength)
                                formattedValue = strChkRes.Substring(0, this.MaxLength);
                            else
                                formattedValue = strChkRes;
                            break;
                        }
                    case htbDataType.Numeric:
                        {
                            // Numeric input is parsed to decimal and written back by
                            // MyToStringForDisplay with DataTypeDecimalPointsMaxCount. A null
                            // value is passed on as null.
                            if (strChkRes != null)
                                formattedValue = strChkRes.MyToDecimal().MyToStringForDisplay(DataTypeDecimalPointsMaxCount);
                            else
                                formattedValue = strChkRes;
                            break;
                        }
                    case htbDataType.NumericOrEmpty:
                        {
                            formattedValue = MyConvert.CheckIfNumeric(strChkRes);
                            break;
                        }
                    case htbDataType.JustNumbers:
                        {
                            formattedValue = strChkRes;
                            break;
                        }
                    case htbDataType.Tarikh:
                        {
                            // Only text that passes IsShamsiDate with full checks is kept;
                            // anything else, null included, clears the box. tarikhIsSet keeps the
                            // closing SelectAll from running for accepted dates.
                            if (strChkRes != null && ShamsiDate.IsShamsiDate(strChkRes.Trim(), false, false))
                            {
                                formattedValue = ShamsiDate.FormatDate(strChkRes.Trim(), false, false);
                                if (this.Focused && !_CheckContentWithDataTypeIsRunning)
                                    MakeSelectionForTarikh(false, false, false, false);
                                tarikhIsSet = true;
                            }
                            else
                                formattedValue = "";
                            break;
                        }
                    case htbDataType.Time_HHMM:
                        {
                            formattedValue = ShamsiDate.FormatTime_HM(strChkRes, RequiredField);
                            break;
                        }
                    case htbDataType.Time_HHMMSS:
                        {
                            formattedValue = ShamsiDate.FormatTime_HMS(strChkRes, RequiredField);
                            break;
                        }
                    case htbDataType.TimeDuration_HHMM:
                        {
                            formattedValue = ShamsiDate.FormatTimeDuration_HM(strChkRes, RequiredField);
                            formattedValue = strChkRes;
                            break;
                        }
                    case htbDataType.TimeDuration_HHMMSS:
                        {
                            formattedValue = ShamsiDate.FormatTimeDuration_HMS(strChkRes, RequiredField);
                            formattedValue = strChkRes;
                            break;
                        }
                    case htbDataType.TirchehZigzagTahtani:
                        {
                            formattedValue = strChkRes;
                            break;
                        }
                    case htbDataType.CarPlateNo:
                        {
                            // The setter and CheckContentWithDataType format plates with false;
                            // FormattedValue uses true for the same text.
                            formattedValue = MyFunctions.FormatCarPlateNo(strChkRes, false);
                            break;
                        }

                    default:
                        {
                            formattedValue = strChkRes;
                            break;
                        }
                }

                // Writing base.Text goes through OnTextChanged. Unless
                // _CheckContentWithDataTypeIsRunning is set, TextChanged is raised and
                // hTextBox_TextChanged may run its own formatting pass.
                base.Text = formattedValue;
                if (this.Focused && !tarikhIsSet && !_CheckContentWithDataTypeIsRunning)
                    this.SelectAll();
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Appearance/Text,Value")]
        public object FormattedValue
        {
            // Gives the value in its typed or canonical form: a decimal for Numeric and
            // JustNumbers, a formatted date or time string, or trimmed text. DrawText paints
            // MyToString of it, and hTextBox_Enter stores it to detect user edits.
            get
            {
                switch (__DataType)
                {
                    case htbDataType.Numeric:
                        {
                            return NumericValue;
                        }
                    case htbDataType.NumericOrEmpty:
                        {
                            // NumericOrEmpty reads the trimmed shown text directly, group
                            // separators included, rather than going through the Text getter.
                            return MyConvert.CheckIfNumeric(base.Text.Trim());
                        }
                    case htbDataType.JustNumbers:
                        {
                            return NumericValue;
                        }
                    case htbDataType.String:
                        {
                            return base.Text.Trim();
                        }
                    case htbDataType.Tarikh:
                        {
                            // A date typed as bare digits, two characters shorter than a full date
                            // (TarikhStrLen - 2, the length without the two slashes), is expanded
                            // by MakeShamsiDate. Anything else goes through FormatDate.
                            if (base.Text.Length == ShamsiDate.TarikhStrLen - 2 && MyConvert.IsNumeric(base.Text))
                                return Globals.Shamsi.MakeShamsiDate(base.Text, true);
                            else
                                return ShamsiDate.FormatDate(base.Text.Trim(), false, false);

                        }
                    case htbDataType.Time_HHMM:
                        {
                            return ShamsiDate.FormatTime_HM(base.Text.Trim(), RequiredField);
                        }
                    case htbDataType.Time_HHMMSS:
                        {
                            return ShamsiDate.FormatTime_HMS(base.Text.Trim(), RequiredField);
                        }
                    case htbDataType.TimeDuration_HHMM:
                        {
                            return ShamsiDate.FormatTimeDuration_HM(base.Text.Trim(), RequiredField);
                        }
                    case htbDataType.TimeDuration_HHMMSS:
                        {
                            return ShamsiDate.FormatTimeDuration_HMS(base.Text.Trim(), RequiredField);
                        }
                    case htbDataType.CarPlateNo:
                        {
                            return MyFunctions.FormatCarPlateNo(base.Text.Trim(), true);
                        }

                    default:
                        {
                            // Any value not listed above falls back to the Text getter.
                            return Text;
                        }
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Appearance/Text,Value")]
        public string UnFormattedValue { get => base.Text; }

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Appearance/Text,Value")]
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.DefaultValue(0)]
        public decimal NumericValue
        {
            get
            {
                // Parses the separator-free Text, allowing DataTypeDecimalPointsMaxCount decimals,
                // so grouped display text still reads as its number.
                return MyConvert.ToDecimal(Text, DataTypeDecimalPointsMaxCount, true);
            }
            set
            {
                // Goes through the Text setter, so the number is reformatted for the current
                // DataType before it is shown.
                Text = MyConvert.ToString(value);
            }
        }



        #endregion Value/Text

        #region DataType

        /// <summary>
        /// Backing field for DataType. FormattedValue, CheckTarikhSaleMali and hTextBox_Leave read
        /// the field directly instead of the property.
        /// </summary>
        private htbDataType __DataType = htbDataType.String;
        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("DataType")]
        [System.ComponentModel.Description("تعداد ارقام اعشاری قابل استفاده و نمایش")]
        [System.ComponentModel.DefaultValue(3)]
        public int DataTypeDecimalPointsMaxCount { get; set; } = 3; 



        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("DataType")]
        [System.ComponentModel.Description("نوع اطلاعات ورودی از طریق کادر متن را مشخص می کند")]
        [System.ComponentModel.DefaultValue(htbDataType.String)]
        public htbDataType DataType
        {
            get => __DataType;
            set
            {
                // The field is stored first because CheckMaxLengthWithDataType, the help text
                // choice and CheckContentWithDataType all read DataType.
                __DataType = value;
                // Sets fixed MaxLength and alignment for the typed formats. String and rebar
                // fields receive 0 as their length here.
                CheckMaxLengthWithDataType(0);
                if (value == htbDataType.TirchehZigzagTahtani) {
                    // Switching to the rebar type installs its own help text. Switching away from
                    // it does not restore the previous text.
                    HelpTextUnderForm = __HelpTextUnderForm_DefaultTircheh;
                }

                // Numeric fields are forced to right-to-left with Left alignment, the same pairing
                // that the RightToLeft override keeps for them.
                if (value == htbDataType.Numeric)
                {
                    base.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    TextAlign = HorizontalAlignment.Left;
                }

                // Clearing the cached hint makes HintText4Use build a new one for the new type on
                // its next read.
                __HintText4Use = null;


                // String content is left as it is. Every other type is reformatted at once, so
                // switching a box that holds words to Tarikh empties it.
                if (value != htbDataType.String)
                    CheckContentWithDataType(true);
            }
        }

        private htbNumberRange __NumberRange = htbNumberRange.All;
        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("DataType")]
        [System.ComponentModel.Description("نوع عدد داخل کادر متن اعم از مثبت/منفی/بزرگتر از صفر و ...")]
        [System.ComponentModel.DefaultValue(htbNumberRange.All)]
        public htbNumberRange NumberRange
        {
            get => __NumberRange;
            set
            {
                __NumberRange = value;
                // The range is applied immediately. In a Numeric box showing -5, GreaterThanZero
                // clears it and Positive turns it into "0".
                CheckContentWithDataType(true);
            }
        }



        #endregion DataType

        #region HINT

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Hint")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue(true)]
        public bool HintTextVisible { get; set; } = true;
        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Hint")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue("")]
        [System.ComponentModel.Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string HintText { get; set; } = "";


        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Hint")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue(false)]
        public bool HintTextVisibleAlways { get; set; } = false;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Hint")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue(ContentAlignment.MiddleRight)]
        public ContentAlignment HintTextAlign { get; set; } = ContentAlignment.MiddleRight;

        /// <summary>
        /// Cache behind HintText4Use. DataType and RequiredField changes set it back to null, and
        /// GetHintTextByDataType fills it when asked to.
        /// </summary>
        public string __HintText4Use = null;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Hint")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue("")]
        public string HintText4Use
        {
            get
            {
                // Required fields build their hint from DataType once and keep it until the cache
                // is cleared. Optional fields copy HintText on every read.
                if (RequiredField)
                {
                    if (__HintText4Use == null)
                    {
                        GetHintTextByDataType(false, true);
                    }
                }
                else
                {
                    __HintText4Use = HintText;
                }

                return __HintText4Use;
            }
        }

        /// <summary>
        /// Backing field for HintFont. Its setter replaces null, or a font with the name and size
        /// of the older default, with __DefHintFont.
        /// </summary>
        private System.Drawing.Font __HintFont = new System.Drawing.Font("hNazanin", 11.25f, System.Drawing.FontStyle.Bold);
        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Hint")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Font), "hNazanin, 11.25pt, style=Bold")]
        public System.Drawing.Font HintFont { get => __HintFont; set => __HintFont = value?.Name == __OBS_DefHintFont?.Name && value?.Size == __OBS_DefHintFont?.Size ? __DefHintFont : value ?? __DefHintFont; }

        /// <summary>
        /// Filled on the first read of HintFont4Use and kept afterwards. Setting this field back to
        /// null makes the next read use HintFont again.
        /// </summary>
        public System.Drawing.Font __HintFont4Use = null;
        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Hint")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Font), "hNazanin, 11.25pt, style=Bold")]
        public System.Drawing.Font HintFont4Use { get => __HintFont4Use ?? (__HintFont4Use = HintFont ?? __DefHintFont); }

        /// <summary>
        /// Raw HintColor value. Its setter derives the normal and focused hint colours together
        /// from it.
        /// </summary>
        public System.Drawing.Color __HintColor_Val = System.Drawing.Color.Empty;
        [System.ComponentModel.Category("Hint")]
        public System.Drawing.Color HintColor4Use_Nrm { get; private set; } = System.Drawing.Color.AntiqueWhite;
        [System.ComponentModel.Category("Hint")]
        public System.Drawing.Color HintColor4Use_Foc { get; private set; } = System.Drawing.Color.MediumAquamarine;


        /// <summary>
        /// Color.Empty selects AntiqueWhite for the normal hint and Azure for the focused one. Any
        /// other colour is used as is when unfocused and darkened with ControlPaint.DarkDark when
        /// focused. Until the first set, the focused colour is MediumAquamarine.
        /// </summary>
        [System.ComponentModel.Category("Hint")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "")]
        public System.Drawing.Color HintColor
        {
            get => __HintColor_Val;
            set { __HintColor_Val = value; HintColor4Use_Nrm = value == System.Drawing.Color.Empty ? System.Drawing.Color.AntiqueWhite : value; HintColor4Use_Foc = value == System.Drawing.Color.Empty ? System.Drawing.Color.Azure : System.Windows.Forms.ControlPaint.DarkDark(value); }
        }



        /// <summary>
        /// Chooses the focused colour whenever this box or one of its children has focus, through
        /// ContainsFocus.
        /// </summary>
        [System.ComponentModel.Category("Hint")]
        public System.Drawing.Color HintColor4Use_CurStat { get => ContainsFocus == false ? HintColor4Use_Nrm : HintColor4Use_Foc; }

        /// <summary>
        /// Background colour that hTextBox_Enter applies while the box has focus. The FocusColor
        /// setter stores every colour except LightSkyBlue, the initial value.
        /// </summary>
        System.Drawing.Color clrFocBackColor = System.Drawing.Color.LightSkyBlue;

        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "LightSkyBlue")]
        public System.Drawing.Color FocusColor { get { return clrFocBackColor; } set { if (value != System.Drawing.Color.LightSkyBlue) clrFocBackColor = value; } }

        /// <summary>
        /// Flags used by hTextBox_KeyDown: LeftRight 1, UpDown 2, All 3. The Enter and Tab aliases
        /// are 0, so they turn on no arrow-key movement.
        /// </summary>
        public enum enumFocusKeys
        {
            None = 0,
            LeftRight = 1,
            UpDown = 2,
            All = LeftRight | UpDown,
            // Enter/Tab advance focus by AdvaceFocusOnEnterKey; these names leave the arrow keys alone
            Normal = None, Enter = None, EnterKey = None, Tab = None, EnterAndTab = None,
            UpDownLeftAndRight = All
        }

        /// <summary>
        /// With the default None, arrow keys only move the caret. UpDown, LeftRight or All make
        /// them move focus through SendKeys.
        /// </summary>
        [System.ComponentModel.DefaultValue(hTextBox.enumFocusKeys.None)]
        public hTextBox.enumFocusKeys FocusKeys { get; set; } = hTextBox.enumFocusKeys.None;

        /// <summary>
        /// The handler type that a screen's designer code names for the field's OnKeyDown
        /// (new hTextBox.dlgKeyDown(handler)); it is the handler as the dlgKeyDown the event takes.
        /// </summary>
        public sealed class dlgKeyDown
        {
            /// <summary>
            /// Holds a Fenvonex.dlgKeyDown. The implicit conversion unwraps it, and a null wrapper
            /// converts to a null delegate.
            /// </summary>
            private readonly Fenvonex.dlgKeyDown _Handler;
            public dlgKeyDown(Fenvonex.dlgKeyDown handler) { _Handler = handler; }
            public static implicit operator Fenvonex.dlgKeyDown(dlgKeyDown dlg) => dlg?._Handler;
        }

        [System.ComponentModel.Description("مشخص می کند که در صورت فشار دادن کلید اینتر فوکاس به کنترل بعدی منتقل شود یا نه")]
        [System.ComponentModel.DefaultValue(true)]
        public bool AdvaceFocusOnEnterKey { get; set; } = true;

        /// <summary>
        /// Lets code switch Enter-to-Tab off for a while without touching the designer property.
        /// Both must allow it for AdvanceFocusOnEnterKey_IsActive to be true.
        /// </summary>
        public bool __AdvanceFocusOnEnterKey_Suppress = false;

        /// <summary>
        /// Read by every Enter and date/time navigation path before it sends Tab or Shift+Tab.
        /// </summary>
        private bool AdvanceFocusOnEnterKey_IsActive { get => AdvaceFocusOnEnterKey == true && __AdvanceFocusOnEnterKey_Suppress == false; }


        /// <summary>
        /// When true, focus entry selects all text, or the month part of a date, or the first part
        /// of a time.
        /// </summary>
        [System.ComponentModel.Description("هایلایت شدن خودکار تمام متن داخل تکست هنگام ورود فوکاس")]
        [System.ComponentModel.DefaultValue(true)]
        public bool AutoSelectAllWhenFocused { get; set; } = true;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool CheckTarikhWithSaleMali { get; set; } = false;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool TextChangedByUser { get; set; } = false;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Description("مشخص می کند که آیا ورود کاراکترهای خاص مانند [',.] مجاز است یا نه")]
        [System.ComponentModel.DefaultValue(false)]
        public bool AllowInvalidChars { get; set; } = false;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        [System.ComponentModel.Description("تنظیم خودکار و کوچک شدن اندازه فونت بر اساس اندازه متن")]
        [System.ComponentModel.DefaultValue(false)]
        public bool AutoShrinkFontSizeByTextLength { get; set; } = false;


        #endregion HINT

        #region Behavior

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Behavior/RequiredField")]
        [System.ComponentModel.Description("مشخص می کند که آیا این فیلد اجباری است")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.Repaint)]
        [System.ComponentModel.DefaultValue(false)]
        public bool RequiredField
        {
            get { return __RequiredField; }
            set
            {
                // Changing the flag clears the cached hint, so HintText4Use switches between the
                // generated required hint and HintText.
                __RequiredField = value;
                __HintText4Use = null;
            }
        }
        private bool __RequiredField;


        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Behavior/RequiredField")]
        [System.ComponentModel.Description("پیام خطای سیستم هنگام عبور از فیلد اجباری در صورت عدم تامین شرایط لازم")]
        [System.ComponentModel.DefaultValue(default(string))]
        public string RequiredFieldErrorText
        {
            // Fixed message for required fields, empty otherwise. RequiredFieldBalloonErrorText
            // returns the same text.
            get
            {
                if (RequiredField)
                    return "هیچ داده معتبری در فیلد اجباری وارد نشده است";
                else
                    return "";
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Behavior/RequiredField")]
        [System.ComponentModel.Description("پیام خطای سیستم هنگام عبور از فیلد اجباری در صورت عدم تامین شرایط لازم")]
        [System.ComponentModel.DefaultValue(default(string))]
        public string RequiredFieldBalloonErrorText
        {
            get
            {
                return RequiredFieldErrorText;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Behavior/RequiredField")]
        [System.ComponentModel.Description("در صورت تنظیم بودن خطای فیلد اجباری در یک بالن نمایش داده خواهد شد")]
        [System.ComponentModel.DefaultValue(false)]
        public bool RequiredFieldBaloonEnabled { get; set; } = false;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Behavior/RequiredField")]
        [System.ComponentModel.Description("")]
        [System.ComponentModel.DefaultValue(true)]
        public bool ErrorOnEmptyRequredField { get; set; } = true;


        /// <summary>
        /// Each of these helpers is false whenever the box is hidden or disabled, so a hidden box
        /// counts as neither empty nor filled.
        /// </summary>
        public bool IsNotNEWS { get => Visible && Enabled && Text.MyIsNotNEWS(); }
        public bool IsNEWS { get => Visible && Enabled && Text.MyIsNEWS(); }
        /// <summary>
        /// Also needs Checked, which is true by default and is not shown in the designer.
        /// </summary>
        public bool CheckedAndNotNews { get => Visible && Enabled && Checked && Text.MyIsNotNEWS(); }
        public bool EnabledAndNotNews { get => Visible && Enabled && Text.MyIsNotNEWS(); }


        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.DefaultValue(RightToLeft.Yes)]
        [System.ComponentModel.AmbientValue(RightToLeft.Inherit)]
        public override RightToLeft RightToLeft
        {
            get => base.RightToLeft;
            set
            {
                // Numeric fields ignore the requested direction and stay right-to-left with Left
                // alignment. Under right-to-left, DrawText maps Left alignment to drawing on the
                // right side.
                if (DataType == htbDataType.Numeric)
                {
                    base.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
                    TextAlign = HorizontalAlignment.Left;
                }
                else
                    base.RightToLeft = value;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        public bool EnabledPropertyValue
        {
            // Remembers the last value given to this class's Enabled. It can differ from
            // base.Enabled, which also reports false while a parent is disabled.
            private set; get;
        } = true;
        /// <summary>
        /// 
        /// </summary>
        public new bool Enabled { get => base.Enabled; set { base.Enabled = EnabledPropertyValue = value; } }

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Behavior")]
        public bool VisiblePropertyValue
        {
            // Remembers the last value given through this class's Visible, Show or Hide, whatever
            // base.Visible reports because of the parent chain.
            private set; get;
        } = true;

        /// <summary>
        /// 
        /// </summary>
        public new bool Visible { get => base.Visible; set { base.Visible = VisiblePropertyValue = value; } }

        /// <summary>
        /// Background chosen by the caller, before any dimming. Empty means not yet captured, and
        /// several handlers then fill it from base.BackColor before changing the background.
        /// </summary>
        private System.Drawing.Color clrOrgBackColor = System.Drawing.Color.Empty;
        /// <summary>
        /// Darkened copy of clrOrgBackColor, shown while the box is read-only or disabled and
        /// restored on leave.
        /// </summary>
        private System.Drawing.Color clrDimBackColor = System.Drawing.Color.Empty;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "White")]
        public new System.Drawing.Color BackColor
        {
            get
            {
                // The getter returns the original colour, not the dimmed or focus colour currently
                // painted.
                if (clrOrgBackColor == System.Drawing.Color.Empty)
                    clrOrgBackColor = base.BackColor;
                return clrOrgBackColor;
            }
            set
            {
                // When read-only or disabled, the given colour is stored as the original but its
                // dimmed form is shown: (200,100,50) shows as (176,87,45).
                if (this.ReadOnly || Enabled == false)
                {
                    clrOrgBackColor = value;
                    clrDimBackColor = System.Drawing.Color.FromArgb(clrOrgBackColor.A, (int)(clrOrgBackColor.R * fDimMulR), (int)(clrOrgBackColor.G * fDimMulG), (int)(clrOrgBackColor.B * fDimMulB));
                    base.BackColor = clrDimBackColor;
                }
                else
                    base.BackColor = clrOrgBackColor = value;
            }
        }
        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "Black")]
        public new System.Drawing.Color ForeColor { get => base.ForeColor; set => base.ForeColor = value; }

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public new bool WordWrap { get => base.WordWrap; set => base.WordWrap = value; }

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.DefaultValue(typeof(System.Windows.Forms.Padding), "0,0,0,0")]
        public new System.Windows.Forms.Padding Margin { get => base.Margin; set => base.Margin = value; }


        /// <summary>
        /// Setting MaxLength goes through CheckMaxLengthWithDataType. Typed formats keep their
        /// fixed lengths; only String, rebar and unlisted types take the given value, and their
        /// text is cut to it.
        /// </summary>
        [System.ComponentModel.DefaultValue(32767)]
        public override int MaxLength
        {
            get { return base.MaxLength; }
            set { CheckMaxLengthWithDataType(value); }
        }

        /// <summary>
        /// When set, hTextBox_KeyDown marks every key handled and suppresses its KeyPress, and
        /// hTextBox_KeyPress returns early.
        /// </summary>
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool _SuspendKeyboard { get; set; }

        /// <summary>
        /// When set, Return, Escape, Page Up/Down and the arrow keys are swallowed at KeyDown
        /// before any navigation code runs.
        /// </summary>
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool _SuspendTaghvimNavigationKeys { get; set; }

        /// <summary>
        /// hTextBox_KeyPress and the rebar branches test this to skip filtering and auto-completion
        /// in read-only or suspended boxes.
        /// </summary>
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool _SuspendKeyBoardOrReadOnly { get => _SuspendKeyboard || this.ReadOnly; }



        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Description("Tooltip object for the control is initialized and ready for use")]
        [System.ComponentModel.DefaultValue(false)]
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool __TooltipObjInitDone { get; set; } = false;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Appearance")]
        [System.ComponentModel.Description("Tooltip to be shown by using form tooltip control.")]
        [System.ComponentModel.DefaultValue(null)]
        public string ToolTipText { get; set; }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="objToUse"></param>
        /// <returns></returns>
        public DevComponents.DotNetBar.SuperTooltipInfo ToolTipObjectCreate(DevComponents.DotNetBar.SuperTooltipInfo objToUse = null)
        {
            // Fills the tooltip object passed in, or a new one when none is given, and returns it.
            SuperTooltipInfo tooltipToUse = objToUse ?? new SuperTooltipInfo();
            tooltipToUse.Color = DevComponents.DotNetBar.eTooltipColor.System;
            var csuParent = Parent as hFieldTextBox;
            // The header is the parent hFieldTextBox caption, with trailing spaces, pipes and line
            // breaks removed and inner line breaks turned into spaces. Without such a parent the
            // header is empty.
            tooltipToUse.HeaderText = (csuParent?.Caption ?? "").TrimEnd(new char[] { ' ', '|', '\r', '\n' });
            tooltipToUse.HeaderText = tooltipToUse.HeaderText?.Trim(new char[] { ' ', '\r', '\n' }).Replace("\n\n", "\n").Replace("\n\n", "\n").Replace("\r\n", " ").Replace("\n", " ").Replace("\r", " ");
            tooltipToUse.BodyText = "";
            tooltipToUse.BodyText += "\n_____________________________________________";
            // Body sections are separated by rule lines. The caption is repeated in the body only
            // when it is not null, empty or white space.
            if (csuParent != null && csuParent.Caption.MyIsNotNEWS())
            {
                tooltipToUse.BodyText += "\n" + (csuParent?.Caption ?? "").TrimEnd(new char[] { ' ', '|', '\r', '\n' }).Replace("\r\n", " ").Replace("\n", " ").Replace("\r", " ");
                tooltipToUse.BodyText += "\n_____________________________________________";
            }

            if (RequiredField)
            {
                // Required fields show their generated type hint in brackets. SetToHintText is
                // false here, so the cached HintText4Use is not replaced.
                tooltipToUse.BodyText += "\n[" + GetHintTextByDataType(false, false) + "]";
                tooltipToUse.BodyText += "\n_____________________________________________";
            }

            // An attached list takes precedence over the value display. A selection list, or
            // failing that a suggestion list, shows the list hint plus the selected code and name.
            if (csuParent?.__HasAnyAttachedListSelection == true)
            {
                tooltipToUse.BodyText += "\n";
                tooltipToUse.BodyText += $"انتخاب از لیست : [ {csuParent?.ListControl?.HintText} ]\nآیـــتم انتخابی :{$"\n       کـــد آیتم : [ {csuParent.SelectedItem} ]"}\n      عنوان / نام : [ {csuParent.SelectedItemName} ]";
            }
            else if (csuParent?.__HasAnyAttachedListSuggestion == true)
            {
                tooltipToUse.BodyText += "\n";
                tooltipToUse.BodyText += $"پیشنهاد از لیست : [ {csuParent?.ListSuggestionControl?.HintText} ]\nآیـــتم انتخابی :{$"\n       کـــد آیتم : [ {csuParent.SelectedItem} ]"}\n      عنوان / نام : [ {csuParent.SelectedItemName} ]";
            }
            else
            {
                // For typed values the bracketed text comes from the parent's TextValueHorofi, so
                // a box without an hFieldTextBox parent adds nothing here. Password boxes show a
                // fixed mask instead.
                switch (DataType)
                {
                    case htbDataType.Numeric:
                    case htbDataType.NumericOrEmpty:
                    case htbDataType.JustNumbers:
                    case htbDataType.Tarikh:
                    case htbDataType.Time_HHMM:
                    case htbDataType.Time_HHMMSS:
                    case htbDataType.TimeDuration_HHMM:
                    case htbDataType.TimeDuration_HHMMSS:
                        {
                            if (csuParent != null)
                            {
                                tooltipToUse.BodyText += "\n";
                                if (PasswordChar != '\0' || UseSystemPasswordChar == true)
                                    tooltipToUse.BodyText += "[ ◙◙◙◙◙◙◙◙◙◙◙◙ ]";
                                else
                                    tooltipToUse.BodyText += "[ " + csuParent.TextValueHorofi + " ]";
                            }

                            break;
                        }
                    // Text-like types show Text directly, with or without a parent, masked the
                    // same way for password boxes.
                    case htbDataType.String:
                    case htbDataType.TirchehZigzagTahtani:
                    case htbDataType.CarPlateNo:
                        {
                            tooltipToUse.BodyText += "\n";
                            if (PasswordChar != '\0' || UseSystemPasswordChar == true)
                                tooltipToUse.BodyText += "[ ◙◙◙◙◙◙◙◙◙◙◙◙ ]";
                            else
                                tooltipToUse.BodyText += "[ " + Text + " ]";
                            break;
                        }
                }
            }
            // Trimming the ends and collapsing doubled newlines removes the blank line left where
            // the body starts with a rule.
            tooltipToUse.BodyText = tooltipToUse.BodyText?.Trim(new char[] { ' ', '\r', '\n' }).Replace("\n\n", "\n");

            tooltipToUse.FooterVisible = true;
            // The footer shows HelpTextUnderForm, which reads back the default constant when no
            // text is stored.
            tooltipToUse.FooterText = HelpTextUnderForm ?? "";
            tooltipToUse.FooterText = tooltipToUse.FooterText?.Trim(new char[] { ' ', '\r', '\n' }).Replace("\n\n", "\n").Replace("\n\n", "\n");
            return tooltipToUse;
        }


        private const string __HelpTextUnderForm_Default = @"جهت بستن پنجره کلید ESC را فشاردهید.";
        /// <summary>
        /// Help text installed by the DataType setter when the type becomes TirchehZigzagTahtani.
        /// </summary>
        private const string __HelpTextUnderForm_DefaultTircheh = @"جهت جداسازی سایزهای آهن آلات می توانید از علامت - استفاده نمایید. برای تعیین متراژ میلگردهای تقویتی بعد از سایز میلگرد ، علامت : و سپس متراژ تقویتی را وارد نمایید.";
        private string __HelpTextUnderForm_Value = "";
        /// <summary>
        /// Extra text that HelpTextUnderForm4Use appends after HelpTextUnderForm, with " - "
        /// between them.
        /// </summary>
        private string __HelpTextUnderForm_Extra = "";
        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Appearance")]
        [DefaultValue(__HelpTextUnderForm_Default)]
        [System.ComponentModel.Description("Tooltip to be shown under main form or by using form tooltip control.")]
        public string HelpTextUnderForm
        {
            // A null or empty stored value reads back as __HelpTextUnderForm_Default.
            get => __HelpTextUnderForm_Value.CoallesceForNE(__HelpTextUnderForm_Default);
            set => __HelpTextUnderForm_Value = value;
        }

        /// <summary>
        /// 
        /// </summary>
        private string HelpTextUnderForm4Use => HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra);



        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Category("_Checked Control")]
        [System.ComponentModel.DefaultValue(true)]
        public bool ShowNewButton { get; set; } = true;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Category("_Checked Control")]
        [System.ComponentModel.DefaultValue(true)]
        public bool Checked { get; set; } = true;





        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Settings")]
        [System.ComponentModel.Description("Parent form containing this control")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.All)]
        [System.ComponentModel.DefaultValue(null)]
        public Form _ParentForm
        {
            // Looked up through FindParentForm and cached once found. While the lookup returns
            // null, each read tries again.
            get => __ParentFormVal ?? (__ParentFormVal = MyFormFunctions.FindParentForm(this));
        }
        private Form __ParentFormVal = null;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Settings")]
        [System.ComponentModel.Description("Parent form containing this control as FormTemplate class")]
        [System.ComponentModel.DefaultValue(null)]
        public FormTemplate _ParentFormAsFrmTmplt
        {
            get => _ParentForm as FormTemplate;
        }

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Settings")]
        [System.ComponentModel.Description("Indicate if current control is used inside another control")]
        [System.ComponentModel.DefaultValue(false)]
        public bool _IsInsideUserControl { get => MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl); }
        /// <summary>
        /// Filled by every read of _IsInsideUserControl through its out parameter, then passed on
        /// to Settings.GetSettingName.
        /// </summary>
        private Control ___IsInsideUserControl_TopControl;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Settings")]
        [System.ComponentModel.Description("Indicate if current control is used inside HFieldTextBox")]
        [System.ComponentModel.DefaultValue(false)]
        public bool _IsInsideHFieldTextBox
        {
            get
            {
                // With no Parent yet the answer is false and nothing is cached, so a read after
                // the control is parented checks again. Once a parent is seen, the answer is
                // cached for good.
                if (!___IsInsideHFieldTextBox_Value.HasValue)
                {
                    if (Parent == null)
                        return false;
                    ___IsInsideHFieldTextBox_Value = Parent is hFieldTextBox;
                    return ___IsInsideHFieldTextBox_Value.Value;
                }
                else
                    return ___IsInsideHFieldTextBox_Value.Value;
            }
        }
        private bool? ___IsInsideHFieldTextBox_Value = null;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Settings")]
        [System.ComponentModel.Description("Setting name used for save data for current control")]
        [System.ComponentModel.RefreshProperties(RefreshProperties.All)]
        [System.ComponentModel.DefaultValue(null)]
        public string _SettingNameForSave
        {
            get
            {
                string strRetVal = "";

                // In the designer the name is recomputed on every read. At run time a stored
                // non-empty name is returned; otherwise one is computed, stored and returned.
                if (Globals.IsDesignMode)
                    strRetVal = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                else if (___SettingNameForSave_Value.MyIsNotNEWS())
                    strRetVal = ___SettingNameForSave_Value;
                else
                    return ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                return strRetVal;
            }
            set
            {
                // In the designer the setter ignores its value and stores the computed name
                // instead.
                if (Globals.IsDesignMode)
                    ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                else
                    ___SettingNameForSave_Value = value;
            }
        }
        private string ___SettingNameForSave_Value = null;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Settings")]
        [System.ComponentModel.Description("Setting name used for save data for current control for current sale mali")]
        [System.ComponentModel.DefaultValue(null)]
        public string _SettingNameForSave_CurSaleMali { get => !_SettingNameForSave.MyIsNEWS() ? Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave : ""; }


        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Description("When form functions like MyFormFunctions.EmptyAllTextBox tries to clear all text boxes, if this flag set to true the function will ignore this node and contents will remain untouched.\nدر صورتی که مقدار درست داشته باشد در فراخوانی توابع عمومی پاکسازی فرم ، مقدار موجود در کنترل پاک نخواهد شد.")]
        [System.ComponentModel.DefaultValue(false)]
        public bool DontClearWithFormClear { get; set; } = false;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Category("_Checked Control")]
        [System.ComponentModel.DefaultValue(false)]
        public bool CheckBoxVisible { get; set; } = false;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Bindable(false)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.DefaultValue("")]
        public new string HID { get => base.Text; set { } }



        #endregion Behavior

        #endregion PROPERTIES

        #region METHODS

        /// <summary>
        /// 
        /// </summary>
        public void ClearControl()
        {
            // HID's setter discards its value, so the chain comes down to writing "" through the
            // Text setter, which applies the DataType formatting.
            this.Text = HID = "";
        }

        /// <summary>
        /// 
        /// </summary>
        public void CheckTextChangedByUser() => TextChangedByUser = !Equals(_ValBeforeFocus, FormattedValue);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="CheckReqField"></param>
        /// <param name="SetToHintText"></param>
        /// <returns></returns>
        private string GetHintTextByDataType(bool CheckReqField, bool SetToHintText)
        {
            string strRetVal = "";
            // With CheckReqField false a hint is always built. With true it is built only for
            // required fields and is empty otherwise.
            if (CheckReqField == false || RequiredField)
                switch (DataType)
                {
                    case htbDataType.String:
                        {
                            // String fields use the HintText of the parent's list control after
                            // the label, trimmed with hFieldTextBox._CaptionTrimChars.
                            strRetVal = ("اجباری : " + ((Parent as hFieldTextBox)?.ListControl?.HintText)).Trim(hFieldTextBox._CaptionTrimChars);
                            break;
                        }
                    case htbDataType.Numeric:
                    case htbDataType.JustNumbers:
                        {
                            strRetVal = "اجباری : عدد";
                            break;
                        }
                    case htbDataType.NumericOrEmpty:
                        {
                            strRetVal = "اجباری : رقم";
                            break;
                        }
                    case htbDataType.Tarikh:
                        {
                            strRetVal = "اجباری : تاریخ";
                            break;
                        }
                    case htbDataType.Time_HHMM:
                        {
                            strRetVal = "اجباری : ساعت/دقیقه";
                            break;
                        }
                    case htbDataType.Time_HHMMSS:
                        {
                            strRetVal = "اجباری : ساعت/دقیقه/ثانیه";
                            break;
                        }
                    case htbDataType.TimeDuration_HHMM:
                        {
                            strRetVal = "اجباری : مدت/ساعت:دقیقه";
                            break;
                        }
                    case htbDataType.TimeDuration_HHMMSS:
                        {
                            strRetVal = "اجباری : مدت/ساعت:دقیقه:ثانیه";
                            break;
                        }
                    case htbDataType.TirchehZigzagTahtani:
                        {
                            strRetVal = "اجباری : میلگرد";
                            break;
                        }
                    case htbDataType.CarPlateNo:
                        {
                            strRetVal = "اجباری : پلاک";
                            break;
                        }
                }
            // HintText4Use passes true to cache the result, and the tooltip passes false to leave
            // the cache alone.
            if (SetToHintText)
                __HintText4Use = strRetVal;
            return strRetVal;
        }


        /// <summary>
        /// check if value of textbox is ok when it is a required field 
        /// </summary>
        public bool RequieredFieldIsOK(bool JustCheckStructureForTarikh, bool DontCheckTarikhLimits, bool ActAsReqField = false)
        {
            // A box that shows a check box and is unchecked counts as satisfied, whatever it
            // holds.
            if (CheckBoxVisible && !Checked)
                return true;

            // ActAsReqField applies the required test to optional fields too; HintTextMustBeDrawn
            // passes true, so the hint appears on any box that fails the test.
            if (RequiredField | ActAsReqField)
            {
                bool isOk;
                switch (DataType)
                {
                    case htbDataType.String:
                        {
                            isOk = !Text.MyIsNEWS();
                            break;
                        }
                    case htbDataType.Numeric:
                        {
                            // Numeric and JustNumbers treat "0" as missing. NumericOrEmpty accepts
                            // any non-empty text.
                            isOk = Text != "" && Text != "0";
                            break;
                        }
                    case htbDataType.NumericOrEmpty:
                        {
                            isOk = Text != "";
                            break;
                        }
                    case htbDataType.JustNumbers:
                        {
                            isOk = Text != "" && Text != "0";
                            break;
                        }
                    case htbDataType.Tarikh:
                        {
                            // Dates are checked on the shown text, using the caller's
                            // structure-only and skip-limits flags.
                            isOk = ShamsiDate.IsShamsiDate(base.Text, JustCheckStructureForTarikh, DontCheckTarikhLimits);
                            break;
                        }
                    case htbDataType.Time_HHMM:
                        {
                            isOk = !Text.MyIsNEWS();
                            break;
                        }
                    case htbDataType.Time_HHMMSS:
                        {
                            isOk = !Text.MyIsNEWS();
                            break;
                        }
                    case htbDataType.TimeDuration_HHMM:
                        {
                            isOk = !Text.MyIsNEWS();
                            break;
                        }
                    case htbDataType.TimeDuration_HHMMSS:
                        {
                            isOk = !Text.MyIsNEWS();
                            break;
                        }
                    case htbDataType.TirchehZigzagTahtani:
                        {
                            isOk = !Text.MyIsNEWS();
                            break;
                        }
                    case htbDataType.CarPlateNo:
                        {
                            isOk = !Text.MyIsNEWS();
                            break;
                        }

                    default:
                        {
                            isOk = true;
                            break;
                        }
                }
                // The result is stored in _RequiredFieldIsOk as well as returned.
                return _RequiredFieldIsOk = isOk;
            }
            else
                return _RequiredFieldIsOk = true;
        }

        /// <summary>
        /// Both short overloads pass false for the date flags, so dates get the full check with
        /// limits.
        /// </summary>
        public bool RequieredFieldIsOK(bool ActAsReqField) => RequieredFieldIsOK(false, false, ActAsReqField);

        public bool RequieredFieldIsOK() => RequieredFieldIsOK(false, false);

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public bool HintTextMustBeDrawn() => HintTextVisibleAlways || !RequieredFieldIsOK(true, true, true);

        /// <summary>
        /// Selects one part of a slash-separated date. The flags choose, in order of precedence,
        /// year, month or day; DoSelLast picks the last part, and with no flag the month is
        /// selected. For YYYY/MM/DD the slashes sit at 4 and 7, year gives start 0 length 4, month
        /// 5 and 2, day 8 and 2.
        /// </summary>
        public void MakeSelectionForTarikh(bool DoSelLast = false, bool DoSelYear = false, bool DoSelMnth = false, bool DoSelDays = false)
        {
            if (DataType == htbDataType.Tarikh)
                if (ShamsiDate.IsShamsiDate(base.Text, true, true))
                {
                    // Writes the normalized Text back to base.Text, so the slash positions are
                    // measured on the canonical form.
                    string curTxt = Text;
                    base.Text = curTxt;
                    var txtParts = curTxt.AllIndexesOf('/');
                    // DoSelYear gives -1, so the start is the imaginary slash before the text and
                    // the end is the first slash. DoSelLast gives the index of the last slash.
                    int selPart = DoSelYear ? -1 : DoSelMnth ? 0 : DoSelDays ? 1 : DoSelLast ? txtParts.Count - 1 : 0;
                    int curStart = selPart < 0 ? -1 : txtParts.ElementAtOrDefault(selPart);
                    int nxtStart = selPart + 1 < txtParts.Count ? txtParts.ElementAtOrDefault(selPart + 1) : curTxt.Length;
                    int nwStart = curStart + 1;
                    int nwLen = nxtStart - curStart - 1;
                    // Both guards keep a negative start or length from reaching the TextBox.
                    if (nwStart >= 0)
                        SelectionStart = nwStart;
                    if (nwLen >= 0)
                        SelectionLength = nwLen;
                }
        }


        /// <summary>
        /// Moves the selection one date part forward from the caret: year to month, month to day.
        /// From the day part it ends the field, sending Tab when WithTab is set and Enter-to-Tab is
        /// active. It returns true only when focus leaves or the field ends.
        /// </summary>
        public bool ForwardSelectionForTarikh(bool WithTab, bool eShift)
        {
            bool bRetVal = false;
            // Raised so that rewriting base.Text raises no TextChanged and triggers no
            // reformatting.
            _CheckContentWithDataTypeIsRunning = true;
            // The slash positions before FormatDate decide which part the caret is in. They are
            // measured again on the formatted text to place the selection.
            int firstSlash = base.Text.IndexOf('/');
            int lastSlash = base.Text.LastIndexOf('/');

            int carretPos = SelectionStart;
            base.Text = ShamsiDate.FormatDate(base.Text, true, true);
            // With slashes at 4 and 7, a caret at 0 to 4 selects the month starting at 5, a caret
            // at 5 to 7 selects from 8, and a caret past 7 leaves the field.
            if (carretPos <= firstSlash)
            {
                firstSlash = base.Text.IndexOf('/');
                lastSlash = base.Text.LastIndexOf('/');
                SelectionStart = firstSlash + 1;
                SelectionLength = lastSlash - firstSlash - 1;
            }
            else if (carretPos >= firstSlash + 1 && carretPos <= lastSlash)
            {
                firstSlash = base.Text.IndexOf('/');
                lastSlash = base.Text.LastIndexOf('/');
                SelectionStart = lastSlash + 1;
                SelectionLength = base.Text.Length - lastSlash;
            }
            else if (WithTab && AdvanceFocusOnEnterKey_IsActive)
            {
                // Set before SendKeys so that the focus change that follows is marked as coming
                // from this navigation.
                _FocusLeaving = true;
                SendKeys.Send("{TAB}");
                bRetVal = true;
            }
            else
            {
                _FocusLeaving = true;
                bRetVal = true;
            }

            _CheckContentWithDataTypeIsRunning = false;

            return bRetVal;
        }
        /// <summary>
        /// Handles Home, End, Enter and Shift+Enter in date fields. It returns true when it
        /// consumed the key, so hTextBox_KeyDown can suppress it.
        /// </summary>
        public bool ForwardSelectionForTarikh(KeyEventArgs e, bool WithTab)
        {
            bool bRetVal = false;

            _CheckContentWithDataTypeIsRunning = true;
            int carretPos = SelectionStart;

            string curVal = base.Text;
            // Formats with the structure-only check. CoallesceForNEWS chooses between the
            // formatted and the raw text, so an incomplete date can stay as typed.
            string FormtVal = ShamsiDate.FormatDate(curVal, true, false);
            base.Text = FormtVal.CoallesceForNEWS(curVal);

            if (!e.Shift && e.KeyCode == Keys.Home)
            {
                // Home and End act only on a full-length date. MaxLength is TarikhStrLen here, set
                // by CheckMaxLengthWithDataType.
                if (base.Text.Length == MaxLength)
                {
                    bRetVal = true;
                    int frstSlshPos = 0;
                    int frstSlash = base.Text.IndexOf('/');

                    // Home works as a toggle: the first press selects the year, from 0 to the
                    // first slash. Pressing it again, with the year selected or the caret at 0,
                    // selects all.
                    if (SelectionLength == 0 && SelectionStart == 0)
                        SelectAll();
                    else if (SelectionLength == frstSlash && SelectionStart == frstSlshPos)
                        SelectAll();
                    else
                    {
                        SelectionStart = frstSlshPos;
                        SelectionLength = frstSlash;
                    }
                }
            }
            else if (!e.Shift && e.KeyCode == Keys.End)
            {
                if (base.Text.Length == MaxLength)
                {
                    bRetVal = true;
                    // End mirrors Home: it selects from just after the last slash. A second press,
                    // with that selection or the caret one place before the end, selects all.
                    int lstSlashPos = base.Text.LastIndexOf('/') + 1;
                    int lstSlshSelect = base.Text.Length - SelectionStart;

                    if (SelectionLength == 0 && SelectionStart == base.Text.Length - 1)
                        SelectAll();
                    else if (SelectionLength == lstSlshSelect && SelectionStart == lstSlashPos)
                        SelectAll();
                    else
                    {
                        SelectionStart = lstSlashPos;
                        SelectionLength = lstSlshSelect;
                    }
                }
            }
            else if (!e.Shift && e.KeyCode == Keys.Return)
            {
                bRetVal = true;

                int firstSlash = base.Text.IndexOf('/');
                int lastSlash = base.Text.LastIndexOf('/');

                // Enter moves forward as in the other overload. The Tab branch here leaves bRetVal
                // as already set to true above.
                if (carretPos <= firstSlash)
                {
                    SelectionStart = firstSlash + 1;
                    SelectionLength = lastSlash - firstSlash - 1;
                }
                else if (carretPos >= firstSlash + 1 && carretPos <= lastSlash)
                {
                    SelectionStart = lastSlash + 1;
                    SelectionLength = base.Text.Length - lastSlash;
                }
                else if (WithTab && AdvanceFocusOnEnterKey_IsActive)
                {
                    _FocusLeaving = true;
                    SendKeys.Send("{TAB}");
                }
                else
                {
                    _FocusLeaving = true;
                    bRetVal = true;
                }
            }
            else if (e.Shift && e.KeyCode == Keys.Return)
            {
                bRetVal = true;

                int firstSlash = base.Text.IndexOf('/');
                int lastSlash = base.Text.LastIndexOf('/');

                // Shift+Enter walks backwards: from the day to the month, from the month to the
                // year, and from the year it leaves with Shift+Tab. A caret exactly on the last
                // slash counts as the month.
                if (carretPos >= firstSlash + 1 && carretPos <= lastSlash)
                {
                    SelectionStart = 0;
                    SelectionLength = firstSlash;
                }
                else if (carretPos >= lastSlash)
                {
                    SelectionStart = firstSlash + 1;
                    SelectionLength = lastSlash - firstSlash - 1;
                }
                else if (WithTab && AdvanceFocusOnEnterKey_IsActive)
                {
                    _FocusLeaving = true;
                    SendKeys.Send("+{TAB}");
                }
                else
                {
                    _FocusLeaving = true;
                    bRetVal = true;
                }
            }

            _CheckContentWithDataTypeIsRunning = false;

            return bRetVal;
        }

        public void CheckTarikhSaleMali()
        {
            // Warns, without blocking, when a date's year differs from the current fiscal year in
            // Globals. It is skipped in the designer, when the global check is off, for empty text
            // and for non-date fields.
            if (Globals.IsDesignMode) return;
            // hTextBox_Leave also requires this instance's CheckTarikhWithSaleMali, so both
            // switches must be on for the message to appear.
            if (!Globals.CheckTarikhWithSaleMali) return;
            if (Text == "") return;
            if (__DataType != htbDataType.Tarikh) return;

            string currentSaleMali = Globals.CurrentSaleMali;
            // The years are compared as strings, so the year from GetYear must print exactly as
            // CurrentSaleMali is stored.
            string strYear = Globals.Shamsi.GetYear(Text, true).ToString();

            if (currentSaleMali != strYear)
                MyMessageBox.Shw("\nمقدار [سال] تاریخ وارد شده با [سال مالی فعال] مطابقت ندارد.\n\nتاریخ وارد شـــده : " + Text + "\nسال مالی وارد شده : " + strYear + "\nسال مالی جـــاری : " + currentSaleMali + "\n\nلطفا صحت تاریخ وارد شده را بررسی و در صورت درست بودن عملیات را ادامه دهید.");
        }

        /// <summary>
        /// Tells which date part a caret position is in; a position on a slash belongs to the part
        /// before it. With slashes at 4 and 7, positions 0 to 4 give year, 5 to 7 month, and 8
        /// onwards day.
        /// </summary>
        public (bool seleY, bool seleM, bool seleD) FindCurentSelectedPart4Tarikh(string ValToCheck, int SelStart)
        {
            (bool, bool, bool) valRetVal = default((bool, bool, bool));
            // ElementAtOrDefault gives 0 for a missing slash, so text without slashes reports year
            // for position 0 and day for any later position.
            var firstSlash = ValToCheck.AllIndexesOf('/').ElementAtOrDefault(0);
            var secondSlash = ValToCheck.AllIndexesOf('/').ElementAtOrDefault(1);
            valRetVal.Item1 = SelStart <= firstSlash;
            valRetVal.Item2 = valRetVal.Item1 == false && SelStart <= secondSlash;
            valRetVal.Item3 = valRetVal.Item2 == false && SelStart >= secondSlash;
            return valRetVal;
        }

        /// <summary>
        /// Compares the argument by value with the four time and duration members, aliases
        /// included.
        /// </summary>
        public bool IsDataTypeTimeType(htbDataType DataTypeToCheck) {
            var checkingTimes = new hTextBox.htbDataType[] { htbDataType.Time_HHMM, htbDataType.Time_HHMMSS, htbDataType.TimeDuration_HHMM, htbDataType.TimeDuration_HHMMSS };
            return checkingTimes.Contains(DataTypeToCheck);
        }

        /// <summary>
        /// Bit test: Time_HHMM is 32 and Time_HHMMSS is 96 (64|32), and no other base value sets
        /// bit 32.
        /// </summary>
        public bool IsDataTypeTimeType() => DataType.HasFlag(htbDataType.Time_HHMM);

        /// <summary>
        /// TimeDuration_HHMM is 128 and TimeDuration_HHMMSS is 384 (256|128); no other base value
        /// sets bit 128.
        /// </summary>
        public bool IsDataTypeTimeDurationType() => DataType.HasFlag(htbDataType.TimeDuration_HHMM);

        public bool IsDataTypeTimeOrTimeDurationType() => DataType.HasFlag(htbDataType.TimeDuration_HHMM) || DataType.HasFlag(htbDataType.Time_HHMM);

        /// <summary>
        /// Builds (text, length, start) for each colon-separated part, each start being the
        /// previous start plus its length plus one for the colon. "12:34:56" gives starts 0, 3 and
        /// 6. Then the first part is selected, or the last when asked.
        /// </summary>
        public void MakeSelectionForTime(bool SelectLastPart = false) {
            if (IsDataTypeTimeOrTimeDurationType() && base.Text.Contains(":")) {
                // Normalizes through Text before splitting, so the positions match what is then
                // shown.
                base.Text = Text;
                var txtParts = base.Text.Split(':').Select((x, i) => (x, x.Length, 0)).ToList();
                for (int i = 1; i < txtParts.Count; i++) {
                    txtParts[i] = (txtParts[i].x, txtParts[i].Item2, txtParts[i - 1].Item3 + txtParts[i - 1].Item2 + 1);
                }
                int selPart = SelectLastPart ? txtParts.Count - 1 : 0;
                var curPart = txtParts.ElementAtOrDefault(selPart);
                // An empty target part leaves the selection as it was.
                if (curPart.Item2 > 0) {
                    SelectionStart = curPart.Item3;
                    SelectionLength = curPart.Item2;
                }
            }
        }

        /// <summary>
        /// Uses the same index arithmetic as MakeSelectionForTarikh on colon positions. With no
        /// flag the part after the first colon (minutes) is selected; DoSelHour selects the first
        /// part, DoSelSec the third, and DoSelLast the part after the last colon. In "12:34" the
        /// minutes are at start 3, length 2.
        /// </summary>
        public void MakeSelectionForTime_HMS(bool DoSelLast = false, bool DoSelHour = false, bool DoSelMin = false, bool DoSelSec = false) {
            if (IsDataTypeTimeOrTimeDurationType() && base.Text.Contains(":")) {
                string curTxt = Text;
                base.Text = curTxt;
                var txtParts = curTxt.AllIndexesOf(':');
                int selPart = DoSelHour ? -1 : DoSelMin ? 0 : DoSelSec ? 1 : DoSelLast ? txtParts.Count - 1 : 0;
                int curStart = selPart < 0 ? -1 : txtParts.ElementAtOrDefault(selPart);
                int nxtStart = selPart + 1 < txtParts.Count ? txtParts.ElementAtOrDefault(selPart + 1) : curTxt.Length;
                int nwStart = curStart + 1;
                int nwLen = nxtStart - curStart - 1;
                if (nwStart >= 0)
                    SelectionStart = nwStart;
                if (nwLen >= 0)
                    SelectionLength = nwLen;
            }
        }

        /// <summary>
        /// The hour-minute variant passes false for seconds, so it never asks for a third part.
        /// </summary>
        public void MakeSelectionForTime_HM(bool DoSelLast = false, bool DoSelHour = false, bool DoSelMin = false) => this.MakeSelectionForTime_HMS(DoSelLast, DoSelHour, DoSelMin, false);

        /// <summary>
        /// Finds the part that holds the caret, normalizes the text through Text, then selects the
        /// next part, or the previous one when eShift is set. When there is no such part, focus
        /// leaves with Tab or Shift+Tab if allowed. Returns true only when leaving.
        /// </summary>
        public bool ForwardSelectionForTime(bool WithTab, bool eShift) {
            bool bRetVal = false;
            _CheckContentWithDataTypeIsRunning = true;
            var txtParts = base.Text.Split(':').Select((x, i) => (x, x.Length, 0)).ToList();
            for (int i = 1; i < txtParts.Count; i++) {
                txtParts[i] = (txtParts[i].x, txtParts[i].Item2, txtParts[i - 1].Item3 + txtParts[i - 1].Item2 + 1);
            }
            var CarretPos = SelectionStart;
            // FindIndex gives -1 when no part matches the caret. Forward movement then targets
            // part 0, and eShift targets -2, whose ElementAtOrDefault is the default tuple with
            // length 0.
            var selPart = txtParts.FindIndex(x => MyConvert.Between(CarretPos, x.Item3, x.Item3 + x.Item2, -1).MyToInt() >= 0);

            // The parts are rebuilt after normalization because formatting can change their
            // lengths and positions.
            base.Text = Text;
            txtParts = base.Text.Split(':').Select((x, i) => (x, x.Length, 0)).ToList();
            for (int i = 1; i < txtParts.Count; i++) {
                txtParts[i] = (txtParts[i].x, txtParts[i].Item2, txtParts[i - 1].Item3 + txtParts[i - 1].Item2 + 1);
            }
            int PartIndx = eShift ? selPart - 1 : selPart + 1;
            var PartVal = txtParts.ElementAtOrDefault(PartIndx);
            // A missing or empty neighbour part means the caret was already in the edge part.
            if (PartVal.Item2 > 0) {
                SelectionStart = PartVal.Item3;
                SelectionLength = PartVal.Item2;
            } else if (WithTab && AdvanceFocusOnEnterKey_IsActive) {
                _FocusLeaving = true;
                SendKeys.Send((eShift ? "+" : "") + "{TAB}");
                bRetVal = true;
            } else {
                _FocusLeaving = true;
                bRetVal = true;
            }
            _CheckContentWithDataTypeIsRunning = false;
            return bRetVal;
        }

        /// <summary>
        /// Key-driven variant for Enter, Shift+Enter, Home and End. Shift+Home and Shift+End return
        /// false at once, so the TextBox extends the selection as usual.
        /// </summary>
        public bool ForwardSelectionForTime(KeyEventArgs e, bool WithTab) {
            bool bRetVal = false;
            if (e.Shift && new[] { Keys.Home, Keys.End }.Contains(e.KeyCode))
                return bRetVal = false;
            _CheckContentWithDataTypeIsRunning = true;
            string curVal = base.Text;

            var txtParts = curVal.Split(':').Select((x, i) => (x, x.Length, 0)).ToList();
            for (int i = 1; i < txtParts.Count; i++) {
                txtParts[i] = (txtParts[i].x, txtParts[i].Item2, txtParts[i - 1].Item3 + txtParts[i - 1].Item2 + 1);
            }
            var CarretPos = SelectionStart;
            var selPart = txtParts.FindIndex(x => MyConvert.Between(CarretPos, x.Item3, x.Item3 + x.Item2, -1).MyToInt() >= 0);

            base.Text = Text;
            txtParts = base.Text.Split(':').Select((x, i) => (x, x.Length, 0)).ToList();
            for (int i = 1; i < txtParts.Count; i++) {
                txtParts[i] = (txtParts[i].x, txtParts[i].Item2, txtParts[i - 1].Item3 + txtParts[i - 1].Item2 + 1);
            }
            // Home targets part 0, End the last part, Enter the next part and Shift+Enter the
            // previous part.
            int PartIndx = e.KeyCode == Keys.Home ? 0 : e.KeyCode == Keys.End ? txtParts.Count - 1 : e.Shift ? selPart - 1 : selPart + 1;
            var PartVal = txtParts.ElementAtOrDefault(PartIndx);

            // A second Home or End selects all: when the target part is already selected, or the
            // caret sits at the start for Home or at the end for End. This gives the same two-step
            // toggle as dates.
            if (!e.Shift && e.KeyCode == Keys.Home && SelectionStart == 0 && SelectionLength == 0 || !e.Shift && e.KeyCode == Keys.Home && SelectionStart == PartVal.Item3 && SelectionLength == PartVal.Item2 || !e.Shift && e.KeyCode == Keys.End && SelectionStart == PartVal.Item3 && SelectionLength == PartVal.Item2 || !e.Shift && e.KeyCode == Keys.End && SelectionStart == base.Text.Length) {
                bRetVal = true;
                SelectAll();
            } else if (PartVal.Item2 > 0) {
                bRetVal = true;
                SelectionStart = PartVal.Item3;
                SelectionLength = PartVal.Item2;
            } else if (WithTab && AdvanceFocusOnEnterKey_IsActive) {
                _FocusLeaving = true;
                SendKeys.Send((e.Shift ? "+" : "") + "{TAB}");
                bRetVal = true;
            } else {
                _FocusLeaving = true;
                bRetVal = true;
            }

            _CheckContentWithDataTypeIsRunning = false;

            return bRetVal;
        }

        /// <summary>
        /// Same rule as FindCurentSelectedPart4Tarikh on colon positions: with colons at 2 and 5,
        /// positions 0 to 2 give hours, 3 to 5 minutes, and 6 onwards seconds.
        /// </summary>
        public (bool h, bool m, bool s) FindCurentSelectedPart4TimeHMS(string ValToCheck, int SelStart)
        {
            (bool, bool, bool) valRetVal;
            var firstSlash = ValToCheck.AllIndexesOf(':').ElementAtOrDefault(0);
            var secondSlash = ValToCheck.AllIndexesOf(':').ElementAtOrDefault(1);
            valRetVal.Item1 = SelStart <= firstSlash;
            valRetVal.Item2 = valRetVal.Item1 == false && SelStart <= secondSlash;
            valRetVal.Item3 = valRetVal.Item2 == false && SelStart >= secondSlash;
            return valRetVal;
        }

        /// <summary>
        /// Uses the first two colon positions in the same tests as the three-part variant.
        /// ElementAtOrDefault returns 0 for a colon that is missing.
        /// </summary>
        public (bool h, bool m) FindCurentSelectedPart4TimeHM(string ValToCheck, int SelStart) {
            (bool, bool) valRetVal;
            var firstSlash = ValToCheck.AllIndexesOf(':').ElementAtOrDefault(0);
            var secondSlash = ValToCheck.AllIndexesOf(':').ElementAtOrDefault(1);
            valRetVal.Item1 = SelStart <= firstSlash;
            valRetVal.Item2 = valRetVal.Item1 == false && SelStart <= secondSlash;
            return valRetVal;
        }

        /// <summary>
        /// On the numeric-keypad minus, rebuilds the rebar list. Each caliber-separated entry is
        /// split into a size and an optional length, which may carry the percent sign; entries of
        /// size 0 are dropped, and each kept entry is written back followed by the caliber
        /// separator. The first entry is then appended, and the selection starts where it was
        /// appended.
        /// </summary>
        public void AutoCompleteTirchehKharpaZigzagTahtani(object sender, KeyEventArgs e)
        {
            var sndr = sender as TextBox;
            if (sender == null) return;
            // Only exact hTextBox instances are handled; types derived from it return here.
            if (sender.GetType() != typeof(hTextBox)) return;
            if (e.KeyCode == Keys.Subtract)
            {
                // The key is consumed before anything is checked, so an empty box simply ignores
                // it.
                e.SuppressKeyPress = e.Handled = true;
                string SentChek = sndr.Text;
                if (string.IsNullOrEmpty(SentChek)) return;
                string[] aaCalibers = SentChek.Split(MyDataAccess.Tircheh.chCaliberSplitter, StringSplitOptions.RemoveEmptyEntries);
                string[] aaLengths;
                decimal cl = 0;
                decimal ln = 0;
                bool lnIsPercent = false;
                if (aaCalibers.Length < 1) return;
                string strret = "";
                for (int ic = 0; ic < aaCalibers.Length; ic++)
                {
                    lnIsPercent = false;
                    aaLengths = aaCalibers[ic].Split(MyDataAccess.Tircheh.chLengthSplitter);
                    if (aaLengths.Length >= 2)
                    {
                        cl = MyConvert.ToDecimal(aaLengths[0]);
                        if (aaLengths[1].Contains(MyDataAccess.Tircheh.chPercentSign))
                        {
                            lnIsPercent = true;
                            ln = MyConvert.ToDecimal(aaLengths[1].Replace(MyDataAccess.Tircheh.chPercentSign, ""));
                        }
                        else
                            ln = MyConvert.ToDecimal(aaLengths[1]);
                    }
                    else if (aaLengths.Length == 1)
                    {
                        cl = MyConvert.ToDecimal(aaLengths[0]);
                        ln = 0;
                    }
                    else
                        continue;
                    // Entries whose size converts to 0 are left out of the rebuilt list.
                    if (cl == 0) continue;
                    // With caliber separator C, length separator L and percent sign P: an entry
                    // "12" gives "12C", "12L3" gives "12L3C", and "12L30P" gives "12L30PC".
                    if (ln == 0)
                        strret = strret + cl.ToString() + MyDataAccess.Tircheh.chCaliberSplitter[0].MyToString();
                    else if (lnIsPercent)
                        strret = strret + cl.ToString() + MyDataAccess.Tircheh.chLengthSplitter[0].MyToString() + ln.ToString() + MyDataAccess.Tircheh.chPercentSign + MyDataAccess.Tircheh.chCaliberSplitter[0].MyToString();
                    else
                        strret = strret + cl.ToString() + MyDataAccess.Tircheh.chLengthSplitter[0].MyToString() + ln.ToString() + MyDataAccess.Tircheh.chCaliberSplitter[0].MyToString();
                }
                var SelStrt = strret.Length;
                sndr.Text = strret + aaCalibers[0];
                sndr.SelectionStart = SelStrt;
                sndr.SelectionLength = aaCalibers[aaCalibers.Length - 1].Length;
            }
        }

        /// <summary>
        /// The same rebuild, triggered by typing the caliber separator itself. KeyPress offers only
        /// Handled, and the selection length here is that of the first entry.
        /// </summary>
        public void AutoCompleteTirchehKharpaZigzagTahtani(object sender, KeyPressEventArgs e)
        {
            var sndr = sender as TextBox;
            if (sender == null) return;
            if (sender.GetType() != typeof(hTextBox)) return;
            if (e.KeyChar == MyDataAccess.Tircheh.chCaliberSplitter[0])
            {
                e.Handled = true;
                string SentChek = sndr.Text;
                if (string.IsNullOrEmpty(SentChek)) return;
                string[] aaCalibers = SentChek.Split(MyDataAccess.Tircheh.chCaliberSplitter, StringSplitOptions.RemoveEmptyEntries);
                string[] aaLengths;
                decimal cl = 0;
                decimal ln = 0;
                bool lnIsPercent = false;
                if (aaCalibers.Length < 1) return;
                string strret = "";
                for (int ic = 0; ic < aaCalibers.Length; ic++)
                {
                    lnIsPercent = false;
                    aaLengths = aaCalibers[ic].Split(MyDataAccess.Tircheh.chLengthSplitter);
                    if (aaLengths.Length >= 2)
                    {
                        cl = MyConvert.ToDecimal(aaLengths[0]);
                        if (aaLengths[1].Contains(MyDataAccess.Tircheh.chPercentSign))
                        {
                            lnIsPercent = true;
                            ln = MyConvert.ToDecimal(aaLengths[1].Replace(MyDataAccess.Tircheh.chPercentSign, ""));
                        }
                        else
                            ln = MyConvert.ToDecimal(aaLengths[1]);
                    }
                    else if (aaLengths.Length == 1)
                    {
                        cl = MyConvert.ToDecimal(aaLengths[0]);
                        ln = 0;
                    }
                    else
                        continue;
                    if (cl == 0) continue;
                    if (ln == 0)
                        strret = strret + cl.ToString() + MyDataAccess.Tircheh.chCaliberSplitter[0].MyToString();
                    else if (lnIsPercent)
                        strret = strret + cl.ToString() + MyDataAccess.Tircheh.chLengthSplitter[0].MyToString() + ln.ToString() + MyDataAccess.Tircheh.chPercentSign + MyDataAccess.Tircheh.chCaliberSplitter[0].MyToString();
                    else
                        strret = strret + cl.ToString() + MyDataAccess.Tircheh.chLengthSplitter[0].MyToString() + ln.ToString() + MyDataAccess.Tircheh.chCaliberSplitter[0].MyToString();
                }
                var SelStrt = strret.Length;
                sndr.Text = strret + aaCalibers[0];
                sndr.SelectionStart = SelStrt;
                sndr.SelectionLength = aaCalibers[0].Length;
            }
        }

        /// <summary>
        /// Normalizes the shown rebar list with the same rules per entry, writing numbers with
        /// MyConvert.ToString, and trims '-' from both ends. CheckContentWithDataType uses the
        /// result as the canonical text. Empty text gives "".
        /// </summary>
        public string CheckTirchehKharpaZigzagTahtani()
        {
            string SentChek = base.Text;
            if (string.IsNullOrEmpty(SentChek)) return "";
            string[] aaCalibers = SentChek.Split(MyDataAccess.Tircheh.chCaliberSplitter, StringSplitOptions.RemoveEmptyEntries);
            string[] aaLengths;
            decimal cl = 0;
            decimal ln = 0;
            bool lnIsPercent = false;
            string strret = "";
            for (int ic = 0; ic < aaCalibers.Length; ic++)
            {
                lnIsPercent = false;
                aaLengths = aaCalibers[ic].Split(MyDataAccess.Tircheh.chLengthSplitter);
                if (aaLengths.Length >= 2)
                {
                    cl = MyConvert.ToDecimal(aaLengths[0]);
                    if (aaLengths[1].Contains(MyDataAccess.Tircheh.chPercentSign))
                    {
                        lnIsPercent = true;
                        ln = MyConvert.ToDecimal(aaLengths[1].Replace(MyDataAccess.Tircheh.chPercentSign, ""));
                    }
                    else
                        ln = MyConvert.ToDecimal(aaLengths[1]);
                }
                else if (aaLengths.Length == 1)
                {
                    cl = MyConvert.ToDecimal(aaLengths[0]);
                    ln = 0;
                }
                else
                    continue;
                if (cl == 0) continue;
                // With separators C and L, "12L3C0C14" becomes "12L3C14C": the zero-size entry is
                // dropped and every kept entry ends with C before the final trim.
                if (ln == 0)
                    strret = strret + MyConvert.ToString(cl) + MyDataAccess.Tircheh.chCaliberSplitter[0].ToString();
                else if (lnIsPercent)
                    strret = strret + MyConvert.ToString(cl) + MyDataAccess.Tircheh.chLengthSplitter[0].ToString() + MyConvert.ToString(ln) + MyDataAccess.Tircheh.chPercentSign + MyDataAccess.Tircheh.chCaliberSplitter[0].ToString();
                else
                    strret = strret + MyConvert.ToString(cl) + MyDataAccess.Tircheh.chLengthSplitter[0].ToString() + MyConvert.ToString(ln) + MyDataAccess.Tircheh.chCaliberSplitter[0].ToString();
            }
            return strret.Trim('-');
        }

        #endregion METHODS

        #region EVENTHANDELERS

        /// <summary>
        /// Draws FormattedValue rather than the raw text. TextAlign is mapped to TextFormatFlags,
        /// mirrored under right-to-left so that Left draws on the right side and Right on the left.
        /// </summary>
        void DrawText(Graphics g)
        {
            System.Windows.Forms.TextFormatFlags rgtFmt = TextFormatFlags.TextBoxControl | TextFormatFlags.VerticalCenter;

            if (RightToLeft == System.Windows.Forms.RightToLeft.Yes)
            {
                rgtFmt |= TextFormatFlags.RightToLeft;
                rgtFmt = (TextAlign == HorizontalAlignment.Left) ? TextFormatFlags.Right : (TextAlign == HorizontalAlignment.Right) ? TextFormatFlags.Left : TextFormatFlags.HorizontalCenter;
            }
            else
            {
                rgtFmt = (TextAlign == HorizontalAlignment.Left) ? TextFormatFlags.Default : (TextAlign == HorizontalAlignment.Right) ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter;
            }

            // Text stays on one line unless both Multiline and WordWrap are set; then words wrap.
            if (!Multiline || !WordWrap) rgtFmt |= TextFormatFlags.SingleLine; else if (Multiline || WordWrap) rgtFmt |= TextFormatFlags.WordBreak;

            // The text rectangle is the display area inset by one pixel at the top and at the
            // bottom.
            System.Drawing.Rectangle rct = new System.Drawing.Rectangle(DisplayRectangle.X, DisplayRectangle.Y + 1, DisplayRectangle.Width, DisplayRectangle.Height - 2);

            // ClearType grid fitting applies to this draw only and is reset to SystemDefault
            // afterwards.
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
            string shwVal = FormattedValue.MyToString();
            TextRenderer.DrawText(g, shwVal, Font, rct, ForeColor, Color.Transparent, rgtFmt);
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
        }

        /// <summary>
        /// Chooses the border colour and dash style by state, focus first, then mouse-over, then
        /// normal, and draws an outset rectangle around the whole control.
        /// </summary>
        void DrawFocusBorders(Graphics g)
        {
            // Captures the undimmed background the first time a paint or state path runs, before
            // dimming or focus can change base.BackColor.
            if (clrOrgBackColor.IsEmpty)
                clrOrgBackColor = base.BackColor;

            var allRect = new Rectangle(0, 0, this.Width, this.Height);
            var (borderclr, borderstyle) = (this.ContainsFocus == true) ? (BorderLineColorFocused, BorderLineStyleFocused) : this.IsMouseOverControl() ? (BorderLineColorMouseOver, BorderLineStyleMouseOver) : (BorderLineColorNormal, BorderLineStyleNormal);
            using (System.Drawing.Pen p = new System.Drawing.Pen(borderclr, BorderLineWidth) { DashStyle = borderstyle , Alignment = System.Drawing.Drawing2D.PenAlignment.Outset })
                g.DrawRectangle(p, allRect);
        }

        /// <summary>
        /// Paints the hint across the client area at alpha 75 in the current hint colour,
        /// right-to-left and unwrapped. It draws only when a hint exists, HintTextVisible is set
        /// and HintTextMustBeDrawn agrees: the box fails the required test as if it were required,
        /// or HintTextVisibleAlways is set.
        /// </summary>
        void DrawHintText(Graphics g)
        {
            if (clrOrgBackColor.IsEmpty)
                clrOrgBackColor = base.BackColor;

            // Reading HintText4Use can build and cache the generated hint for required fields.
            var hintVal = HintText4Use;
            if (hintVal.MyIsNotNEWS() && HintTextVisible && HintTextMustBeDrawn())
            {
                using (System.Drawing.SolidBrush fillCol = new System.Drawing.SolidBrush(Color.FromArgb(75, HintColor4Use_CurStat)))
                using (System.Drawing.StringFormat sf = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.DirectionRightToLeft | System.Drawing.StringFormatFlags.NoWrap) { Alignment = HintTextAlign.GetHorizontalAlignFromContentAlignment(), LineAlignment = HintTextAlign.GetVerticalAlignFromContentAlignment(), Trimming = System.Drawing.StringTrimming.None })
                    g.MyDrawString(hintVal, HintFont4Use, fillCol, this.ClientRectangle, sf, true);
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public string CheckContentWithDataType(bool SetNewValueToText)
        {
            // Central normalizer, run on leave, after clipboard edits, on DataType and NumberRange
            // changes, and from TextChanged when the box is unfocused or when Numeric and plate
            // fields need live formatting. It computes the canonical text for DataType and, when
            // asked and different, writes it to base.Text and repaints. The flag raised here keeps
            // that write from raising TextChanged.
            _CheckContentWithDataTypeIsRunning = true;
            // curText is the shown text; curVal is the trimmed value returned by the Text getter.
            var curText = base.Text;
            var curVal = Text.Trim();
            var numVal = 0m;
            string newVal = "";
            switch (DataType)
            {
                case htbDataType.String:
                    {
                        // String content is only trimmed, after the letter replacement that the
                        // Text getter applies.
                        newVal = curVal;
                        break;
                    }
                case htbDataType.Numeric:
                    {
                        // NumericValue reads Text, so group separators in the shown text do not
                        // affect parsing.
                        numVal = NumericValue;
                        newVal = curVal;

                        // GreaterThanZero and LessThanZero clear a value outside their range;
                        // Positive and Negative replace it with "0". A value of -5 becomes "0"
                        // under Positive and "" under GreaterThanZero.
                        switch (__NumberRange)
                        {
                            case htbNumberRange.GreaterThanZero:
                                {
                                    newVal = (numVal <= 0) ? "" : GetNumericValFormattedForDisplay(curVal, numVal);
                                    break;
                                }
                            case htbNumberRange.LessThanZero:
                                {
                                    newVal = (numVal >= 0) ? "" : GetNumericValFormattedForDisplay(curVal, numVal);
                                    break;
                                }
                            case htbNumberRange.Positive:
                                {
                                    newVal = (numVal < 0) ? "0" : GetNumericValFormattedForDisplay(curVal, numVal);
                                    break;
                                }
                            case htbNumberRange.Negative:
                                {
                                    newVal = (numVal > 0) ? "0" : GetNumericValFormattedForDisplay(curVal, numVal);
                                    break;
                                }

                            default:
                                {
                                    newVal = GetNumericValFormattedForDisplay(curVal, numVal);
                                    break;
                                }
                        }

                        break;
                    }
                case htbDataType.NumericOrEmpty:
                    {
                        newVal = MyConvert.CheckIfNumeric(curVal);
                        break;
                    }
                case htbDataType.JustNumbers:
                    {
                        numVal = NumericValue;
                        newVal = curVal;
                        // JustNumbers clears every out-of-range value, Positive and Negative
                        // included, and writes values in range without display grouping.
                        switch (__NumberRange)
                        {
                            case htbNumberRange.GreaterThanZero:
                                {
                                    newVal = (numVal <= 0) ? "" : numVal.MyToString();
                                    break;
                                }
                            case htbNumberRange.LessThanZero:
                                {
                                    newVal = (numVal >= 0) ? "" : numVal.MyToString();
                                    break;
                                }
                            case htbNumberRange.Positive:
                                {
                                    newVal = (numVal < 0) ? "" : numVal.MyToString();
                                    break;
                                }
                            case htbNumberRange.Negative:
                                {
                                    newVal = (numVal > 0) ? "" : numVal.MyToString();
                                    break;
                                }

                            default:
                                {
                                    newVal = numVal.MyToString();
                                    break;
                                }
                        }

                        break;
                    }
                case htbDataType.Tarikh:
                    {
                        // A run of digits two characters shorter than a full date is expanded by
                        // MakeShamsiDate. If Text came back empty but the shown text is such a
                        // run, the shown text is expanded instead. Anything else goes through
                        // FormatDate.
                        if (curVal.Length == ShamsiDate.TarikhStrLen - 2 && MyConvert.IsNumeric(curVal))
                            newVal = Globals.Shamsi.MakeShamsiDate(curVal, true);
                        else if (curVal.MyIsNEWS() && curText.Length == ShamsiDate.TarikhStrLen - 2 && MyConvert.IsNumeric(curText))
                            newVal = Globals.Shamsi.MakeShamsiDate(curText, true);
                        else
                            newVal = ShamsiDate.FormatDate(curVal, false, false);
                        break;
                    }
                case htbDataType.Time_HHMM:
                    {
                        newVal = ShamsiDate.FormatTime_HM(curVal, RequiredField);
                        break;
                    }
                case htbDataType.Time_HHMMSS:
                    {
                        newVal = ShamsiDate.FormatTime_HMS(curVal, RequiredField);
                        break;
                    }
                case htbDataType.TimeDuration_HHMM:
                    {
                        newVal = ShamsiDate.FormatTimeDuration_HM(curVal, RequiredField);
                        break;
                    }
                case htbDataType.TimeDuration_HHMMSS:
                    {
                        newVal = ShamsiDate.FormatTimeDuration_HMS(curVal, RequiredField);
                        break;
                    }
                case htbDataType.TirchehZigzagTahtani:
                    {
                        // Rebar lists ignore curVal and are reparsed from base.Text.
                        newVal = CheckTirchehKharpaZigzagTahtani();
                        break;
                    }
                case htbDataType.CarPlateNo:
                    {
                        newVal = MyFunctions.FormatCarPlateNo(curVal, false);
                        break;
                    }
            }
            // The text is written only when it differs, so an already canonical value keeps its
            // caret and selection.
            if (SetNewValueToText && curText != newVal)
            {
                base.Text = newVal;
                this.Invalidate();
            }
            // The flag drops before RequieredFieldIsOK reads Text. The computed value is returned
            // whether or not it was written.
            _CheckContentWithDataTypeIsRunning = false;

            _RequiredFieldIsOk = RequieredFieldIsOK();
            return newVal;
        }

        /// <summary>
        /// Formats a typed number for display while keeping the fraction as typed: the integer part
        /// is grouped by MyToStringForDisplay, and the digits after the separator are kept up to
        /// DataTypeDecimalPointsMaxCount, trailing zeros included.
        /// </summary>
        private string GetNumericValFormattedForDisplay(string StrVal, decimal NumVal) {
            string strret = "0";
            if (StrVal.MyIsNEWS("0")) return strret;
            // StrVal is non-empty past the early return, so its first character can be tested for
            // a sign.
            bool hasSign = arSigns.Contains(StrVal[0]);
            string sign = "";
            if (hasSign) {
                sign = StrVal[0].ToString();
                StrVal = StrVal.Remove(0, 1);
            }
            // The split uses the culture decimal separator captured at construction, and the join
            // below writes the same separator.
            var spltd = StrVal.Split(DecimalSeprator);
            var xDec = spltd.FirstOrDefault();
            var yDec = spltd.ElementAtOrDefault(1);
            // With '.' as separator, 3 decimals and input "-1234.56789": the sign "-" is set
            // aside, "1234" is grouped, the fraction is cut to "567", and the result is "-" +
            // grouped 1234 + ".567".
            strret = sign + xDec.MyToLong().MyToStringForDisplay(DataTypeDecimalPointsMaxCount);
            // A trailing separator, as in "12.", splits into "12" and "", so the separator stays
            // in the text while the user is typing.
            if (yDec != null) {
                if (yDec.Length > DataTypeDecimalPointsMaxCount) {
                    yDec = yDec.Substring(0, DataTypeDecimalPointsMaxCount);
                }
                strret += DecimalSeprator + yDec;
            }
            return strret;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="curLen"></param>
        public void CheckMaxLengthWithDataType(int curLen)
        {
            // Fixed lengths per type: 18 for Numeric, 14 for NumericOrEmpty, JustNumbers and
            // plates, TarikhStrLen for dates, 5 for HH:MM types and 8 for HH:MM:SS types. Dates,
            // times and plates are also centered.
            switch (DataType)
            {
                case htbDataType.Numeric:
                    {
                        base.MaxLength = 18;
                        break;
                    }
                case htbDataType.NumericOrEmpty:
                    {
                        base.MaxLength = 14;
                        break;
                    }
                case htbDataType.Tarikh:
                    {
                        base.MaxLength = ShamsiDate.TarikhStrLen;
                        TextAlign = HorizontalAlignment.Center;
                        break;
                    }
                case htbDataType.JustNumbers:
                    {
                        base.MaxLength = 14;
                        break;
                    }
                case htbDataType.Time_HHMM:
                case htbDataType.TimeDuration_HHMM:
                    {
                        base.MaxLength = 5;
                        TextAlign = HorizontalAlignment.Center;
                        break;
                    }
                case htbDataType.Time_HHMMSS:
                case htbDataType.TimeDuration_HHMMSS:
                    {
                        base.MaxLength = 8;
                        TextAlign = HorizontalAlignment.Center;
                        break;
                    }
                case htbDataType.CarPlateNo:
                    {
                        base.MaxLength = 14;
                        TextAlign = HorizontalAlignment.Center;
                        break;
                    }


                case htbDataType.String:
                case htbDataType.TirchehZigzagTahtani:
                default:
                    {
                        // String, rebar and any unlisted type take curLen as MaxLength, and the
                        // text is cut to it through the Text setter.
                        base.MaxLength = curLen;
                        Text = base.Text.MyCheckStringLength(curLen);
                        break;
                    }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        private bool HaveSpaceForNewChars(int cnt)
        {
            // A MaxLength of 0 means no limit here. Otherwise the shown length plus cnt must fit:
            // with MaxLength 18, 16 + 2 fits and 17 + 2 does not.
            if (MaxLength == 0) return true;

            if (base.Text.Length + cnt > MaxLength) return false;
            else return true;
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public bool IsFocusLeavingAfterEnterKey()
        {
            // In a date field Enter leaves only from an empty box, or with the caret at or after
            // the last slash. Every other type always leaves.
            if (DataType == htbDataType.Tarikh)
            {
                if (base.Text == "")
                    return true;
                if (this.SelectionStart >= base.Text.LastIndexOf('/'))
                    return true;
                else
                    return false;
            }
            return true;
        }


        /// <summary>
        /// 
        /// </summary>
        public float DoAutoShrinkFontSizeByTextLength() {
            // In the designer, or with AutoShrinkFontSizeByTextLength off, the current size is
            // returned unchanged.
            if (Globals.IsDesignMode) return this.Font.Size;
            if (AutoShrinkFontSizeByTextLength == false) return this.Font.Size;
            var curVal = UnFormattedValue;
            // Skips the measurement when neither the text nor the font name and size have changed
            // since the last fit.
            if (__DoAutoShrinkFontSizeByTextLength_LastText == curVal && __DoAutoShrinkFontSizeByTextLength_LastFont?.Name == this.Font?.Name && __DoAutoShrinkFontSizeByTextLength_LastFont?.Size == this.Font?.Size)
                return this.Font.Size;

            // Starts from the largest font remembered for this font name. A different font name
            // starts again from the current Font.
            var initFont = __DoAutoShrinkFontSizeByTextLength_MaxSizedFont == null ? this.Font :__DoAutoShrinkFontSizeByTextLength_MaxSizedFont?.Name != this.Font.Name ? this.Font : __DoAutoShrinkFontSizeByTextLength_MaxSizedFont;
            
            // MyFont computes a font that fits the raw text in the display area, measured as
            // single-line right-to-left text with these flags.
            var shrinkedFont = (__DoAutoShrinkFontSizeByTextLength_ObjMyFont ?? (__DoAutoShrinkFontSizeByTextLength_ObjMyFont = new MyFont())).CalcFontSizeForFittingText(curVal, this.DisplayRectangle, initFont, TextFormatFlags.Default | TextFormatFlags.NoClipping | TextFormatFlags.RightToLeft | TextFormatFlags.SingleLine | TextFormatFlags.TextBoxControl | TextFormatFlags.VerticalCenter);
            this.Font = shrinkedFont;
            __DoAutoShrinkFontSizeByTextLength_LastFont = shrinkedFont;
            __DoAutoShrinkFontSizeByTextLength_LastText = curVal;
            // A null remembered font compares false, so the first call stores initFont. After that
            // the larger of the two is kept.
            this.__DoAutoShrinkFontSizeByTextLength_MaxSizedFont = initFont.Size <= __DoAutoShrinkFontSizeByTextLength_MaxSizedFont?.Size ? __DoAutoShrinkFontSizeByTextLength_MaxSizedFont : initFont;
            return this.Font.Size;
        }


        // ====================   EVENTS and EVENT HANDLERS  and OVERRIDES ========================

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                // The native box paints first, then the hint is drawn over it through a Graphics
                // taken from the window handle.
                case 0x0F:  // WM_PAINT
                    {
                        base.WndProc(ref m);

                        using (Graphics g = Graphics.FromHwnd(m.HWnd))
                        {
                            DrawHintText(g);
                        }
                        break;
                    }
                // Cut, paste and clear let a Before handler cancel them through
                // ClipboardActionsEventArgs.Cancel. When they go ahead, the content is reformatted
                // at once, because these edits do not pass through the KeyPress filter.
                case 0x300:  // WM_CUT
                    {
                        if (ClipBoardCutBefore != null)
                        {
                            ClipboardActionsEventArgs ea = new ClipboardActionsEventArgs(this);
                            ClipBoardCutBefore(this, ea);
                            if (!ea.Cancel)
                            {
                                base.WndProc(ref m);
                                CheckContentWithDataType(true);
                            }
                        }
                        else
                        {
                            base.WndProc(ref m);
                            CheckContentWithDataType(true);
                        }
                        break;
                    }
                // Copy leaves the text as it is, so no reformatting follows.
                case 0x301:  // WM_COPY
                    {
                        if (ClipBoardCopyBefore != null)
                        {
                            ClipboardActionsEventArgs ea = new ClipboardActionsEventArgs(this);
                            ClipBoardCopyBefore(this, ea);
                            if (!ea.Cancel)
                                base.WndProc(ref m);
                        }
                        else
                            base.WndProc(ref m);
                        break;
                    }
                case 0x302:  // WM_PASTE
                    {
                        if (ClipBoardPasteBefore != null)
                        {
                            ClipboardActionsEventArgs ea = new ClipboardActionsEventArgs(this);
                            ClipBoardPasteBefore(this, ea);
                            if (!ea.Cancel)
                            {
                                base.WndProc(ref m);
                                CheckContentWithDataType(true);
                            }
                        }
                        else
                        {
                            base.WndProc(ref m);
                            CheckContentWithDataType(true);
                        }
                        break;
                    }
                case 0x303:  // WM_CLEAR
                    {
                        if (ClipBoardDeleteBefore != null)
                        {
                            ClipboardActionsEventArgs ea = new ClipboardActionsEventArgs(this);
                            ClipBoardDeleteBefore(this, ea);
                            if (!ea.Cancel)
                            {
                                base.WndProc(ref m);
                                CheckContentWithDataType(true);
                            }
                        }
                        else
                        {
                            base.WndProc(ref m);
                            CheckContentWithDataType(true);
                        }
                        break;
                    }

                default:
                    {
                        base.WndProc(ref m);
                        break;
                    }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected override void OnReadOnlyChanged(EventArgs e)
        {
            // Recomputes the dimmed colour and swaps the background only when the box is not
            // focused. A focused box keeps FocusColor until hTextBox_Leave applies the right
            // colour.
            if (clrOrgBackColor.IsEmpty)
                clrOrgBackColor = base.BackColor;

            if (this.ReadOnly || Enabled == false)
            {
                clrDimBackColor = System.Drawing.Color.FromArgb(clrOrgBackColor.A, (int)(clrOrgBackColor.R * fDimMulR), (int)(clrOrgBackColor.G * fDimMulG), (int)(clrOrgBackColor.B * fDimMulB));
                if (Focused == false)
                    base.BackColor = clrDimBackColor;
            }
            else
            {
                if (Focused == false)
                    base.BackColor = clrOrgBackColor;
            }
            base.OnReadOnlyChanged(e);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnabledChanged(EventArgs e)
        {
            // Same rule as OnReadOnlyChanged, applied when Enabled changes.
            if (clrOrgBackColor.IsEmpty)
                clrOrgBackColor = base.BackColor;

            if (this.ReadOnly || Enabled == false)
            {
                clrDimBackColor = System.Drawing.Color.FromArgb(clrOrgBackColor.A, (int)(clrOrgBackColor.R * fDimMulR), (int)(clrOrgBackColor.G * fDimMulG), (int)(clrOrgBackColor.B * fDimMulB));
                if (Focused == false)
                    base.BackColor = clrDimBackColor;
            }
            else
            {
                if (Focused == false)
                    base.BackColor = clrOrgBackColor;
            }
            base.OnEnabledChanged(e);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="e"></param>
        protected override void OnTextChanged(EventArgs e)
        {
            // While _CheckContentWithDataTypeIsRunning is set, TextChanged is not raised, so
            // neither the internal handlers nor outside subscribers see the control's own
            // rewrites.
            if (!_CheckContentWithDataTypeIsRunning)
                base.OnTextChanged(e);
        }

        /// <summary>
        /// 
        /// </summary>
        public new void Show()
        {
            // Goes through the new Visible so that VisiblePropertyValue follows it.
            Visible = true;
        }

        /// <summary>
        /// 
        /// </summary>
        public new void Hide()
        {
            Visible = false;
        }

        protected override void OnKeyDown(KeyEventArgs e) {
            // KeyDownBefore receives a copy of the key data. If it marks the copy handled or
            // suppressed, the text is selected and base.OnKeyDown is skipped, so KeyDown
            // subscribers, hTextBox_KeyDown among them, do not see the key.
            KeyEventArgs newK = new KeyEventArgs(e.KeyData);
            KeyDownBefore?.Invoke(this, newK);
            if (newK.Handled || newK.SuppressKeyPress)
            {
                SelectAll();
                return;
            } else
                base.OnKeyDown(e);
        }

        protected override void OnPreviewKeyDown(PreviewKeyDownEventArgs e)
        {
            // Enter raises a pending TextChangedAfter at once, whatever the timeout, before the
            // key is processed further.
            if (e.KeyCode == Keys.Enter && TextChangedAfter != null && __TextChangedAfterTimerRunnting)
                CheckAndCallTextChangedAfterEvent(true);

            base.OnPreviewKeyDown(e);
        }

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Clipboard")]
        [System.ComponentModel.Description("Occures before cut to clipboard command fired")]
        public event ClipboardActionsEventHandler ClipBoardCutBefore;
        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Clipboard")]
        [System.ComponentModel.Description("Occures before copy to clipboard command fired")]
        public event ClipboardActionsEventHandler ClipBoardCopyBefore;
        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Clipboard")]
        [System.ComponentModel.Description("Occures before paste from clipboard command fired")]
        public event ClipboardActionsEventHandler ClipBoardPasteBefore;
        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("Clipboard")]
        [System.ComponentModel.Description("Occures before context menu Delete command fired")]
        public event ClipboardActionsEventHandler ClipBoardDeleteBefore;

        /// <summary>
        /// 
        /// </summary>
        public delegate void ClipboardActionsEventHandler(object sender, ClipboardActionsEventArgs eventargs);

        /// <summary>
        /// 
        /// </summary>
        public class ClipboardActionsEventArgs
        {
            /// <summary>
            /// curClipboardText is read from the clipboard when the arguments are built, that is
            /// when the Before event is raised.
            /// </summary>
            public string curText = string.Empty;
            public string curClipboardText = Clipboard.GetText();
            public bool Cancel = false;

            /// <summary>
            /// 
            /// </summary>
            /// <param name="ctl"></param>
            public ClipboardActionsEventArgs(hTextBox ctl)
            {
                // curText is the shown text before the clipboard action runs.
                curText = ctl.UnFormattedValue;
            }
        }


        [System.ComponentModel.Category("Key")]
        [System.ComponentModel.Description("Occures when key pressed down control before")]
        public event KeyEventHandler KeyDownBefore;



        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Category("TextChangedAfter")]
        [System.ComponentModel.Description("Distance between KeyPress and firing TextChangedAfter event")]
        [System.ComponentModel.DefaultValue(500L)]
        public long TextChangedAfterTimeOut
        {
            // Stored as a TimeSpan. The timer's interval is taken from it only when the timer is
            // created, while the elapsed-time test reads it on every tick.
            get { return (long)__TextChangedAfterTimeOut.TotalMilliseconds; }
            set { __TextChangedAfterTimeOut = TimeSpan.FromMilliseconds(value); }
        }

        /// <summary>
        /// Default wait of 500 ms between the last change and TextChangedAfter.
        /// </summary>
        System.TimeSpan __TextChangedAfterTimeOut = TimeSpan.FromMilliseconds(500);

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Bindable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.Category("TextChangedAfter")]
        [System.ComponentModel.Description("Flags for TextChangedAfter Event")]
        public bool __TextChangedAfterEventIsPending { get; set; } = false;

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Bindable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.Category("TextChangedAfter")]
        [System.ComponentModel.Description("Flags for TextChangedAfter Event")]
        public bool __TextChangedAfterEventSuppress
        {
            get { return ____TextChangedAfterEventSuppress; }
            set
            {
                // Clearing suppression stops the timer. Setting it leaves a running timer whose
                // ticks then return early.
                ____TextChangedAfterEventSuppress = value;
                if (____TextChangedAfterEventSuppress == false)
                    __tmrTextChangedAfter_STOP();
            }
        }
        private bool ____TextChangedAfterEventSuppress = false;


        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.Bindable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.ComponentModel.Category("TextChangedAfter")]
        [System.ComponentModel.Description("Flags for TextChangedAfter Event")]
        public bool __TextChangedAfterTimerRunnting { get; set; } = false;

        /// <summary>
        /// Time of the last text change and time of the current tick check; their difference
        /// decides when TextChangedAfter fires.
        /// </summary>
        DateTime __DttmLstTextChangeTime = DateTime.MinValue;
        DateTime __DttmCurTextChangeTime = DateTime.MinValue;

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hTextBox_TextChanged_ForTextChangedAfter(object sender, EventArgs e)
        {
            // Each change raised while no formatting pass runs and suppression is off marks an
            // event as pending and restarts the wait.
            if (_CheckContentWithDataTypeIsRunning)
                return;

            if (__TextChangedAfterEventSuppress)
                return;

            __TextChangedAfterEventIsPending = true;
            TextChangedAfterEventCheckAndSetTimer();
        }


        private void TextChangedAfterEventCheckAndSetTimer()
        {
            // Nothing is scheduled while TextChangedAfter has no subscriber.
            if (TextChangedAfter != null)
            {
                if (__tmrTextChangedAfter == null)
                {
                    // The timer is created on first need and reused afterwards; setting Enabled
                    // starts it at once.
                    __tmrTextChangedAfter = new System.Windows.Forms.Timer();
                    __tmrTextChangedAfter.Enabled = true;
                    __tmrTextChangedAfter.Interval = (int)__TextChangedAfterTimeOut.TotalMilliseconds;
                    __tmrTextChangedAfter.Tick += __tmrTextChangedAfter_Tick;
                }
                // Each change moves the reference time forward. With 500 ms, changes at 0 and 300
                // ms fire no earlier than the first tick at or after 800 ms.
                __DttmLstTextChangeTime = DateTime.Now;
                __TextChangedAfterTimerRunnting = true;
                __tmrTextChangedAfter.Start();
            }
        }

        private void __tmrTextChangedAfter_Tick(object sender, EventArgs e)
        {
            // The timer stops itself once the control is disposed or being disposed.
            if (this.IsDisposed || this.Disposing)
                __tmrTextChangedAfter_STOP();
            else
                CheckAndCallTextChangedAfterEvent();
        }

        private void __tmrTextChangedAfter_STOP()
        {
            __TextChangedAfterTimerRunnting = false;
            __tmrTextChangedAfter?.Stop();
        }

        /// <summary>
        /// Fires only when an event is pending, suppression is off, and at least the timeout has
        /// passed since the last change or OverrideTimeOut is set. Pending is cleared and the timer
        /// stopped before the invoke, so a handler that changes Text starts a new cycle.
        /// </summary>
        private void CheckAndCallTextChangedAfterEvent(bool OverrideTimeOut = false)
        {
            if (__TextChangedAfterEventSuppress)
                return;

            if (!__TextChangedAfterEventIsPending)
                return;

            if (TextChangedAfter != null)
            {
                __DttmCurTextChangeTime = DateTime.Now;
                if ((__DttmCurTextChangeTime - __DttmLstTextChangeTime) >= __TextChangedAfterTimeOut | OverrideTimeOut)
                {
                    __DttmLstTextChangeTime = DateTime.Now;
                    __TextChangedAfterEventIsPending = false;
                    __tmrTextChangedAfter_STOP();
                    // Handlers receive a KeyEventArgs for Space as their EventArgs.
                    TextChangedAfter?.Invoke(this, new KeyEventArgs(Keys.Space));
                }
            } else
                __tmrTextChangedAfter_STOP();
        }

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Description("Fires TextChangedAfter Event After specified timeout in miliseconds")]
        public void RaiseTextChanged() {
            // Raises TextChanged through the base implementation, so the flag check in this
            // class's OnTextChanged override is bypassed.
            base.OnTextChanged(new EventArgs());
        }

        /// <summary>
        /// 
        /// </summary>
        [System.ComponentModel.Description("Fires TextChangedAfter Event After specified timeout in miliseconds")]
        public void RaiseTextChangedAfter() => TextChangedAfter?.Invoke(this, new EventArgs());

        /// <summary>
        /// 
        /// </summary>
        public event EventHandler TextChangedAfter;
        #endregion EVENTHANDELERS

        #region HANDLE EVENTS

        void hTextBox_Enter(object sender, System.EventArgs e)
        {
            // Captures the undimmed background before it is changed to FocusColor.
            if (clrOrgBackColor.IsEmpty)
                clrOrgBackColor = base.BackColor;

            if (Globals.IsDesignMode) return;

            // The snapshots are taken before any selection change. CheckTextChangedByUser compares
            // _ValBeforeFocus when focus leaves.
            _TxtBeforeFocus = Text;
            _TagBeforeFocus = Tag;
            _ValBeforeFocus = this.FormattedValue;

            TextChangedByUser = false;
            _FocusLeaving = false;
            base.BackColor = clrFocBackColor;

            if (AutoSelectAllWhenFocused)
            {
                // Focus gained through a left click would lose its selection on the mouse-up, so
                // the flag asks hTextBox_MouseUp to reselect.
                _SelectAllOnMouseUp = Control.MouseButtons == MouseButtons.Left;
                // Dates select the month part and times their first part; other types select all
                // the text.
                if (DataType == htbDataType.Tarikh)
                    this.MakeSelectionForTarikh(false, false, false, false);
                else if (IsDataTypeTimeOrTimeDurationType())
                    this.MakeSelectionForTime(false);
                else
                {
                    this.SelectAll();
                }
            }
        }


        void hTextBox_Leave(object sender, System.EventArgs e)
        {
            // Stops a pending TextChangedAfter timer without firing it, then records whether
            // FormattedValue changed since focus entry.
            __tmrTextChangedAfter_STOP();
            CheckTextChangedByUser();
            if (Globals.IsDesignMode) return;

            // Restores the dimmed background for read-only or disabled boxes and the original one
            // otherwise.
            if (Enabled == false || ReadOnly)
                base.BackColor = clrDimBackColor;
            else
                base.BackColor = clrOrgBackColor;

            // Normalizes the content on every leave, so values typed loosely while focused are
            // shown in canonical form afterwards.
            CheckContentWithDataType(true);

            // The year check needs this instance's CheckTarikhWithSaleMali and a non-empty date,
            // and CheckTarikhSaleMali then also tests the global flag.
            if (__DataType == htbDataType.Tarikh && CheckTarikhWithSaleMali && base.Text != "")
                CheckTarikhSaleMali();
        }


        void hTextBox_TextChanged(object sender, System.EventArgs e)
        {
            // TextByUser tracking and the font fit run first. The flag check after them matters
            // only when TextChanged is raised during a formatting pass, as RaiseTextChanged can
            // do.
            CheckTextChangedByUser();

            DoAutoShrinkFontSizeByTextLength();
            if (_CheckContentWithDataTypeIsRunning)
                return;

            // Changes made while unfocused, such as code setting the text, are normalized at once.
            // While focused, only Numeric and plate fields are reformatted live.
            if (!Focused)
                CheckContentWithDataType(true);

            else // IsFocused
            {
                switch (DataType)
                {
                    case htbDataType.String:
                        {
                            break;
                        }
                    case htbDataType.NumericOrEmpty:
                        {
                            break;
                        }
                    case htbDataType.JustNumbers:
                        {
                            break;
                        }
                    case htbDataType.Tarikh:
                        {
                            break;
                        }
                    case htbDataType.Time_HHMM:
                        {
                            break;
                        }
                    case htbDataType.Time_HHMMSS:
                        {
                            break;
                        }
                    case htbDataType.TimeDuration_HHMM:
                        {
                            break;
                        }
                    case htbDataType.TimeDuration_HHMMSS:
                        {
                            break;
                        }
                    case htbDataType.TirchehZigzagTahtani:
                        {
                            break;
                        }
                    case htbDataType.Numeric:
                        {
                            // A non-zero Numeric value is reformatted as the user types, and the
                            // caret keeps its distance from the end. "1234" with the caret at the
                            // end (distance 0) becomes "1,234" with the caret at 5.
                            if (NumericValue != 0)
                            {
                                var suffixCarPos = base.Text.Length - SelectionStart;
                                CheckContentWithDataType(true);
                                var fixCrarPos = base.Text.Length;
                                try {
                                    var newCrPos = fixCrarPos - suffixCarPos;
                                    if (newCrPos < 0 || newCrPos >= fixCrarPos)
                                        newCrPos = 0;
                                    // A negative caret position makes SelectionStart throw, and
                                    // the catch then puts the caret at 0.
                                    SelectionStart = fixCrarPos - suffixCarPos;
                                } catch {
                                    SelectionStart = 0;
                                }
                            }
                            else if (base.Text == ".")
                            {
                                base.Text = "0.";
                                SelectionStart = 2;
                                SelectionLength = 0;
                            }
                            else if (base.Text == "")
                            {
                                var suffixCarPos = base.Text.Length - SelectionStart;
                                CheckContentWithDataType(true);
                                var fixCrarPos = base.Text.Length;
                                try {
                                    var newCrPos = fixCrarPos - suffixCarPos;
                                    if (newCrPos < 0 || newCrPos >= fixCrarPos)
                                        newCrPos = 0;
                                    SelectionStart = fixCrarPos - suffixCarPos;
                                } catch {
                                    SelectionStart = 0;
                                }
                            }

                            break;
                        }
                    case htbDataType.CarPlateNo:
                        {
                            // Plate numbers are reformatted live, with the same caret rule as
                            // Numeric values.
                            var suffixCarPos = base.Text.Length - SelectionStart;
                            CheckContentWithDataType(true);
                            var fixCrarPos = base.Text.Length;
                            try {
                                var newCrPos = fixCrarPos - suffixCarPos;
                                if (newCrPos < 0 || newCrPos >= fixCrarPos)
                                    newCrPos = 0;
                                SelectionStart = fixCrarPos - suffixCarPos;
                            } catch {
                                SelectionStart = 0;
                            }
                            break;
                        }
                }
            } // Of IsFocused

            _RequiredFieldIsOk = RequieredFieldIsOK();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void hTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // A suspended keyboard swallows every key before any other handling.
            if (_SuspendKeyboard) {
                e.Handled = e.SuppressKeyPress = true;
                return;
            }

            // Calendar navigation keys are swallowed at KeyDown when navigation is suspended.
            if (_SuspendTaghvimNavigationKeys) {
                bool ignor = false;
                switch (e.KeyCode) {
                    case Keys.Return:
                    case Keys.Escape:
                    case Keys.Prior:
                    case Keys.Next:
                    case Keys.Left:
                    case Keys.Up:
                    case Keys.Right:
                    case Keys.Down:
                        ignor = true;
                        break;
                    default:
                        ignor = false;
                        break;
                }
                if (ignor) {
                    e.Handled = e.SuppressKeyPress = true;
                    return;
                }
            }

            if (e.KeyCode == Keys.Return) {
                // Enter on a structurally valid date or time moves through its parts and never
                // reaches the generic Enter handling.
                if (DataType == htbDataType.Tarikh && ShamsiDate.IsShamsiDate(base.Text, true, true)) {
                    this.ForwardSelectionForTarikh(e, true);
                    e.SuppressKeyPress = true;
                    return;
                } else if ((DataType == htbDataType.Time_HHMM && ShamsiDate.IsTime_HM(base.Text, true, true)) ||
                    (DataType == htbDataType.Time_HHMMSS && ShamsiDate.IsTime_HMS(base.Text, true, true)) ||
                    (DataType == htbDataType.TimeDuration_HHMM && ShamsiDate.IsTimeDuration_HM(base.Text, true, true)) ||
                    (DataType == htbDataType.TimeDuration_HHMMSS && ShamsiDate.IsTimeDuration_HMS(base.Text, true, true))) {
                    this.ForwardSelectionForTime(e, true);
                    e.SuppressKeyPress = true;
                    return;
                } else if (DataType == htbDataType.Tarikh && base.Text.Length == ShamsiDate.TarikhStrLen - 2 && !base.Text.Contains("/")) {
                    base.Text = Globals.Shamsi.MakeShamsiDate(base.Text, false);
                    if (AdvanceFocusOnEnterKey_IsActive) {
                        e.SuppressKeyPress = _FocusLeaving = true;
                        System.Windows.Forms.SendKeys.Send((e.Shift ? "+" : "") + "{TAB}");
                    }
                } else {
                    // Ctrl+Enter in an editable multiline box inserts a line break after the
                    // current selection, which is kept. The formatting flag is raised so the
                    // insertion is not reformatted.
                    if (Multiline && e.Control && !ReadOnly) {
                        _CheckContentWithDataTypeIsRunning = true;
                        _FocusLeaving = false;
                        e.Handled = e.SuppressKeyPress = true;
                        var curText = base.Text;
                        var startPos = this.SelectionStart + this.SelectionLength;
                        this.SelectionLength = 0;
                        var prefix = curText.Substring(0, startPos);
                        var suffix = curText.Substring(startPos);
                        curText = prefix + "\r\n" + suffix;
                        base.Text = curText;
                        // The caret goes after the two inserted characters, "\r\n".
                        this.SelectionStart = startPos + 2;
                        this.SelectionLength = 0;
                        this.ScrollToCaret();
                        _CheckContentWithDataTypeIsRunning = false;
                        return;
                    }

                    // Otherwise Enter becomes Tab, or Shift+Tab with Shift, when allowed. If it is
                    // not allowed the key is marked handled, and inside an hFieldTextBox its
                    // KeyPress is suppressed as well.
                    if (AdvanceFocusOnEnterKey_IsActive) {
                        _FocusLeaving = true;
                        System.Windows.Forms.SendKeys.Send((e.Shift ? "+" : "") + "{TAB}");
                        e.SuppressKeyPress = true;
                    } else {
                        e.Handled = true;
                        if (_IsInsideHFieldTextBox)
                            e.SuppressKeyPress = true;
                    }
                }
            } else if (new Keys[] { Keys.Home, Keys.End }.Contains(e.KeyCode) && DataType == htbDataType.Tarikh) {
                // Home and End in a date field are suppressed only when ForwardSelectionForTarikh
                // consumed them; otherwise they keep their normal caret movement.
                if (ForwardSelectionForTarikh(e, true)) {
                    e.SuppressKeyPress = e.Handled = true;
                    return;
                }
            } else if (new Keys[] { Keys.Home, Keys.End }.Contains(e.KeyCode) && IsDataTypeTimeOrTimeDurationType()) {
                if (ForwardSelectionForTime(e, true)) {
                    e.SuppressKeyPress = e.Handled = true;
                    return;
                }
            } else if ((FocusKeys == enumFocusKeys.UpDown || FocusKeys == enumFocusKeys.All) && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)) {
                if (e.KeyCode == Keys.Down) {
                    _FocusLeaving = true;
                    System.Windows.Forms.SendKeys.Send("{TAB}");
                    return;
                } else if (e.KeyCode == Keys.Up) {
                    _FocusLeaving = true;
                    System.Windows.Forms.SendKeys.Send("+{TAB}");
                    return;
                }
            } else if (FocusKeys == enumFocusKeys.LeftRight || FocusKeys == enumFocusKeys.All) {
                if (e.KeyCode == Keys.Left) {
                    _FocusLeaving = true;
                    System.Windows.Forms.SendKeys.Send("{TAB}");
                    return;
                } else if (e.KeyCode == Keys.Right) {
                    _FocusLeaving = true;
                    System.Windows.Forms.SendKeys.Send("+{TAB}");
                    return;
                }
            } else if (new Keys[] { Keys.None }.Contains(e.KeyCode)) {
                // A key with code None has its KeyPress suppressed.
                e.SuppressKeyPress = true;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void hTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e) {
            // Read-only or suspended boxes skip all character filtering.
            if (_SuspendKeyBoardOrReadOnly) return;
            // Without AllowInvalidChars, control characters such as Backspace pass through
            // untouched and quote and backslash are blocked. With it, all of them go on to the
            // per-type filters below.
            if (!AllowInvalidChars && char.IsControl(e.KeyChar)) return;
            if (!AllowInvalidChars && e.KeyChar == '\'') { e.Handled = true; return; }
            if (!AllowInvalidChars && e.KeyChar == '\\') { e.Handled = true; return; }

            // Numeric fields accept digits and the culture decimal separator. '-' is accepted only
            // in an empty box with the caret at 0, or when the whole text is selected.
            if (new htbDataType[] { htbDataType.Numeric, htbDataType.NumericOrEmpty, htbDataType.JustNumbers }.Contains(DataType)) {
                if (e.KeyChar == '-') {
                    if (TextLength == 0 && SelectionStart == 0) return;
                    else if (SelectionLength == TextLength) return;
                    else if (NumericValue != 0 && this.SelectionStart > 0) {
                        if (HaveSpaceForNewChars(2)) {
                            this.Text = base.Text + "00";
                            this.Select(base.Text.Length, 0);
                        }
                        e.Handled = true;
                        return;
                    } else {
                        e.Handled = true;
                        return;
                    }
                } else if (e.KeyChar == '+') {
                    // '+' asks for four free characters in Numeric fields and three in the other
                    // numeric types.
                    if (HaveSpaceForNewChars(3 + (DataType == htbDataType.Numeric ? 1 : 0))) {
                        this.Text = base.Text + "000";
                        this.Select(base.Text.Length, 0);
                    }
                    e.Handled = true;
                    return;
                } else if (e.KeyChar == DecimalSeprator) {
                    return;
                } else {
                    if (Char.IsNumber(e.KeyChar) == true) {
                        return;
                    } else {
                        e.Handled = true;
                        return;
                    }
                }
            } else if ((new htbDataType[] { htbDataType.Tarikh }.Contains(DataType))) {
                // Dates accept digits and '/'. Any other printable key except '-' and '+' is sent
                // again as '/' through SendKeys; control keys, '-' and '+' are dropped.
                if (Char.IsNumber(e.KeyChar) == true | e.KeyChar == '/') {

                    return;
                } else if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && !(new char[] { '-', '+' }.Contains(e.KeyChar))) {
                    SendKeys.Send("/");
                    e.Handled = true;
                    return;
                } else {
                    e.Handled = true;
                    return;
                }
            } else if (new hTextBox.htbDataType[] { htbDataType.Time_HHMM, htbDataType.Time_HHMMSS, htbDataType.TimeDuration_HHMM, htbDataType.TimeDuration_HHMMSS }.Contains(DataType)) {
                // In time and duration fields, '.', '+', '-', '*' and '/' are turned into ':',
                // while digits and ':' pass and everything else is dropped.
                if (e.KeyChar == '.' || e.KeyChar == '+' || e.KeyChar == '-' || e.KeyChar == '*' || e.KeyChar == '/') {
                    SendKeys.Send(":");
                    e.Handled = true;
                    return;
                } else if (Char.IsNumber(e.KeyChar) == true | e.KeyChar == ':') {
                    return;
                } else {
                    e.Handled = true;
                    return;
                }
            } else if (new hTextBox.htbDataType[] { htbDataType.TirchehZigzagTahtani }.Contains(DataType)) {
                // The caliber separator starts the rebuild in
                // AutoCompleteTirchehKharpaZigzagTahtani and is not typed itself.
                if (e.KeyChar == MyDataAccess.Tircheh.chCaliberSplitter[0]) {
                    if (!_SuspendKeyBoardOrReadOnly) {
                        this.AutoCompleteTirchehKharpaZigzagTahtani(sender, e);
                        e.Handled = true;
                    }
                } else if (e.KeyChar == MyDataAccess.Tircheh.chLengthSplitter[0]) {
                    // The length separator typed over a selection first moves the caret past the
                    // selection, then is typed there.
                    if (!_SuspendKeyBoardOrReadOnly && SelectionLength > 0) {
                        this.SelectionStart += SelectionLength;
                        SelectionLength = 0;
                        return;
                    }
                } else if (e.KeyChar == '*' | e.KeyChar == '+' | e.KeyChar == '/' | e.KeyChar == 'ک' | e.KeyChar == ';' | e.KeyChar == '\'' | e.KeyChar == 'گ') {
                    if (base.Text.Length > 0) {
                        this.SelectionStart += SelectionLength;
                        SelectionLength = 0;
                        e.Handled = true;
                        SendKeys.Send(":");
                    } else {
                        e.Handled = true;
                    }
                    return;
                } else if (Char.IsNumber(e.KeyChar) == true || e.KeyChar == MyDataAccess.Tircheh.chCaliberSplitter[0] || e.KeyChar == MyDataAccess.Tircheh.chLengthSplitter[0] || e.KeyChar == MyDataAccess.Tircheh.chPercentSign[0] || e.KeyChar == DecimalSeprator) {
                    return;
                } else {
                    e.Handled = true;
                    return;
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void hTextBox_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (clrOrgBackColor.IsEmpty)
                clrOrgBackColor = base.BackColor;

            // Only the first mouse-up after focus was gained by a left click reselects, and only
            // if the click left no selection; dates and times get their part selection instead of
            // select-all.
            if (SelectionLength == 0 && _SelectAllOnMouseUp)
            {
                _SelectAllOnMouseUp = false;
                if (DataType == htbDataType.Tarikh)
                    this.MakeSelectionForTarikh(false, false, false, false);
                else if (IsDataTypeTimeOrTimeDurationType())
                    this.MakeSelectionForTime(false);
                else
                    this.SelectAll();
            }
        }
        #endregion HANDLE EVENTS

        /// <summary>
        /// Explicit interface members forward to the control's own ReadOnly and SelectAll.
        /// </summary>
        bool IFenvonexTextControls.ReadOnly { get => this.ReadOnly; set => this.ReadOnly = value; }

        void IFenvonexTextControls.SelectAll()
        {
            this.SelectAll();
        }
    } // Of hTextBox

}
