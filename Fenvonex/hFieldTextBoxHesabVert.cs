/*
 * Edits one account code as two stacked boxes: KOL holds the first three characters and JOZ holds
 * the rest, and a label below them shows the name looked up through Globals.mdah. A code comes in
 * through the HID setter, which Text also reaches. The setter splits the code, fills the label and
 * raises HesabChanged. A code can also come from picks in two hidden grids, where
 * KOL_OnTextChanged narrows the JOZ grid to the children of the typed KOL code. An optional
 * checkbox, linked to KOL, JOZ and the new-item button, lets RequieredFieldIsOK skip validation
 * while it is unchecked. AutoSetSize derives the height from the visible rows and runs again on
 * every size or padding change.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORMELORTools;
using XmlSettings;

namespace Fenvonex
{
    /// <summary>
    /// Makes HesabChanged the event the Windows Forms designer picks by default for this control.
    /// </summary>
    [DefaultEvent("HesabChanged")]
    public class hFieldTextBoxHesabVert : UserControl, IFenvonexTextControls
    {

        /// <summary>
        /// Only decides whether the warning appears. A code that fails the lookup but matches the
        /// digit pattern is still stored in KOL and JOZ whatever this flag holds.
        /// </summary>
        [Category("Hesab")]
        [Description("Check Hesab existance before setting HID to associated property")]
        [DefaultValue(true)]
        public bool HIDCheckIfExistBeforeSet { get; set; } = true;

        //@Region@ Controls related properties
        #region
        #region [General properties]

        [Category("Settings")]
        [Description("Parent form containing this control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public Form _ParentForm
        {
            // Caches the first form found. A null result is stored as null, so the lookup runs
            // again on the next read.
            get { return __ParentFormVal ?? (__ParentFormVal = MyFormFunctions.FindParentForm(this)); }
        }
        /// <summary>
        /// Backing cache for _ParentForm. It stays null until a lookup finds a form.
        /// </summary>
        private Form __ParentFormVal;

        [Category("Settings")]
        [Description("Parent form containing this control as FormTemplate class")]
        [DefaultValue(null)]
        public FormTemplate _ParentFormAsFrmTmplt
        {
            // An "as" cast, so the result is null both when no parent form is found and when the
            // form is not a FormTemplate.
            get { return _ParentForm as FormTemplate; }
        }

        [Category("Settings")]
        [Description("Indicate if current control is used inside another control")]
        [DefaultValue(false)]
        public bool _IsInsideUserControl
        {
            // The getter has a side effect: it stores the outermost containing control in
            // ___IsInsideUserControl_TopControl.
            get { return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl); }
        }
        /// <summary>
        /// Filled only as the out argument of the _IsInsideUserControl getter, so its value is
        /// meaningful only right after that getter has run.
        /// </summary>
        private Control ___IsInsideUserControl_TopControl;

        [Category("Settings")]
        [Description("Setting name used for save data for current control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public string _SettingNameForSave
        {
            // At runtime the name is computed once and cached. In design mode it is recomputed on
            // every read, and the setter ignores the assigned value.
            get
            {
                string SName = "";
                if (Globals.IsDesignMode)
                {
                    // C# evaluates arguments left to right, so the _IsInsideUserControl getter
                    // fills ___IsInsideUserControl_TopControl before that field is passed.
                    SName = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                }
                else
                {
                    // A cached name that passes MyIsNotNEWS is reused. Otherwise the name is
                    // computed and stored, so a computed name that fails the test is computed
                    // again on the next read.
                    if (___SettingNameForSave_Value.MyIsNotNEWS())
                    {
                        SName = ___SettingNameForSave_Value;
                    }
                    else
                    {
                        SName = ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                    }
                }
                return SName;
            }
            set
            {
                if (Globals.IsDesignMode)
                {
                    // In design mode the assigned value is discarded and the computed name is
                    // stored in its place.
                    ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                }
                else
                {
                    ___SettingNameForSave_Value = value;
                }
            }
        }
        private string ___SettingNameForSave_Value;

        [Category("Settings")]
        [Description("Setting name used for save data for current control for current sale mali")]
        [DefaultValue(null)]
        public string _SettingNameForSave_CurSaleMali
        {
            // For a setting name N and no current sale mali, the result is "13xx/N".
            get
            {
                // Prefixes the setting name with the current sale mali, or "13xx" when none is
                // set, separated by "/". An empty setting name gives an empty result.
                return _SettingNameForSave.MyIsNEWS() ? "" : Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave;
            }
        }

        [Description("Tooltip object for the control is initialized and ready for use")]
        [DefaultValue(false)]
        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool __TooltipObjInitDone { get; set; }

        /// <summary>
        /// Read only by ToolTipObjectCreate. A blank value there means no tooltip object is built.
        /// </summary>
        [Category("Appearance")]
        [Description("Tooltip to be shown by using form tooltip control.")]
        [DefaultValue(null)]
        public string ToolTipText { get; set; }

        /// <summary>
        /// Returns null when no tooltip text is set.
        /// </summary>
        public DevComponents.DotNetBar.SuperTooltipInfo ToolTipObjectCreate(DevComponents.DotNetBar.SuperTooltipInfo objToUse = null)
        {
            if (ToolTipText.MyIsNotNEWS())
            {
                // The caption and the help text are passed along with the tip text and any object
                // the caller supplied.
                return hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, ToolTipText, Caption, HelpTextUnderForm);
            }
            else
            {
                return null;
            }
        }

        public const string __HelpTextUnderForm_Default = "";

        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HelpTextUnderForm
        {
            // An empty or null stored text falls back to the default.
            get { return __HelpTextUnderForm_Value.CoallesceForNE(__HelpTextUnderForm_Default); }
            set { this.__HelpTextUnderForm_Value = value; }
        }
        string __HelpTextUnderForm_Value = __HelpTextUnderForm_Default;

        /// <summary>
        /// Starts empty, and HelpTextUnderForm4Use adds it to the help text.
        /// </summary>
        string __HelpTextUnderForm_Extra = "";

        /// <summary>
        /// Read by the Enter handler set up in the constructor.
        /// </summary>
        string HelpTextUnderForm4Use
        {
            // Joins any extra help text with " - ".
            get { return HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra); }
        }

        #endregion // of General properties

        #region [Public special properties]

        [Category("Behavior")]
        [Description("When form functions like MyFormFunctions.EmptyAllTextBox tries to clear all text boxes, if this flag set to true the function will ignore this node and contents will remain untouched.\r\n\r\nدر صورتی که مقدار درست داشته باشد در فراخوانی توابع عمومی پاکسازی فرم ، مقدار موجود در کنترل پاک نخواهد شد.")]
        [DefaultValue(false)]
        public bool DontClearWithFormClear { get; set; }

        [Category("Behavior")]
        [Description("نمایش همه حساب ها اعم از نهایی و غیر نهایی در حالتی که کنترل در وضعیت همه حساب ها قرار دارد")]
        [DefaultValue(false)]
        public bool ShowAllHesabsInAllHesabsMode
        {
            get { return __ShowAllHesabsInAllHesabsMode_Val; }
            // selectionHesabByRadif1 is null until InitializeComponent has run, so a value set
            // before then is applied by the constructor.
            set
            {
                __ShowAllHesabsInAllHesabsMode_Val = value;
                if (selectionHesabByRadif1 != null)
                {
                    // False selects UnusableHesabFromKol, which differs from the
                    // UsableHesabFromKol value that InitializeComponent writes.
                    selectionHesabByRadif1.HesabListType = ShowAllHesabsInAllHesabsMode ? SelectionHesabByRadif.SelectionHesabByRadifType.AllHesabs : SelectionHesabByRadif.SelectionHesabByRadifType.UnusableHesabFromKol;
                }
            }
        }
        /// <summary>
        /// Defaults to false, so after construction the JOZ list type is UnusableHesabFromKol.
        /// </summary>
        private bool __ShowAllHesabsInAllHesabsMode_Val;

        /// <summary>
        /// Copied to chEnabled.AutoGetValueFromDatabase only when CheckBoxVisible is set to true.
        /// Set this first, because a later change is not passed on.
        /// </summary>
        [Category("Behavior")]
        [Description("")]
        [DefaultValue(false)]
        public bool AutoGetValueFromRegistery { get; set; }

        bool _ReadOnly = false;

        [Category("Behavior")]
        [Description("")]
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            set
            {
                // Only the two text boxes become read-only. btnNewItem stays clickable.
                _ReadOnly = value;
                KOL.ReadOnly = _ReadOnly;
                JOZ.ReadOnly = _ReadOnly;
            }
        }

        bool __ShowHesabName = true;

        [Category("Behavior")]
        [Description("")]
        [DefaultValue(true)]
        public bool ShowHesabName { get { return __ShowHesabName; } set { __ShowHesabName = value; lblNameHesab.Visible = value; AutoSetSize(); } }

        bool __ShowNewButton = true;

        [Category("Hesab")]
        [Description("")]
        [DefaultValue(true)]
        public bool ShowNewButton { get { return __ShowNewButton; } set { __ShowNewButton = value; btnNewItem.Visible = value; } }
        /// <summary>
        /// An alias hidden from the designer and not serialized, so only ShowNewButton is saved in
        /// the form's code.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool NewHesabButtonVisible { get { return ShowNewButton; } set { ShowNewButton = value; } }

#region hesab specefic properties

        [Category("Behavior")]
        [Description("")]
        [DefaultValue(true)]
        public bool AutoShowListOnEnter
        {
            // Reads KOL only; the setter writes both boxes.
            get { return KOL.AutoShowListOnEnter; }
            set
            {
                // A chained assignment that gives JOZ the same value as KOL.
                KOL.AutoShowListOnEnter = JOZ.AutoShowListOnEnter = value;
            }
        }

        [Category("Hesab")]
        [Description("Target Hesab ID to show inside this control")]
        [DefaultValue("")]
        public string HID
        {
            // The reverse of the setter: the full code is KOL text followed by JOZ text, so an
            // empty JOZ yields the general-ledger code alone.
            get { return KOL.Text + JOZ.Text; }
            // Splits the code into a three-character general-ledger part for KOL and the remainder
            // for JOZ; for example "101002" gives KOL "101" and JOZ "002", and "101" gives an
            // empty JOZ. An empty value, or one shorter than three characters, clears both boxes
            // and the name label. HesabChanged is raised at the end in every branch, including
            // design mode and cleared input.
            set
            {
                // Both boxes are made visible again on every assignment, whatever hid them before.
                KOL.Visible = true;
                JOZ.Visible = true;

                if (Globals.IsDesignMode)
                {
                    // Design mode ignores the incoming value and shows a fixed placeholder name in
                    // the label.
                    KOL.Tag = KOL.Text = "";
                    JOZ.Tag = JOZ.Text = "";
                    lblNameHesab.Text = "نام حساب";
                }
                else
                {
                    // For example, "10" is too short to hold a general-ledger part, so both boxes
                    // and the label are cleared.
                    if (value.MyIsNEWS() || value.Length < 3)
                    {
                        KOL.Tag = KOL.Text = "";
                        JOZ.Tag = JOZ.Text = "";
                        lblNameHesab.Text = "";
                    }
                    else
                    {
                        bool HINameSts;
                        // HINameSts reports whether the lookup succeeded. HName is still shown in
                        // the label further down even when it failed.
                        string HName = Globals.mdah.GetHesabName(value, out HINameSts);
                        // The lookup failed. A code that does not match the three-digit pattern is
                        // cleared and the message is always shown. A code that matches is still
                        // split into the boxes, and the message is shown only when
                        // HIDCheckIfExistBeforeSet is true.
                        if (!HINameSts)
                        {
                            bool IsStructrued = value.RegExIsMatch("(\\d{3})+");
                            string Msg = "\nهیچ حسابی با کد [" + value + "] در لیست حسابهای تعریف شده در سیستم موجود نیست." +
                            (IsStructrued ? "" : "\nبا توجه به ساختار کد حساب پاس شده یعنی [" + value + "] مشخص می شود که این کد از لحاظ ساختاری دارای ایراد است و به فرمت کد حساب استاندارد این نرم افزار نیست.") +
"\nلطفا بررسی نموده و پس از کسب اطمینان از صحت داده مورد نظر برای استفاده دوباره تلاش نمایید." +
"\n\nتوضیحات و راهنمایی :" +
"\nاستفاده از حساب ناموجود در فرایندهای سیستم باعت بروز اشکالات جدی در تراز حسابها و مانده گیری آنها خواهد شد." +
"\nاکیدا توصیه می شود در صورت بروز چنین پیامی در سیستم به دقت به وضعیت حسابهای خود رسیدگی نموده و علت آن را پیدا و اصلاح نمایید." +
"\n";
                            if (!IsStructrued)
                            {
                                KOL.Tag = KOL.Text = "";
                                JOZ.Tag = JOZ.Text = "";
                                MyMessageBox.Show(Msg);
                            }
                            else
                            {
                                KOL.Tag = KOL.Text = value.Substring(0, 3);
                                JOZ.Tag = JOZ.Text = value.Substring(3);
                                if (HIDCheckIfExistBeforeSet)
                                {
                                    MyMessageBox.Show(Msg);
                                }
                            }
                            lblNameHesab.Text = HName;
                        }
                        else
                        {
                            KOL.Tag = KOL.Text = value.Substring(0, 3);
                            JOZ.Tag = JOZ.Text = value.Substring(3);
                            lblNameHesab.Text = HName;
                        }
                    }
                }

                // Raised after the boxes and the label are updated, so handlers can read HID and
                // the label text.
                if (HesabChanged != null)
                {
                    HesabChanged(this, new EventArgs());
                }

            }
        }

        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public string HName
        {
            // The only account property here that skips the lookup in design mode. HParent, HGroup
            // and the group properties call their helpers unconditionally.
            get { return Globals.IsDesignMode ? "" : Globals.mdah.GetHesabName(HID); }
        }

        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public string HParent
        {
            get { return Globals.mdah.GetParentHesab(HID); }
        }

        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public string HGroup
        {
            // Uses Globals.mdam rather than Globals.mdah.
            get { return Globals.mdam.GetMoshtariParent(HID); }
        }

        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public string CurrentGroupID
        {
            get
            {
                return HGroup;
            }
        }

        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public string CurrentGroupName
        {
            get
            {
                // Each read makes two lookups: HGroup first, then the name of that code.
                return Globals.mdah.GetHesabName(CurrentGroupID);
            }
        }

        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public string HIDOrGID
        {
            // HIDOrGID, HNameOrGName and HesabOrGroupName all return the account values, because
            // this control has no separate group mode.
            get { return HID; }
        }

        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public string HNameOrGName
        {
            get { return HName; }
        }

        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public string HesabOrGroupName
        {
            get { return HName; }
        }
#endregion

        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public override string Text
        {
            // Text is an alias for HID, so form-wide text handling reads and writes the account
            // code.
            get { return HID; }
            // Goes through the HID setter, so assigning Text also raises HesabChanged.
            set { HID = value; }
        }
        #endregion // [Public special properties]

        #region [AppearanceCaption]

        /// <summary>
        /// Starts false, which matches the designer heights of KOL and JOZ.
        /// </summary>
        bool CaptionOnTop_Value;

        [Category("Appearance/Caption/Before")]
        [Description("")]
        [DefaultValue("")]
        public string Caption
        {
            get { return lblCaption.Text.Trim(hFieldTextBox._CaptionTrimChars); }
            // The same text goes to the checkbox, so it becomes the caption when the checkbox is
            // shown. The appended " :" is stripped again by the getter and by
            // RequiredFieldErrorText.
            set
            {
                // Trim is called on value, so a null caption throws here.
                string TMP = value.Trim();
                // CheckCaptionVisiblity overwrites this result from the label text a moment later.
                // For example, "Amount" is stored as "Amount :" and shown. "   " becomes "", which
                // hides the label and, unless the checkbox is visible, the whole panel.
                _CaptionVisible = TMP.MyIsNotNEWS();
                if (TMP.MyIsNotNEWS())
                {
                    TMP += " :";
                }
                chEnabled.Text = lblCaption.Text = TMP;
                CheckCaptionVisiblity();

                // Showing or hiding the caption panel adds or removes its 24 px row, so the height
                // is computed again.
                AutoSetSize();
            }
        }

        /// <summary>
        /// Starts true even though lblCaption starts hidden with no text. Until Caption or
        /// CaptionVisible is set, AutoSetSize therefore still counts the caption panel row.
        /// </summary>
        bool _CaptionVisible = true;

        [Category("Appearance/Caption/Before")]
        [Description("")]
        [DefaultValue(true)]
        public bool CaptionVisible
        {
            get { return _CaptionVisible; }
            set
            {
                _CaptionVisible = value;
                CheckCaptionVisiblity();
            }
        }

        int _CaptionSizeWidth = 60;

        [Category("Appearance/Caption/Before")]
        [Description("")]
        [DefaultValue(60)]
        public int CaptionSizeWidth { get { return _CaptionSizeWidth; } set { _CaptionSizeWidth = value; KOL.CaptionSizeWidth = JOZ.CaptionSizeWidth = _CaptionSizeWidth; } }

        [Category("Appearance/Caption/Before")]
        [Description("")]
        [DefaultValue(60)]
        public int CaptionWidth
        {
            // The getter returns the constant 60, not CaptionSizeWidth. Writes are forwarded to
            // CaptionSizeWidth.
            get { return 60; }
            set { CaptionSizeWidth = value; }
        }

        [Category("Appearance/Caption/Before")]
        [DefaultValue(false)]
        public bool CaptionOnTop
        {
            get { return CaptionOnTop_Value; }
            // The change is relative: true adds 18 px to each box and false takes 18 px back. The
            // heights therefore assume the value alternates.
            set
            {
                KOL.CaptionOnTop = JOZ.CaptionOnTop = CaptionOnTop_Value = value;
                KOL.Height += value.MyToObject(18, -18);
                JOZ.Height += value.MyToObject(18, -18);
                // Caption alignment follows the same true/false pattern: MiddleLeft when the
                // caption is on top, MiddleRight beside the box.
                KOL.CaptionAlign = JOZ.CaptionAlign = value.MyToObject<ContentAlignment>(ContentAlignment.MiddleLeft, ContentAlignment.MiddleRight);

                // For example, with the 24 px boxes, turning this on gives each box 42 px, so the
                // control grows by 36 px.
                AutoSetSize();
            }
        }
        #endregion // of [AppearanceCaption]

        #region CheckedControlRegion

        /// <summary>
        /// Starts false, so the checkbox is hidden and Checked reads true until the box is shown.
        /// </summary>
        bool _CheckBoxVisible = false;

        [Category("_Checked Control")]
        [DefaultValue(false)]
        public bool CheckBoxVisible
        {
            get { return _CheckBoxVisible; }
            // Hiding the checkbox forces Checked to true, so a hidden box never leaves Checked
            // false, which RequieredFieldIsOK and CheckedAndNotNews read.
            set
            {
                chEnabled.Visible = _CheckBoxVisible = value;
                // Showing the box keeps its current checked state. Only hiding it forces true.
                chEnabled.Checked = _CheckBoxVisible ? chEnabled.Checked : true;
                CheckCaptionVisiblity();
                AutoSetSize();

                // Only showing the box copies the setting. Hiding it leaves
                // AutoGetValueFromDatabase unchanged.
                if (value) { chEnabled.AutoGetValueFromDatabase = AutoGetValueFromRegistery; }
            }
        }

        [Category("_Checked Control")]
        [DefaultValue(true)]
        public bool Checked
        {
            get { return chEnabled.Checked; }
            // Same rule as CheckBoxVisible: while the box is hidden, any value written here is
            // stored as true.
            set
            {
                // Also reapplies the checkbox visibility from _CheckBoxVisible.
                chEnabled.Visible = _CheckBoxVisible;
                chEnabled.Checked = _CheckBoxVisible ? value : true;
            }
        }

        /// <summary>
        /// The EnableRelatedControl properties pass through to chEnabled. InitializeComponent sets
        /// the first three to KOL, JOZ and btnNewItem, so assigning any of them here replaces that
        /// link.
        /// </summary>
        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control EnableRelatedControl1
        {
            get
            {
                return chEnabled.EnableRelatedControl1;
            }
            set
            {
                chEnabled.EnableRelatedControl1 = value;
            }
        }

        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control EnableRelatedControl2
        {
            get
            {
                return chEnabled.EnableRelatedControl2;
            }
            set
            {
                chEnabled.EnableRelatedControl2 = value;
            }
        }

        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control EnableRelatedControl3
        {
            get
            {
                return chEnabled.EnableRelatedControl3;
            }
            set
            {
                chEnabled.EnableRelatedControl3 = value;
            }
        }

        /// <summary>
        /// The three reverse links are not set in InitializeComponent and start empty.
        /// </summary>
        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control ReverseEnableRelatedControl1
        {
            get
            {
                return chEnabled.ReverseEnableRelatedControl1;
            }
            set
            {
                chEnabled.ReverseEnableRelatedControl1 = value;
            }
        }

        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control ReverseEnableRelatedControl2
        {
            get
            {
                return chEnabled.ReverseEnableRelatedControl2;
            }
            set
            {
                chEnabled.ReverseEnableRelatedControl2 = value;
            }
        }

        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control ReverseEnableRelatedControl3
        {
            get
            {
                return chEnabled.ReverseEnableRelatedControl3;
            }
            set
            {
                chEnabled.ReverseEnableRelatedControl3 = value;
            }
        }

        /// <summary>
        /// True only when the control is shown, enabled, checked and holds a code. Hidden or
        /// disabled fields count as empty.
        /// </summary>
        public bool CheckedAndNotNews
        {
            // Text here is HID, so this tests the joined KOL and JOZ code.
            get { return Visible && this.Enabled && Checked && Text.MyIsNotNEWS(); }
        }

        public bool EnabledAndNotNews
        {
            // Same as CheckedAndNotNews but ignores the checkbox.
            get { return Visible && this.Enabled && Text.MyIsNotNEWS(); }
        }

        #endregion // of CheckedControlRegion

        #region [AppearanceRequiredField]

        [Category("Behavior/RequiredField")]
        [Description("")]
        [DefaultValue(true)]
        public bool ErrorOnEmptyRequredField { get; set; } = true;

        [Category("Behavior/RequiredField")]
        [Description("مشخص می کند که آیا این فیلد اجباری است")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DefaultValue(true)]
        public bool RequiredField
        {
            // Reads KOL only; the setter keeps both boxes in step.
            get { return KOL.RequiredField; }
            // Both boxes are set to true in InitializeComponent, so the getter starts out true.
            set { KOL.RequiredField = JOZ.RequiredField = value; }
        }

        [Category("Behavior/RequiredField")]
        [Description("پیام خطای سیستم هنگام عبور از فیلد اجباری در صورت عدم تامین شرایط لازم")]
        [DefaultValue(null)]
        public string RequiredFieldErrorText
        {
            get
            {
                // For example, a caption of "Amount :" gives "Amount" inside the brackets.
                if (RequiredField)
                {
                    // The caption without " :" names the field, with "حساب" used when no caption
                    // is set.
                    return "هیچ داده معتبری در فیلد اجباری [ "
                        + lblCaption.Text.Replace(" :", "").CoallesceForNEWS("حساب") + " ] وارد نشده است";
                }
                else
                {
                    return "";
                }
            }
        }

        [Category("Behavior/RequiredField")]
        [Description("پیام خطای سیستم هنگام عبور از فیلد اجباری در صورت عدم تامین شرایط لازم")]
        [DefaultValue(null)]
        public string RequiredFieldBalloonErrorText
        {
            get
            {
                // The balloon shows exactly the same text as the plain error.
                return RequiredFieldErrorText;
            }
        }

        [Category("Behavior/RequiredField")]
        [Description("در صورت تنظیم بودن خطای فیلد اجباری در یک بالن نمایش داده خواهد شد")]
        [DefaultValue(false)]
        public bool RequiredFieldBaloonEnabled { get; set; }

        public bool RequieredFieldIsOK()
        {
            // Passes false, so a field that is not required passes at once.
            return RequieredFieldIsOK(false);
        }

        /// <summary>
        /// Order matters. An unchecked but visible checkbox passes before any emptiness test, so a
        /// disabled field is never reported. JOZ is required only when the chosen KOL account has
        /// children.
        /// </summary>
        public bool RequieredFieldIsOK(bool ActAsReqField)
        {
            if (!RequiredField && !ActAsReqField) { return true; }
            if (CheckBoxVisible && !Checked) { return true; }
            // HID joins KOL and JOZ, so an empty HID means both boxes are empty.
            if (HID.MyIsNEWS()) { return false; }
            // Catches a subsidiary code typed with no general-ledger code. For example, KOL "" and
            // JOZ "002" give HID "002", which passed the check above but fails here.
            if (KOL.Text.MyIsNEWS()) { return false; }
            // For example, KOL "101" with children and JOZ empty fails here, while a KOL account
            // with no children passes with JOZ empty.
            if (Globals.mdah.HasChild(KOL.Text) && JOZ.Text.MyIsNEWS()) { return false; }
            return true;
        }
        #endregion // [AppearanceRequiredField]

        #endregion //	of Settings related properties

        #region [Constructor]
        public hFieldTextBoxHesabVert()
        {
            // Must run before anything else, because every later step and every property setter
            // uses child controls that it creates.
            InitializeComponent();

            // Replaces the UsableHesabFromKol value that InitializeComponent assigns, so the list
            // type follows ShowAllHesabsInAllHesabsMode.
            selectionHesabByRadif1.HesabListType = ShowAllHesabsInAllHesabsMode ? SelectionHesabByRadif.SelectionHesabByRadifType.AllHesabs : SelectionHesabByRadif.SelectionHesabByRadifType.UnusableHesabFromKol;
            // Shows this control's help text in the main form footer while focus is inside, and
            // restores the footer on leave.
            this.Enter += delegate (object sdr, EventArgs eva) { MyFormFunctions.SetMainFormFooterHelpText(HelpTextUnderForm4Use, false); };
            // Passing true restores the footer that the Enter handler replaced.
            this.Leave += delegate (object sdr, EventArgs eva) { MyFormFunctions.SetMainFormFooterHelpText(true); };
            // Replaces the designer size of 142 px with the computed height. With padding 0 that
            // is 24 + 24 + 24 + 24 = 96.
            AutoSetSize();
            // Hooks this control into the shared tooltip handling.
            hSuperToolTip.ToolTipForControlCreate_SetEvents(this);
        }
        #endregion // of [Constructor] 

        /// <summary>
        /// Only ever null here, so Dispose goes straight to base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Top-docked children stack in reverse of the order they are added, so pnlCaption, added
        /// last, sits on top, followed by KOL, JOZ and then the name label. The two selection grids
        /// stay hidden and act as popup lists for KOL and JOZ.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblNameHesab = new hLabelX();
            this.selectionHesabByRadif1 = new SelectionHesabByRadif();
            this.JOZ = new hFieldTextBox();
            this.btnNewItem = new hButton();
            this.selectionHesab1 = new SelectionHesab();
            this.KOL = new hFieldTextBox();
            this.pnlCaption = new System.Windows.Forms.Panel();
            this.lblCaption = new hLabelX();
            this.chEnabled = new hCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesabByRadif1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesab1)).BeginInit();
            this.pnlCaption.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblNameHesab
            // 
            this.lblNameHesab.BackColor = System.Drawing.Color.Transparent;
            this.lblNameHesab.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblNameHesab.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblNameHesab.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblNameHesab.ForeColor = System.Drawing.Color.Navy;
            this.lblNameHesab.Location = new System.Drawing.Point(0, 72);
            this.lblNameHesab.Name = "lblNameHesab";
            this.lblNameHesab.Size = new System.Drawing.Size(200, 24);
            this.lblNameHesab.TabIndex = 6;
            this.lblNameHesab.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // selectionHesabByRadif1
            // 
            this.selectionHesabByRadif1.AllowUserToAddRows = false;
            this.selectionHesabByRadif1.AllowUserToDeleteRows = false;
            this.selectionHesabByRadif1.AllowUserToResizeRows = false;
            this.selectionHesabByRadif1.AutoSizeColumnsWhenDataSourceSet = false;
            this.selectionHesabByRadif1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionHesabByRadif1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.selectionHesabByRadif1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.selectionHesabByRadif1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.selectionHesabByRadif1.HesabListType = SelectionHesabByRadif.SelectionHesabByRadifType.UsableHesabFromKol;
            this.selectionHesabByRadif1.HideExcellExportButton = true;
            this.selectionHesabByRadif1.HidePlusMinusButtons = true;
            this.selectionHesabByRadif1.Location = new System.Drawing.Point(3, 58);
            this.selectionHesabByRadif1.MenuButtonVisible = false;
            this.selectionHesabByRadif1.MultiSelect = false;
            this.selectionHesabByRadif1.Name = "selectionHesabByRadif1";
            this.selectionHesabByRadif1.PreserveColumnWidths = false;
            this.selectionHesabByRadif1.ReadOnly = true;
            this.selectionHesabByRadif1.RowHeadersVisible = false;
            this.selectionHesabByRadif1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionHesabByRadif1.RowTemplate.Height = 25;
            this.selectionHesabByRadif1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionHesabByRadif1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionHesabByRadif1.ShowMandehHesabInSimpleListMode = true;
            this.selectionHesabByRadif1.ShowSearchBoxOverGrid = false;
            this.selectionHesabByRadif1.ShowSimpleList = true;
            this.selectionHesabByRadif1.ShowSumsUnderGrid = false;
            this.selectionHesabByRadif1.SideMenuIsVisible = false;
            this.selectionHesabByRadif1.Size = new System.Drawing.Size(13, 13);
            this.selectionHesabByRadif1.StandardTab = true;
            this.selectionHesabByRadif1.TabIndex = 5;
            this.selectionHesabByRadif1.TabStop = false;
            this.selectionHesabByRadif1.Visible = false;
            // 
            // JOZ
            // 
            this.JOZ.Caption = "معین نهایی";
            this.JOZ.CaptionSizeWidth = 60;
            this.JOZ.Dock = System.Windows.Forms.DockStyle.Top;
            this.JOZ.ListControl = this.selectionHesabByRadif1;
            this.JOZ.Location = new System.Drawing.Point(0, 48);
            this.JOZ.Name = "JOZ";
            this.JOZ.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.JOZ.RequiredField = true;
            this.JOZ.ShowNewButton = false;
            this.JOZ.Size = new System.Drawing.Size(200, 24);
            this.JOZ.TabIndex = 4;
            this.JOZ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.JOZ.ListItemSelected += new dlgListItemSelected(this.JOZ_ListItemSelected);
            this.JOZ.Leave += new System.EventHandler(this.JOZ_Leave);
            // 
            // btnNewItem
            // 
            this.btnNewItem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNewItem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnNewItem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnNewItem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewItem.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnNewItem.FocusCuesEnabled = false;
            this.btnNewItem.Font = new System.Drawing.Font("hNazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNewItem.Location = new System.Drawing.Point(0, 0);
            this.btnNewItem.Name = "btnNewItem";
            this.btnNewItem.Size = new System.Drawing.Size(13, 24);
            this.btnNewItem.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.btnNewItem.TabIndex = 3;
            this.btnNewItem.TabStop = false;
            this.btnNewItem.TextColor = System.Drawing.Color.Black;
            this.btnNewItem.ToolTipText = "جهت ایجاد آیتم جدید روی این دکمه کلیک نمایید";
            this.btnNewItem.VerticalText = "جدید";
            this.btnNewItem.VerticalTextShow = true;
            this.btnNewItem.Visible = true;
            this.btnNewItem.Click += new System.EventHandler(this.btnNewItem_Click);
            // 
            // selectionHesab1
            // 
            this.selectionHesab1.AllowUserToAddRows = false;
            this.selectionHesab1.AllowUserToDeleteRows = false;
            this.selectionHesab1.AllowUserToResizeRows = false;
            this.selectionHesab1.AutoSizeColumnsWhenDataSourceSet = false;
            this.selectionHesab1.BackgroundColor = System.Drawing.SystemColors.ActiveCaption;
            this.selectionHesab1.BlankAreaGridFillColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.selectionHesab1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.selectionHesab1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.selectionHesab1.HesabListType = SelectionHesab.enumHesabListType.Kol;
            this.selectionHesab1.HideExcellExportButton = true;
            this.selectionHesab1.HidePlusMinusButtons = true;
            this.selectionHesab1.Location = new System.Drawing.Point(3, 30);
            this.selectionHesab1.MenuButtonVisible = false;
            this.selectionHesab1.MultiSelect = false;
            this.selectionHesab1.Name = "selectionHesab1";
            this.selectionHesab1.PreserveColumnWidths = false;
            this.selectionHesab1.ReadOnly = true;
            this.selectionHesab1.RowHeadersVisible = false;
            this.selectionHesab1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.selectionHesab1.RowTemplate.Height = 25;
            this.selectionHesab1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.selectionHesab1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.selectionHesab1.ShowSearchBoxOverGrid = false;
            this.selectionHesab1.ShowSimpleList = true;
            this.selectionHesab1.ShowSumsUnderGrid = false;
            this.selectionHesab1.SideMenuIsVisible = false;
            this.selectionHesab1.Size = new System.Drawing.Size(13, 13);
            this.selectionHesab1.StandardTab = true;
            this.selectionHesab1.TabIndex = 3;
            this.selectionHesab1.TabStop = false;
            this.selectionHesab1.Visible = false;
            // 
            // KOL
            // 
            this.KOL.Caption = "از کـــــل";
            this.KOL.CaptionSizeWidth = 60;
            this.KOL.Dock = System.Windows.Forms.DockStyle.Top;
            this.KOL.ListControl = this.selectionHesab1;
            this.KOL.Location = new System.Drawing.Point(0, 24);
            this.KOL.Name = "KOL";
            this.KOL.Padding = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.KOL.RequiredField = true;
            this.KOL.ShowNewButton = false;
            this.KOL.Size = new System.Drawing.Size(200, 24);
            this.KOL.TabIndex = 2;
            this.KOL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.KOL.OnTextChanged += new dlgTextChanged(this.KOL_OnTextChanged);
            this.KOL.ListItemSelected += new dlgListItemSelected(this.KOL_ListItemSelected);
            this.KOL.Enter += new System.EventHandler(this.KOL_Enter);
            this.KOL.Leave += new System.EventHandler(this.KOL_Leave);
            // 
            // pnlCaption
            // 
            this.pnlCaption.Controls.Add(this.btnNewItem);
            this.pnlCaption.Controls.Add(this.lblCaption);
            this.pnlCaption.Controls.Add(this.chEnabled);
            this.pnlCaption.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCaption.Location = new System.Drawing.Point(0, 0);
            this.pnlCaption.Name = "pnlCaption";
            this.pnlCaption.Size = new System.Drawing.Size(200, 24);
            this.pnlCaption.TabIndex = 0;
            // 
            // lblCaption
            // 
            this.lblCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblCaption.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCaption.BackgroundStyle.TextTrimming = DevComponents.DotNetBar.eStyleTextTrimming.None;
            this.lblCaption.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCaption.ForeColor = System.Drawing.Color.Navy;
            this.lblCaption.Location = new System.Drawing.Point(0, 0);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(185, 24);
            this.lblCaption.TabIndex = 1;
            this.lblCaption.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCaption.Visible = false;
            // 
            // chEnabled
            // 
            this.chEnabled.AutoSize = true;
            this.chEnabled.Checked = true;
            this.chEnabled.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chEnabled.Dock = System.Windows.Forms.DockStyle.Right;
            this.chEnabled.EnableRelatedControl1 = this.KOL;
            this.chEnabled.EnableRelatedControl2 = this.JOZ;
            this.chEnabled.EnableRelatedControl3 = this.btnNewItem;
            this.chEnabled.Location = new System.Drawing.Point(185, 0);
            this.chEnabled.Name = "chEnabled";
            this.chEnabled.Size = new System.Drawing.Size(15, 24);
            this.chEnabled.TabIndex = 0;
            this.chEnabled.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chEnabled.UseVisualStyleBackColor = true;
            this.chEnabled.Visible = false;
            // 
            // hFieldTextBoxHesabVert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.lblNameHesab);
            this.Controls.Add(this.selectionHesabByRadif1);
            this.Controls.Add(this.selectionHesab1);
            this.Controls.Add(this.JOZ);
            this.Controls.Add(this.KOL);
            this.Controls.Add(this.pnlCaption);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Size = new System.Drawing.Size(200, 142);
            this.PaddingChanged += new System.EventHandler(this.hFieldTextBoxHesab_SizeChanged);
            this.SizeChanged += new System.EventHandler(this.hFieldTextBoxHesab_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesabByRadif1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectionHesab1)).EndInit();
            this.pnlCaption.ResumeLayout(false);
            this.pnlCaption.PerformLayout();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The child controls are public fields. Writing KOL.Text or JOZ.Text directly bypasses the
        /// HID setter, so no HesabChanged is raised and the label is not refreshed.
        /// </summary>
        public hFieldTextBox KOL;
        public hFieldTextBox JOZ;
        public hLabelX lblNameHesab;
        public hLabelX lblCaption;
        /// <summary>
        /// Popup list for KOL. InitializeComponent sets its list type to Kol.
        /// </summary>
        public SelectionHesab selectionHesab1;
        /// <summary>
        /// Popup list for JOZ. KOL_OnTextChanged sets its ParentHesabID.
        /// </summary>
        public SelectionHesabByRadif selectionHesabByRadif1;
        public System.Windows.Forms.Panel pnlCaption;
        public hCheckBox chEnabled;
        public hButton btnNewItem;

        /// <summary>
        /// Both assignments go through the HID setter, so HesabChanged is raised twice.
        /// </summary>
        public void ClearControl()
        {
            Text = HID = "";
        }

        /// <summary>
        /// Hides Control.Visible. base.Visible reads false while any parent is hidden, so
        /// VisiblePropertyValue keeps the value that was actually assigned.
        /// </summary>
        public bool Visible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                // A hiding member, not an override, so a call through a Control reference runs
                // Control.Visible and leaves VisiblePropertyValue unchanged.
                base.Visible = VisiblePropertyValue = value;
            }
        }

        /// <summary>
        /// Starts true, which matches a control that has not been hidden yet.
        /// </summary>
        public bool VisiblePropertyValue { get; private set; } = true;

        /// <summary>
        /// Focus sits in the child boxes, never on the user control itself, so any focused
        /// descendant counts.
        /// </summary>
        public override bool Focused
        {
            get
            {
                return this.ContainsFocus;
            }
        }

        /// <summary>
        /// The height is the sum of the visible rows plus vertical padding. For example, caption 24
        /// + KOL 24 + JOZ 24 + name 24 = 96, and 100 with 2 px padding top and bottom. With SetSize
        /// false it only reports the value.
        /// </summary>
        public int AutoSetSize(bool SetSize = true)
        {
            int Ret = 0;
            // The name label is forced back to 24 px whenever it is shown.
            if (__ShowHesabName) { lblNameHesab.Height = 24; }
            // Counted under the same condition CheckCaptionVisiblity uses to show pnlCaption.
            if (_CaptionVisible || _CheckBoxVisible) { Ret += pnlCaption.Height; }
            // Both box rows count while their flags are true, and the flags start true.
            if (_hftbKOLVisible) { Ret += KOL.Height; }
            if (_hftbJOZVisible) { Ret += JOZ.Height; }
            if (__ShowHesabName) { Ret += lblNameHesab.Height; }
            // Padding.Vertical is Top plus Bottom, so 2 px on each side adds 4.
            if (this.Padding.Vertical > 0) { Ret += this.Padding.Vertical; }
            if (SetSize) { this.Height = Ret; }
            return Ret;
        }

        bool _hftbKOLVisible = true;
        bool _hftbJOZVisible = true;

        /// <summary>
        /// Recomputes caption visibility from the label text and overrides whatever CaptionVisible
        /// last set. A visible checkbox hides the label, and the panel shows as long as either one
        /// is visible.
        /// </summary>
        void CheckCaptionVisiblity()
        {
            if (_CheckBoxVisible)
            {
                _CaptionVisible = false;
            }
            else
            {
                _CaptionVisible = ((lblCaption.Text).MyIsNotNEWS());
            }
            // Keeps the checkbox visibility in step with _CheckBoxVisible on every call, including
            // calls made from Caption and CaptionVisible.
            chEnabled.Visible = _CheckBoxVisible;
            lblCaption.Visible = _CaptionVisible;
            // A non-short-circuit OR of two bools, which gives the same result as ||.
            pnlCaption.Visible = _CheckBoxVisible | _CaptionVisible;
        }

        [Category("ZZZ_GARBAGE")]
        [DefaultValue(null)]
        public object CaptionFont
        {
            // CaptionFont and TextFont accept any value, discard it and always read null.
            get { return null; }
            set { }
        }

        [Category("ZZZ_GARBAGE")]
        [DefaultValue(null)]
        public object TextFont
        {
            get { return null; }
            set { }
        }

        public void SelectAll()
        {
            // Selects the text in both boxes. Which one gets focus is left unchanged.
            KOL.SelectAll();
            JOZ.SelectAll();
        }

        /// <summary>
        /// When the general-ledger account has no children, any leftover subsidiary code is dropped
        /// so HID is the KOL code alone.
        /// </summary>
        private void KOL_Leave(object sender, EventArgs e)
        {
            // Runs before the name lookup, so the label shows the name for the KOL code alone once
            // JOZ is cleared.
            if (!Globals.mdah.HasChild(KOL.Text))
            {
                JOZ.Text = "";
            }
            // Compares HID with "" directly rather than through MyIsNEWS.
            if (!Globals.IsDesignMode && HID != "")
            {
                lblNameHesab.Text = Globals.mdah.GetHesabName(HID);
            }
            else
            {
                lblNameHesab.Text = "";
            }
        }

        private void KOL_Enter(object sender, EventArgs e)
        {
            if (!Globals.IsDesignMode && HID != "")
            {
                // Refreshes the label on entry, so it matches the current code even after direct
                // writes to KOL or JOZ.
                lblNameHesab.Text = Globals.mdah.GetHesabName(HID);
            }
            else
            {
                lblNameHesab.Text = "";
            }
            // Makes sure the subsidiary box is shown again whenever focus reaches KOL.
            JOZ.Show();
        }

        /// <summary>
        /// An account with children waits for a JOZ pick before HesabChanged is raised.
        /// </summary>
        private void KOL_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            // The name label is refreshed only when at least one handler is attached, because that
            // update sits inside the null check.
            if (!Globals.mdah.HasChild(KOL.Text))
            {
                if (HesabChanged != null)
                {
                    HesabChanged(this, new EventArgs());
                    if (!Globals.IsDesignMode)
                    {
                        lblNameHesab.Text = Globals.mdah.GetHesabName(HID);
                    }
                }
            }
        }

        private void JOZ_Leave(object sender, EventArgs e)
        {
            // Same label refresh as KOL_Leave, without clearing JOZ.
            if (!Globals.IsDesignMode && HID != "")
            {
                lblNameHesab.Text = Globals.mdah.GetHesabName(HID);
            }
            else
            {
                lblNameHesab.Text = "";
            }
        }

        private void JOZ_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            // As in KOL_ListItemSelected, the label is refreshed only when HesabChanged has
            // subscribers.
            if (HesabChanged != null)
            {
                HesabChanged(this, new EventArgs());
                if (!Globals.IsDesignMode && HID != "")
                {
                    lblNameHesab.Text = Globals.mdah.GetHesabName(HID);
                }
                else
                {
                    lblNameHesab.Text = "";
                }
            }
        }

        /// <summary>
        /// Raised by every HID assignment and by list picks that complete an account.
        /// </summary>
        public event HesabChanged HesabChanged;

        /// <summary>
        /// Restricts the JOZ popup list to the children of the typed general-ledger account.
        /// </summary>
        private void KOL_OnTextChanged(object sender, EventArgs e)
        {
            // Runs on each KOL text change, so the JOZ list always follows whatever is currently
            // in KOL.
            selectionHesabByRadif1.ParentHesabID = KOL.Text;
        }

        /// <summary>
        /// AutoSetSize assigns Height here, so any outside height change snaps back to the computed
        /// sum. The second SizeChanged it raises finds the same height and stops.
        /// </summary>
        private void hFieldTextBoxHesab_SizeChanged(object sender, EventArgs e)
        {
            AutoSetSize();
        }

        /// <summary>
        /// Loads the account-creation form by name from the running program, matching the name
        /// without regard to case. Any failure to find, create or show it is swallowed, so the
        /// click then does nothing. Focus returns to KOL after the dialog closes.
        /// </summary>
        private void btnNewItem_Click(object sender, EventArgs e)
        {
            try
            {
                // GetType is called with throwOnError and ignoreCase both true, so a missing type
                // throws and ends up in the empty catch below.
                var f = (Form)Activator.CreateInstance(Type.GetType("Fenvonex.frmCreateHesabs", true, true));
                // Opens modally with this control as owner. Nothing here reads the form's result,
                // and HID is left unchanged.
                f.ShowDialog(this);
                KOL.Focus();
            }
            catch
            {
                // An empty statement. Every exception from the try block stops here, and nothing
                // is reported.
                ;
            }
        }
    }
}
