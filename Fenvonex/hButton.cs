/*
 * A ButtonX-derived button that chooses its text and symbol colours from its role (default, exit
 * or normal) and gates each click behind a busy flag, a licence lock and user-permission checks.
 * Every colour, role and Text setter stores a normalized value and then calls
 * GetColorByButtonStatus4Symbol, which picks the colour by priority and pushes it into the base
 * SymbolColor and TextColor; the first paint does the same once. A click, real or from a
 * PerformClick overload, goes through OnClick: it checks Busy, the expand area and the permission
 * rules, may show a progress window, and sets Busy around the base click. Enter and Leave handlers
 * record the focused button on its template parent form, update the main form's footer help text,
 * and start or stop a pulse effect.
 */
#pragma warning disable 0108

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing.Design;
using DevComponents.DotNetBar.Design;
using System.ComponentModel;
using System.Security.Cryptography;




namespace Fenvonex
{
    /// <summary>
    /// Button whose colours follow its role and whose clicks pass through permission, lock and busy
    /// checks. The constructor wires focus behaviour; the rest of the class either normalizes
    /// appearance values or guards the click path.
    /// </summary>
    public class hButton : ButtonX, IFenvonexControls, IFenvonexComponents
    {
        /// <summary>
        /// Leave is subscribed both before and after InitializeComponent. Because Leave and
        /// base.Leave name the same event, all the Leave handlers run in the order they are added
        /// here.
        /// </summary>
        public hButton()
        {
            // Leaving the button clears Busy, so a flag left set by an interrupted click stops
            // blocking OnClick once focus moves away.
            Leave += delegate { this.Busy = false; };
            InitializeComponent();
            // Records this button as the template form's last focused control. The matching Leave
            // handler clears that record only when it still points at this button, so it cannot
            // wipe out a control that took focus since.
            base.Enter += delegate { if (this._ParentFormAsFrmTmplt != null) this._ParentFormAsFrmTmplt._LastFocusedControl = this; };
            base.Leave += delegate { if (this._ParentFormAsFrmTmplt?._LastFocusedControl == this) this._ParentFormAsFrmTmplt._LastFocusedControl = null; };
            // On Enter the footer shows HelpTextUnderForm4Use (the help text plus any extra text).
            // On Leave the footer method is called through its bool overload instead.
            base.Enter += delegate { MyFormFunctions.SetMainFormFooterHelpText(this.HelpTextUnderForm4Use); };
            base.Leave += delegate { MyFormFunctions.SetMainFormFooterHelpText(true); };
            // Pulsing runs only while base focus cues are off; InitializeComponent turns them off.
            // StopPulseOnMouseOver is set to false so hovering does not stop a pulse that focus
            // started.
            base.Enter += delegate
            {
                if (this.PulseOnFocus && base.FocusCuesEnabled == false)
                {
                    this.StopPulseOnMouseOver = false;
                    this.Pulse();
                }
            };
            base.Leave += delegate
            {
                if (this.PulseOnFocus && base.FocusCuesEnabled == false)
                {
                    this.StopPulseOnMouseOver = false;
                    this.StopPulse();
                }
            };
            // Collapses an expanded popup when focus leaves, so it does not stay open behind
            // another control.
            base.Leave += delegate { if (this.Expanded) this.Expanded = false; };
            // Registers the shared super-tooltip handlers for this control. ToolTipObjectCreate
            // later builds the content they display.
            hSuperToolTip.ToolTipForControlCreate_SetEvents(this, false);
        }

        /// <summary>
        /// Per-role text colour defaults. The text setters and getters fall back to these when they
        /// receive Empty, Transparent, SystemColors.ControlText or, at design time, another role's
        /// default.
        /// </summary>
        private static readonly Color __DefVal_TextColor = Color.Black;
        private static readonly Color __DefVal_TextColorForNormalButton = Color.Black;
        private static readonly Color __DefVal_TextColorForDefaultButton = Color.Blue;
        private static readonly Color __DefVal_TextColorForExitButton = Color.DarkSlateBlue;

        /// <summary>
        /// SlateBlue is the marker for "no explicit symbol colour": while __SymbolColor_Value
        /// equals it, GetColorByButtonStatus4Symbol uses SymbolColorForNormalButton instead.
        /// </summary>
        private static readonly Color __DefVal__SymbolColor = Color.SlateBlue;
        private static readonly Color __DefVal_SymbolColorForNormalButton = Color.DarkCyan;
        private static readonly Color __DefVal_SymbolColorForDefaultButton = Color.OrangeRed;
        private static readonly Color __DefVal_SymbolColorForExitButton = Color.DarkSlateBlue;

        /// <summary>
        /// True until the first OnPaint, which applies the role colours once and then clears the
        /// flag.
        /// </summary>
        bool __FirstTimePaintSetNotDone = true;

        /// <summary>
        /// Licence flag. While it is false, neither LockIsOkForThisItem nor the Enabled setter can
        /// leave the button enabled.
        /// </summary>
        bool _LockIsOkForThisItem = true;
        /// <summary>
        /// When this is true and Globals.IsHesabsClosed is set, CheckUserProfilePermission refuses
        /// any request made only of add, edit, delete or save permissions.
        /// </summary>
        [Category("Security")]
        [Description("تعیین می کند که آیا بسته شدن حساب ها تاثیری در نحوه کنترل مجوزهای دکمه داشته باشد یا نه")]
        [DefaultValue(true)]
        public bool UserPermissionsRelatedToHesabsClosed { get; set; } = true;


        string __ShortcutCaption_Value = "";
        Color __TextColor_Value = __DefVal_TextColor;
        Color __TextColorForNormalButton_Value = __DefVal_TextColorForNormalButton, __TextColorForDefaultButton_Value = __DefVal_TextColorForDefaultButton, __TextColorForExitButton_Value = __DefVal_TextColorForExitButton;

        Color __SymbolColor_Value = __DefVal__SymbolColor;
        Color __SymbolColorForNormalButton_Value = __DefVal_SymbolColorForNormalButton, __SymbolColorForDefaultButton_Value = __DefVal_SymbolColorForDefaultButton, __SymbolColorForExitButton_Value = __DefVal_SymbolColorForExitButton;

        /// <summary>
        /// One-shot guard armed by the design-time branch of SymbolColor. The next call to the
        /// SymbolColorForNormalButton setter leaves the stored colour as it is and only clears this
        /// flag.
        /// </summary>
        bool __DontChangeOnce_SymbolColorForNormalButton = false;



        [Category("Appearance/Text/Vertical")]
        [DefaultValue(System.Drawing.ContentAlignment.MiddleCenter)]
        public ContentAlignment VerticalTextAlignment { get; set; } = ContentAlignment.MiddleCenter;

        string __VerticalText_Value = "";

        /// <summary>
        /// Tri-state exit-role flag. The ButtonIsExitButton getter treats null as "not yet decided"
        /// and looks at the parent form; the setter always stores true or false.
        /// </summary>
        Nullable<bool> __ButtonIsExitButton_Value = false;

        [Category("Behavior")]
        [DefaultValue(true)]
        public bool PulseOnFocus { get; set; } = true;



        /// <summary>
        /// Keeps the last value passed to Visible. base.Visible also reads false while a parent
        /// control is hidden, so this field preserves what the caller asked for.
        /// </summary>
        public bool VisiblePropertyValue { get; private set; } = true;


        /// <summary>
        /// Replaces the inherited components field so that this class's own Dispose releases the
        /// container created in InitializeComponent.
        /// </summary>
        private new IContainer components;
        const string __HelpTextUnderForm_Default = "";


        /// <summary>
        /// Cache for _ParentForm. It is filled on the first lookup that finds a form.
        /// </summary>
        System.Windows.Forms.Form __ParentFormVal = null;
        /// <summary>
        /// Written as the out argument of CheckIfIsInsideOtherControl each time
        /// _IsInsideUserControl is read, then passed on to Settings.GetSettingName.
        /// </summary>
        Control ___IsInsideUserControl_TopControl = null;
        /// <summary>
        /// Runtime cache for _SettingNameForSave. Once a non-blank name is stored, it is returned
        /// without recomputing.
        /// </summary>
        string ___SettingNameForSave_Value = null;
        /// <summary>
        /// EditModeIsPerforming captures the button caption for each mode the first time it
        /// switches away from that mode, so it can restore the caption later.
        /// </summary>
        string __ButtonTextOriginal_NewMode;
        string __ButtonTextOriginal_EditMode;



        #region InitializeComponent

        /// <summary>
        /// Sets the base defaults that match the DefaultValue attributes declared on the overriding
        /// properties further down: Hand cursor, zero margin, the OrangeWithBackground colour
        /// table, focus cues off, and the normal-role symbol colour. Layout is suspended while
        /// these are applied and resumed without forcing a layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            SuspendLayout();
            base.AntiAlias = true;
            base.ColorTable = eButtonColor.OrangeWithBackground;
            base.Cursor = Cursors.Hand;
            base.FocusCuesEnabled = false;
            AccessibleRole = AccessibleRole.PushButton;
            Margin = new Padding(0);
            base.TextColor = Color.Black;
            base.SymbolColor = __DefVal_SymbolColorForNormalButton;
            MouseHover += hButton_MouseHover;
            this.ResumeLayout(false);
        }
        /// <summary>
        /// Disposes the container created in InitializeComponent, then lets ButtonX dispose the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Fields

        #region Tooltip

        /// <summary>
        /// Flag for the shared tooltip code, hidden from the designer, the editor and data binding.
        /// </summary>
        [Browsable(browsable: false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("Tooltip object for the control is initialized and ready for use")]
        [DefaultValue(false)]
        [Bindable(false)]
        public bool __TooltipObjInitDone { get; set; }

        [Category("Appearance")]
        [Description("Tooltip to be shown by using form tooltip control.")]
        [DefaultValue((string)null)]
        public string ToolTipText { get; set; }
        /// <summary>
        /// Returns null when there is no tooltip text and no shortcut key, so nothing is shown.
        /// Otherwise the first text argument falls back through ToolTipText, Text, VerticalText and
        /// ShortcutCaption, and the second uses Text (then VerticalText, then ShortcutCaption) with
        /// newlines turned into spaces. The third argument holds the shortcut key and caption
        /// lines, or is empty when there is no key, and a 30x30 symbol image is attached. For
        /// example, with a blank ToolTipText, Text "Save" and key F5, the first argument is "Save"
        /// and the footer names F5 and the caption "Save".
        /// </summary>
        public DevComponents.DotNetBar.SuperTooltipInfo ToolTipObjectCreate(DevComponents.DotNetBar.SuperTooltipInfo objToUse = null)
        {
            if (ToolTipText.MyIsNEWS() && ShortcutKey == Keys.None) return null;
            return hSuperToolTip.ToolTipForControlCreateToolTip(objToUse,
                ToolTipText.CoallesceForNEWS(Text, VerticalText, ShortcutCaption),
                Text.CoallesceForNEWS(VerticalText, ShortcutCaption).Replace("\n", " "),
                ShortcutKey == Keys.None ?
                 ""
                 :
                "کلیـد : " + ShortcutKey.TranslateKeyCombination(true) + "\n" +
                "عنوان : " + ShortcutCaption.CoallesceForNEWS(Text, VerticalText),
                bodyImage: GetSymbolImage(sizesymbolx: 30, sizesymboly: 30));
        }
        #endregion

        #region  - Text -

        /// <summary>
        /// The getter never returns null: a blank stored value falls back to the empty default. The
        /// setter stores null as "".
        /// </summary>
        [Category("Appearance")]
        [Description("Tooltip to be shown under main form or by using form tooltip control.")]
        [DefaultValue(__HelpTextUnderForm_Default)]
        public string HelpTextUnderForm
        {
            get { return __HelpTextUnderForm_Value.CoallesceForNE(__HelpTextUnderForm_Default) ?? ""; }
            set { __HelpTextUnderForm_Value = value ?? ""; }
        }
        string __HelpTextUnderForm_Value = __HelpTextUnderForm_Default;
        /// <summary>
        /// Joined to the help text with " - " by MyAppend to form the footer text that the Enter
        /// handler shows.
        /// </summary>
        string __HelpTextUnderForm_Extra = "";
        private string HelpTextUnderForm4Use { get { return HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra); } }

        #endregion

        #region Settings

        [Category("Settings")]
        [Description("Parent form containing this control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue((string)null)]
        public new System.Windows.Forms.Form _ParentForm { get { return __ParentFormVal ?? (__ParentFormVal = MyFormFunctions.FindParentForm(this)); } }

        [Category("Settings")]
        [Description("Parent form containing this control as FormTemplate class")]
        [DefaultValue((string)null)]
        public FormTemplate _ParentFormAsFrmTmplt { get { return this._ParentForm as FormTemplate; } }

        [Category("Settings")]
        [Description("Indicate if current control is used inside another control")]
        [DefaultValue(false)]
        public bool _IsInsideUserControl { get { return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl); } }

        [Category("Settings")]
        [Description("Setting name used for save data for current control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue((string)null)]
        public string _SettingNameForSave
        {
            // In design mode the name is always recomputed from the control's position. At runtime
            // the first non-blank stored name is reused, and a blank one is computed once and
            // cached.
            get
            {
                string settingName;
                if (Globals.IsDesignMode)
                    settingName = Settings.GetSettingName(this, this._ParentForm, this._IsInsideUserControl, ___IsInsideUserControl_TopControl);
                else
                    if (___SettingNameForSave_Value.MyIsNotNEWS())
                    settingName = ___SettingNameForSave_Value;
                else
                    settingName = ___SettingNameForSave_Value = Settings.GetSettingName(this, this._ParentForm, this._IsInsideUserControl, ___IsInsideUserControl_TopControl);
                return settingName;
            }
            // In design mode the incoming value is ignored and the computed name is stored
            // instead; only at runtime is the given value kept.
            set { if (Globals.IsDesignMode) ___SettingNameForSave_Value = Settings.GetSettingName(this, this._ParentForm, this._IsInsideUserControl, ___IsInsideUserControl_TopControl); else ___SettingNameForSave_Value = value; }
        }

        [Category("Settings")]
        [Description("Setting name used for save data for current control for current sale mali")]
        [DefaultValue((string)null)]
        public string _SettingNameForSave_CurSaleMali { get { return _SettingNameForSave.MyIsNEWS() == false ? Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave : ""; } }

        #endregion

        #region Control Class ets
        [Bindable(false)]
        [Browsable(browsable: false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DefaultValue(false)]
        public bool Busy { get; set; }


        [Bindable(false)]
        [Browsable(browsable: false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [ReadOnly(true)]
        public bool EditModeIsPerforming
        {
            get { return this.Text.MyToString().Replace("ـ", "").Contains("تغییر"); }
            set
            {
                var valFor = this.EditModeIsPerforming;
                if (valFor && this.__ButtonTextOriginal_EditMode == null) this.__ButtonTextOriginal_EditMode = this.Text;
                else if (valFor == false && this.__ButtonTextOriginal_NewMode == null) this.__ButtonTextOriginal_NewMode = this.Text;

                var textVal = value ? this.__ButtonTextOriginal_EditMode.CoallesceForNEWS("ثبت تغییرات") : this.__ButtonTextOriginal_NewMode.CoallesceForNEWS("ثبت اطلاعات");
                // Assigning Text goes through the Text override, which reapplies the role colours.
                this.Text = textVal;
            }
        }

        [Bindable(false)]
        [Browsable(browsable: false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Category("Security")]
        [Description("تعیین می کند که آیا این دکمه لایسنس مورد نیاز برای استفاده را که توسط قفل برنامه مشخص می شود دارد یا نه")]
        [DefaultValue(true)]
        public bool LockIsOkForThisItem
        {
            get { return _LockIsOkForThisItem; }
            set
            {
                _LockIsOkForThisItem = value;
                if (_LockIsOkForThisItem == false) base.Enabled = false;
            }
        }

        [Category("Security")]
        [Description("مجوزهای کاربری مورد نیاز برای استفاده از این دکمه")]
        [DefaultValue(MyDataAccess.enumUserProfilePermisionTypes.هیچکدام)]
        public MyDataAccess.enumUserProfilePermisionTypes UserPermissions { get; set; }

        [Category("Progress Window")]
        [DefaultValue(false)]
        public bool ShowProgressWindowWhileClickExecutes { get; set; }


        [Category("Progress Window")]
        [DefaultValue((string)null)]
        public frmProgress ProgressWindowObject { get; private set; } = null;


        #endregion


        #region ShortcutKey

        [Category("Behavior")]
        [DefaultValue(true)]
        public bool CanGetFocus
        {
            get { return GetStyle(ControlStyles.Selectable); }
            set { SetStyle(ControlStyles.Selectable, value); }
        }

        [Category("Shortcut Keys")]
        [Description("متنی که به عنوان شرح کلید میانبر در زیر فرم نمایش داده خواهد شد")]
        [DefaultValue("")]
        public string ShortcutCaption { get { return __ShortcutCaption_Value; } set { __ShortcutCaption_Value = value.MyToStringAndTrim(); } }


        [Category("Shortcut Keys")]
        [Description("عنوان کلید میانبر در زیر صفحه نمایش داده شود یا نه")]
        [DefaultValue(false)]
        public bool ShortcutCaptionIsHidden { get; set; }


        [Category("Shortcut Keys")]
        [Description("ترکیب کلیدی که به عنوان میانبر این دکمه در زیر فرم نمایش داده خواهد شد")]
        [DefaultValue(Keys.None)]
        public Keys ShortcutKey { get { return __ShortcutKey_Value; } set { __ShortcutKey_Value = value; } }

        public Keys __ShortcutKey_Value = Keys.None;
        #endregion

        #region Text - Symbol

        [Bindable(false)]
        [Browsable(browsable: false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use  ToolTipText  property", false)]
        [Category("Appearance/Text")]
        [DefaultValue((string)null)]
        public new string Tooltip
        {
            get { return null; }
            set { if (value.MyIsNotNEWS()) ToolTipText = value; }
        }

        [Category("Appearance/Text")]
        public override string Text
        {
            get { return base.Text; }
            set { base.Text = value; GetColorByButtonStatus4Symbol(true, true); }
        }

        [Category("Appearance/Text")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(typeof(Color), "Black")]
        public Color TextColor
        {
            get { return __TextColor_Value; }
            set
            {
                __TextColor_Value = Globals.IsRunningMode
                    ? value.CoallesceIfEmpty(__DefVal_TextColorForNormalButton)
                    : value.CoallesceIfInList(__DefVal_TextColorForNormalButton,
                                            Color.Empty, Color.Blue, __DefVal_TextColorForNormalButton, __DefVal_TextColorForDefaultButton, __DefVal_TextColorForExitButton, SystemColors.ControlText, Color.Transparent);
                GetColorByButtonStatus4Symbol(true, true);
            }
        }

        [Category("Appearance/Text")]
        [Description("")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(typeof(Color), "Black")]
        public Color TextColorForNormalButton
        {
            // The getter also writes back its normalized value, so a stored Empty, ControlText or
            // Transparent becomes the role default on the first read.
            get
            {
                return __TextColorForNormalButton_Value =
                    __TextColorForNormalButton_Value.CoallesceIfInList(__DefVal_TextColorForNormalButton,
                                            Color.Empty, SystemColors.ControlText, Color.Transparent);

            }
            set
            {
                // Uses the same runtime and design-time normalization as TextColor, then reapplies
                // the colours. The default-role and exit-role setters below follow this pattern
                // with their own defaults.
                __TextColorForNormalButton_Value = Globals.IsRunningMode
                    ? value.CoallesceIfEmpty(__DefVal_TextColorForNormalButton)
                    : value.CoallesceIfInList(__DefVal_TextColorForNormalButton,
                                            Color.Empty, Color.Blue, __DefVal_TextColorForNormalButton, __DefVal_TextColorForDefaultButton, __DefVal_TextColorForExitButton, SystemColors.ControlText, Color.Transparent);
                GetColorByButtonStatus4Symbol(true, true);
            }
        }

        [Category("Appearance/Text")]
        [Description("")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(typeof(Color), "Blue")]
        public Color TextColorForDefaultButton
        {
            get
            {
                return __TextColorForDefaultButton_Value =
                __TextColorForDefaultButton_Value.CoallesceIfInList(__DefVal_TextColorForDefaultButton,
                                        Color.Empty, SystemColors.ControlText, Color.Transparent);
            }
            set
            {
                __TextColorForDefaultButton_Value = Globals.IsRunningMode
                    ? value.CoallesceIfEmpty(__DefVal_TextColorForDefaultButton)
                    : value.CoallesceIfInList(__DefVal_TextColorForDefaultButton,
                                            Color.Empty, Color.Blue, __DefVal_TextColorForNormalButton, __DefVal_TextColorForDefaultButton, __DefVal_TextColorForExitButton, SystemColors.ControlText, Color.Transparent);

                GetColorByButtonStatus4Symbol(true, true);
            }
        }

        [Category("Appearance/Text")]
        [Description("")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(typeof(Color), "DarkSlateBlue")]
        public Color TextColorForExitButton
        {
            get
            {
                return __TextColorForExitButton_Value =
                    __TextColorForExitButton_Value.CoallesceIfInList(__DefVal_TextColorForExitButton,
                                            Color.Empty, SystemColors.ControlText, Color.Transparent);
            }
            set
            {
                __TextColorForExitButton_Value = Globals.IsRunningMode
                    ? value.CoallesceIfEmpty(__DefVal_TextColorForExitButton)
                    : value.CoallesceIfInList(__DefVal_TextColorForExitButton,
                                            Color.Empty, Color.Blue, __DefVal_TextColorForNormalButton, __DefVal_TextColorForDefaultButton, __DefVal_TextColorForExitButton, SystemColors.ControlText, Color.Transparent);
                GetColorByButtonStatus4Symbol(true, true);
            }
        }
        #endregion

        #region symbol

        [Category("Appearance/Symbol")]
        [DefaultValue("")]
        [Editor(typeof(SymbolTypeEditor), typeof(UITypeEditor)), Description("Indicates the symbol displayed on face of the button instead of the image. Setting the symbol overrides the image setting.")]
        public new string Symbol { get { return base.Symbol; } set { base.Symbol = value; base.SymbolColor = GetColorByButtonStatus4Symbol(false, true); } }


        [Category("Appearance/Symbol")]
        [Description("Indicates the size of the symbol in points.")]
        [DefaultValue(0f)]
        public new float SymbolSize { get { return base.SymbolSize; } set { base.SymbolSize = value; } }


        [Category("Appearance/Symbol")]
        [Description("رنگ نماد نمایش داده شده در داخل دکمه")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(typeof(Color), "SlateBlue")]
        public new Color SymbolColor
        {
            get { return __SymbolColor_Value; }
            set
            {
                var newColor = __DefVal__SymbolColor;

                if (new Color[] { Color.Empty, Color.Transparent }.Contains(value))
                    newColor = __DefVal__SymbolColor;
                else
                    if (new Color[] { this.SymbolColorForNormalButton, this.SymbolColorForDefaultButton }.Contains(value))
                    newColor = __DefVal__SymbolColor;
                else
                    if (Globals.IsDesignMode)
                {
                    var isConstantColor = new Color[] { Color.FromArgb(192, 64, 0), Color.FromArgb(255, 128, 0), Color.Empty, Color.DarkBlue, Color.Blue }.Contains(value);
                    if (isConstantColor == false)
                    { this.SymbolColorForNormalButton = value; this.__DontChangeOnce_SymbolColorForNormalButton = !isConstantColor; }
                    newColor = __DefVal__SymbolColor;
                }
                else
                {
                    this.SymbolColorForNormalButton = value;
                    newColor = value;
                }

                __SymbolColor_Value = newColor;
                // Only the symbol colour is pushed here; the call passes false for both flags and
                // the result is assigned directly.
                base.SymbolColor = GetColorByButtonStatus4Symbol(false, false);
            }
        }



        [Category("Appearance/Symbol")]
        [Description("رنگ نماد نمایش داده شده در داخل دکمه در حالت عادی")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(typeof(Color), "DarkCyan")]
        public Color SymbolColorForNormalButton
        {
            // Normalizes Empty, ControlText and Transparent to DarkCyan, and stores the result
            // back.
            get
            {
                return __SymbolColorForNormalButton_Value =
                    __SymbolColorForNormalButton_Value.CoallesceIfInList(__DefVal_SymbolColorForNormalButton,
                                            Color.Empty, SystemColors.ControlText, Color.Transparent);
            }
            set
            {
                // A skipped call consumes the guard but still refreshes base.SymbolColor below.
                if (this.__DontChangeOnce_SymbolColorForNormalButton) { this.__DontChangeOnce_SymbolColorForNormalButton = false; }
                else
                    __SymbolColorForNormalButton_Value = Globals.IsRunningMode
                    ? value.CoallesceIfEmpty(__DefVal_SymbolColorForNormalButton)
                    : value.CoallesceIfInList(__DefVal_SymbolColorForNormalButton,
                 Color.Empty, Color.FromArgb(192, 64, 0), Color.FromArgb(255, 128, 0), __DefVal_SymbolColorForNormalButton, Color.Blue, Color.Transparent);
                // Reapplies the symbol colour so a change to the normal role shows at once unless
                // another role or an explicit SymbolColor takes priority.
                base.SymbolColor = GetColorByButtonStatus4Symbol(false, true);
            }
        }

        [Category("Appearance/Symbol")]
        [Description("رنگ نماد نمایش داده شده در داخل دکمه در حالتی که دکمه دیفالت است")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(typeof(Color), "OrangeRed")]
        public Color SymbolColorForDefaultButton
        {
            get
            {
                return __SymbolColorForDefaultButton_Value =
                    __SymbolColorForDefaultButton_Value.CoallesceIfInList(__DefVal_SymbolColorForDefaultButton,
                                            Color.Empty, SystemColors.ControlText, Color.Transparent);
            }
            set
            {
                // At design time the orange shades, Blue, Empty, Transparent and OrangeRed itself
                // all map to OrangeRed; at runtime only Empty is replaced.
                __SymbolColorForDefaultButton_Value = Globals.IsRunningMode
                    ? value.CoallesceIfEmpty(__DefVal_SymbolColorForDefaultButton)
                    : value.CoallesceIfInList(__DefVal_SymbolColorForDefaultButton,
                Color.Empty, Color.FromArgb(192, 64, 0), Color.FromArgb(255, 128, 0), __DefVal_SymbolColorForDefaultButton, Color.Blue, Color.Transparent);
                base.SymbolColor = GetColorByButtonStatus4Symbol(false, true);
            }
        }

        [Category("Appearance/Symbol")]
        [Description("رنگ نماد نمایش داده شده در داخل دکمه در حالتی که دکمه اکزیت است")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(typeof(Color), "DarkSlateBlue")]
        public Color SymbolColorForExitButton
        {
            get
            {
                return __SymbolColorForExitButton_Value =
                    __SymbolColorForExitButton_Value.CoallesceIfInList(__DefVal_SymbolColorForExitButton,
                                            Color.Empty, SystemColors.ControlText, Color.Transparent);
            }
            set
            {
                __SymbolColorForExitButton_Value = value;
                __SymbolColorForExitButton_Value = Globals.IsRunningMode
                    ? value.CoallesceIfEmpty(__DefVal_SymbolColorForExitButton)
                    : value.CoallesceIfInList(__DefVal_SymbolColorForExitButton, Color.Empty, Color.FromArgb(192, 64, 0), Color.FromArgb(255, 128, 0), Color.OrangeRed, Color.Blue, Color.Transparent);

                base.SymbolColor = GetColorByButtonStatus4Symbol(false, true);
            }
        }

        #endregion

        #region Vertical Text
        [Category("Appearance/Text/Vertical")]
        [DefaultValue(false)]
        public bool VerticalTextShow { get; set; }

        [Category("Appearance/Text/Vertical")]
        [DefaultValue("")]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))]
        public string VerticalText { get { return __VerticalText_Value.MyToString(); } set { __VerticalText_Value = value.MyToString(); } }

        /// <summary>
        /// When null, OnPaint draws the vertical text with the control's Font.
        /// </summary>
        [Category("Appearance/Text/Vertical")]
        [DefaultValue((string)null)]
        public Font VerticalTextFont { get; set; }
        #endregion

        #region ButtonState
        [Category("Behavior/ButtonState")]
        [Browsable(browsable: false)]
        [DefaultValue(false)]
        public bool DefaultButton
        {
            get { return ButtonIsDefaultButton; }
            set { ButtonIsDefaultButton = value; }
        }

        [Category("Behavior/ButtonState")]
        [DefaultValue(false)]
        public bool ButtonIsDefaultButton
        {
            get { return __ButtonIsDefaultButton_Value; }
            set
            {
                __ButtonIsDefaultButton_Value = value;
                // A role change moves the symbol and text colours over to the new role's colours.
                base.SymbolColor = GetColorByButtonStatus4Symbol(false, true);
            }
        }
        bool __ButtonIsDefaultButton_Value = false;

        [Category("Behavior/ButtonState")]
        [DefaultValue(false)]
        public bool ButtonIsExitButton
        {
            // When the flag is unset and a parent form exists, a template form marks the button as
            // exit if it is that form's ExitButton or CancelButton, and a plain form marks it only
            // if it is the CancelButton. In the plain-form case with no match, the method returns
            // false without caching, so the check runs again on the next read. A decided value is
            // returned as is.
            get
            {
                if (__ButtonIsExitButton_Value == null && _ParentForm != null)
                {
                    if (this._ParentFormAsFrmTmplt != null)
                    {
                        if (this._ParentFormAsFrmTmplt?.ExitButton == this
                            || this._ParentFormAsFrmTmplt?.CancelButton == this
                        )
                            __ButtonIsExitButton_Value = true;
                        else
                            __ButtonIsExitButton_Value = false;
                    }
                    else if (this._ParentForm?.CancelButton == this)
                        __ButtonIsExitButton_Value = true;

                    else return false;
                }
                return __ButtonIsExitButton_Value.GetValueOrDefault();
            }
            set
            {
                __ButtonIsExitButton_Value = value;
                base.SymbolColor = GetColorByButtonStatus4Symbol(false, true);
            }
        }


        [Category("Behavior/ButtonState")]
        [DefaultValue(false)]
        public bool ButtonIsIsNormalButton { get { return !(__ButtonIsDefaultButton_Value || __ButtonIsExitButton_Value == true); } }

        #endregion

        #region Hidden properties by Browsable(false)

        [Browsable(browsable: false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Bindable(false)]
        [Category("Appearance")]
        public Color ForeColor
        {
            get { return TextColor; }
            set { TextColor = value; }
        }


        #endregion

        #region Overrided properties

        [Category("Behavior")]
        [DefaultValue(true)]
        [Description("Extended Enabled property combined with LockIsOkForThisItem property value. Means that is lock is not ok for this control then enabled value will not set true")]
        public new bool Enabled
        {
            get { return base.Enabled; }
            set
            {
                if (_LockIsOkForThisItem == false) base.Enabled = false;
                else
                    base.Enabled = value;
            }
        }

        [DefaultValue(typeof(Cursor), "Hand")]
        public override Cursor Cursor { get { return base.Cursor; } set { base.Cursor = value; } }

        [DefaultValue(typeof(Padding), "0,0,0,0")]
        public new Padding Margin { get { return base.Margin; } set { base.Margin = value; } }

        [DefaultValue(eButtonColor.OrangeWithBackground)]
        public new eButtonColor ColorTable { get { return base.ColorTable; } set { base.ColorTable = value; } }

        [DefaultValue(AccessibleRole.PushButton)]
        public new AccessibleRole AccessibleRole { get { return base.AccessibleRole; } set { base.AccessibleRole = value; } }

        [DefaultValue(false)]
        public override bool FocusCuesEnabled { get { return false; } set { base.FocusCuesEnabled = value; } }

        [Category("Behavior")]
        [DefaultValue(true)]
        public bool HideFocusRect { get { return true; } set { if (value == false) FocusCuesEnabled = !value; } }

        [DefaultValue(true)]
        public new bool AntiAlias { get { base.AntiAlias = true; return base.AntiAlias; } set { base.AntiAlias = true; } }
        /// <summary>
        /// Records the requested value in VisiblePropertyValue as well as applying it.
        /// </summary>
        public new bool Visible { get { return base.Visible; } set { base.Visible = VisiblePropertyValue = value; } }
        #endregion

        #region Obsolete

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Obsolete("This property has been deprecated and should no longer be used.", false)]
        [DefaultValue(null)]
        [Bindable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        new public ShortcutsCollection Shortcuts { get { return null; } set { } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        [Bindable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public object FlatStyle { get { return null; } set { } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        [Bindable(false)]
        [EditorBrowsable(EditorBrowsableState.Advanced)] new public object UseVisualStyleBackColor { get { return null; } set { } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        [Bindable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        new public object ImageAlign { get { return null; } set { } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        [Bindable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        new public object TextAlign { get { return null; } set { } }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(null)]
        [Bindable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        new public object TextImageRelation { get { return null; } set { } }

        #endregion

        #region Button Events


        /// <summary>
        /// Access requires every bit of perm to be present in the form's permission flags. For
        /// example, asking for DeleteRow on a form granted only ViewData and PrintData gives 0,
        /// which is not equal to DeleteRow, so access is denied. The closed-accounts rule runs
        /// first and refuses edit-type requests with its own message even when the user holds the
        /// permission.
        /// </summary>
        public bool CheckUserProfilePermission(FormTemplate frm, MyDataAccess.enumUserProfilePermisionTypes perm, bool Prompt = true)
        {
            var hasAccess = (perm & frm.UserProfilePermisions) == perm;
            var editablePerms = MyDataAccess.enumUserProfilePermisionTypes.AddNewRow | MyDataAccess.enumUserProfilePermisionTypes.EditRow | MyDataAccess.enumUserProfilePermisionTypes.DeleteRow | MyDataAccess.enumUserProfilePermisionTypes.SaveData;
            // The rule applies only when every requested bit is an editing kind, so a request that
            // also includes ViewData or PrintData is not stopped here.
            if (this.UserPermissionsRelatedToHesabsClosed && Globals.IsHesabsClosed && (perm & editablePerms) == perm)
            {
                MyMessageBox.Shw("با توجه به بسته شدن سال مالی جاری عملیات ثبت واصلاح و حذف قابل انجام نمی باشد. جهت گشایش مجدد سال مالی بسته شده می توانید از طریق منوی حسابداری -> گشایش مجدد سال مالی بسته شده اقدام نمایید.");
                return false;
            }
            else
                if (hasAccess == true) return hasAccess;
            // With Prompt false a denied request returns false silently.
            if (Prompt)
            {
                var permName = "";
                // Only single flags map to a label; a combination of flags falls to the default
                // text.
                switch (perm)
                {
                    case MyDataAccess.enumUserProfilePermisionTypes.DeleteRow:
                        permName = "حذف";
                        break;
                    case MyDataAccess.enumUserProfilePermisionTypes.EditRow:
                        permName = "اصلاح";
                        break;
                    case MyDataAccess.enumUserProfilePermisionTypes.AddNewRow:
                        permName = "ایجاد آیتم جدید";
                        break;
                    case MyDataAccess.enumUserProfilePermisionTypes.هیچکدام:
                        permName = "هیچ کاری";
                        break;

                    case MyDataAccess.enumUserProfilePermisionTypes.PrintData:
                        permName = "چاپ";
                        break;
                    case MyDataAccess.enumUserProfilePermisionTypes.SaveData:
                        permName = "ذخیره اطلاعات";
                        break;
                    case MyDataAccess.enumUserProfilePermisionTypes.ViewData:
                        permName = "رویت";
                        break;
                    default:
                        permName = "هیچ کاری";
                        break;
                }
                MyMessageBox.Shw("برای کاربر شما مجوز " + permName + " برای استفاده در این قسمت تعریف نشده است. \nجهت افزایش سطح دسترسی این کاربر ، به مدیر سیستم مراجعه نمایید.");
            }
            return hasAccess;
        }

        /// <returns>بازگشت فالس بدین معناست که این کاربر حق دسترسی به این صفحه را ندارد</returns>
        bool CheckUserProfile()
        {
            // The checks run in this order: no required permission passes even without a form; a
            // required permission with no form fails; a non-template form passes; and a template
            // form is checked with a prompt.
            var parentFrm = this.FindForm();
            if (this.UserPermissions == MyDataAccess.enumUserProfilePermisionTypes.هیچکدام) return true;
            if (parentFrm == null) return false;
            if (parentFrm is FormTemplate == false) return true;

            return this.CheckUserProfilePermission((FormTemplate)parentFrm, this.UserPermissions);
        }
        #endregion

        #endregion

        #region not used public methods
        /// <summary>
        /// Public wrappers around the protected style methods, used by CanGetFocus.
        /// </summary>
        public new void SetStyle(ControlStyles flag, bool value) { base.SetStyle(flag, value); }
        public new bool GetStyle(ControlStyles flag) { return base.GetStyle(flag); }

        /// <summary>
        /// Returns a blank bitmap of the requested size; all the other parameters are ignored.
        /// </summary>
        public Image _OBS_GetSymbolImage(int Width = 60, int Height = 60, bool UseImageMode = false, Nullable<float> SymbolSizeToGet = null, bool NullIfNoSymbol = false)
        {
            return new Bitmap(Width, Height);
        }
        #endregion

        #region public methods

        /// <summary>
        /// Chooses the symbol colour by priority: the default role first, then the exit role, then
        /// an explicit SymbolColor (anything other than the SlateBlue marker), then the normal
        /// role. With AlsoSet4Text it also applies the text colour by calling the text method with
        /// both flags false, which keeps the two methods from calling each other in a loop.
        /// </summary>
        public Color GetColorByButtonStatus4Symbol(bool AlsoSet4Symbol, bool AlsoSet4Text)
        {
            var c = this.DefaultButton ? SymbolColorForDefaultButton : (this.ButtonIsExitButton ? SymbolColorForExitButton : (__SymbolColor_Value != __DefVal__SymbolColor ? __SymbolColor_Value : SymbolColorForNormalButton));
            if (AlsoSet4Symbol) base.SymbolColor = c;
            if (AlsoSet4Text) base.TextColor = this.GetColorByButtonStatus4Text(false, false);
            return c;
        }
        public Color GetColorByButtonStatus4Text(bool AlsoSet4Symbol, bool AlsoSet4Text)
        {
            // The same priority is used for text, except that the explicit TextColor is used
            // whenever it is not Blue. With the Black default, a normal button therefore shows
            // Black, and a TextColor of Blue falls back to TextColorForNormalButton.
            var c = this.DefaultButton ? TextColorForDefaultButton : (this.ButtonIsExitButton ? TextColorForExitButton : (this.__TextColor_Value != __DefVal_TextColorForDefaultButton ? this.__TextColor_Value : TextColorForNormalButton));
            if (AlsoSet4Symbol) base.SymbolColor = this.GetColorByButtonStatus4Symbol(false, false);
            if (AlsoSet4Text) base.TextColor = c;
            return c;
        }

        /// <summary>
        /// Raises the checked-changed notification by calling the non-public InvokeCheckedChanged
        /// method of the underlying ButtonItem through reflection, with no arguments.
        /// </summary>
        public void PerformCheckedChanged()
        {
            if (this.IsDisposed) return;
            var mf = new MyFunctions();

            var bf = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
            mf.MyInvokeMethod(this.ButtonItem, "InvokeCheckedChanged", bf, null);
        }
        /// <summary>
        /// Ignored on a disposed or disabled button. Otherwise it goes through OnClick, so the
        /// Busy, expand-area and permission checks still apply.
        /// </summary>
        public override void PerformClick()
        {
            if (this.IsDisposed) return;
            if (this.Enabled) this.OnClick(new EventArgs());
        }
        public void PerformClick(System.EventArgs eva)
        {
            if (this.IsDisposed) return;
            if (this.Enabled) this.OnClick(eva);
        }
        public void PerformClick(Action actInvokeClickBef)
        {
            if (this.IsDisposed) return;
            PerformClick(actInvokeClickBef, null);
        }
        /// <summary>
        /// Both actions run only when the button is enabled. The after action runs even when
        /// OnClick returns early because of Busy or a failed permission check, but not if a click
        /// handler throws.
        /// </summary>
        public void PerformClick(Action actInvokeClickBef,
            Action actInvokeClickAft)
        {
            if (this.IsDisposed) return;
            if (this.Enabled)
            {
                actInvokeClickBef?.Invoke();
                this.OnClick(new EventArgs());
                actInvokeClickAft?.Invoke();
            }
        }

        /// <summary>
        /// Before the click, each grid records its current row as the last saved row; after the
        /// click, it moves back to that row. Null grids, including a null first argument, are
        /// skipped by the null-conditional calls.
        /// </summary>
        public void PerformClick(hDataGridView dgvToPreserveCurrentRow, params hDataGridView[] arrDgvToPreserveCurrentRow)
        {
            if (this.IsDisposed) return;
            var lstDgv = (new[] { dgvToPreserveCurrentRow }.Concat(arrDgvToPreserveCurrentRow)).ToList();
            PerformClick(
            () =>
            {
                lstDgv?.ForEach(x => x?.SetCurRowIndexAsLastSavedRowIndex());
            },
            () =>
            {
                lstDgv?.ForEach(x => x?.SetLastSavedRowIndexAsCurIndex());
            });
            return;
        }
        #endregion

        #region Events

        /// <summary>
        /// The checks run before any work: a busy button beeps, and a click on the expand part of a
        /// split button is ignored. The permission check comes before the progress window, so a
        /// denied click never shows the window.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            if (Busy)
            {
                System.Media.SystemSounds.Beep.Play();
                return;
            }
            if (base.ButtonItem.IsMouseOverExpand) return;
            frmProgress pfrm = null;
            this.ProgressWindowObject = null;
            if (CheckUserProfile() == false) return;

            if (this.ShowProgressWindowWhileClickExecutes)
            {
                pfrm = this.ProgressWindowObject = new frmProgress("در حال [" + this.Text + "]", "لطفا تا تکمیل عملیات جاری صبور باشید...", "در طول انجام عملیات از دست زدن به صفحه کلید و یا کلیک قسمت های دیگر خودداری نمایید");
                pfrm.Show(this);
            }

            // In debug mode the handlers run without try/finally, so an exception surfaces
            // directly from base.OnClick. Outside debug mode the finally block clears Busy and
            // disposes the progress window even when a handler throws.
            if (Globals.IsDebugMode)
            {
                this.Busy = true;
                base.OnClick(e);
                this.Busy = false;
                if (this.ShowProgressWindowWhileClickExecutes) pfrm.Dispose();
            }
            else
                try
                {
                    this.Busy = true;
                    base.OnClick(e);
                }
                finally
                {
                    this.Busy = false;
                    if (this.ShowProgressWindowWhileClickExecutes) pfrm.Dispose();
                }
        }

        /// <summary>
        /// The role colours are applied once, on the first paint, in addition to the applications
        /// made by the setters.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pevent)
        {
            if (__FirstTimePaintSetNotDone)
            {
                this.GetColorByButtonStatus4Symbol(true, true);
                __FirstTimePaintSetNotDone = false;
            }
            // The base control paints first, then the vertical text is drawn over it on the
            // display rectangle using a right-to-left vertical layout with no wrapping or
            // clipping.
            if (VerticalTextShow)
            {
                base.OnPaint(pevent);

                StringFormat f = new StringFormat(StringFormatFlags.DirectionRightToLeft | StringFormatFlags.DirectionVertical | StringFormatFlags.NoWrap | StringFormatFlags.NoClip);
                // Because the text runs vertically, the horizontal part of the content alignment
                // drives LineAlignment and the vertical part drives Alignment.
                f.LineAlignment = VerticalTextAlignment.GetHorizontalAlignFromContentAlignment();
                f.Alignment = VerticalTextAlignment.GetVerticalAlignFromContentAlignment();
                f.Trimming = StringTrimming.None;
                Color theForeColor = this.TextColor;

                pevent.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                pevent.Graphics.DrawString(this.VerticalText, VerticalTextFont ?? Font, new SolidBrush(theForeColor), DisplayRectangle, f);

                // The rendering hint is reset so later drawing on the same Graphics does not
                // inherit ClearType grid fitting.
                pevent.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
                return;
            }
            // Normal captions are drawn with antialiased text, and the hint is restored
            // afterwards.
            pevent.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            base.OnPaint(pevent);
            pevent.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
        }
        #endregion

        #region Functions & Methods

        /// <summary>
        /// Attached to MouseHover in InitializeComponent; its body does nothing.
        /// </summary>
        private void hButton_MouseHover(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
