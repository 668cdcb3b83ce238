/*
 * Lets a user enter an account code in two boxes: KOL for the first part and JOZ for the rest,
 * each backed by a hidden selection grid, with HID joining the two texts back together. Setting
 * HID (or Text) splits an incoming code after its third character, looks it up through
 * Globals.mdah to fill the name label, warns on unknown codes, and raises HesabChanged. Picking
 * from the lists or leaving either box refreshes the name label, and KOL's text is fed to JOZ's
 * list as its parent. An optional checkbox can gate the field. Caption, required-field and
 * setting-name properties let the host form label, validate and save it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;


using DevComponents.DotNetBar;
using FarsiLibrary.Win.Controls;


using Fenvonex;
using FarsiLibrary.Utils;


namespace Fenvonex
{
    #region hFieldTextBoxHesab.Class
    [DefaultEvent("HesabChanged")]
    public partial class hFieldTextBoxHesab : UserControl, IFenvonexTextControls
    {
        #region New
        public hFieldTextBoxHesab()
        {
            // Must run first: every property setter below reaches into KOL, JOZ, lblCaption or
            // chEnabled, which only exist after this call.
            InitializeComponent();


            // Replaces the list type the designer gives JOZ's grid. The backing field is still
            // false here, so this picks Invisibled; a later ShowAllHesabsInAllHesabsMode
            // assignment from the host form's designer code switches it again through that
            // property's setter.
            selectionHesabByRadif1.HesabListType = ShowAllHesabsInAllHesabsMode ? SelectionHesabByRadif.SelectionHesabByRadifType.ALLHesabFromKol : SelectionHesabByRadif.SelectionHesabByRadifType.Invisibled;

            //آخرین خط کدهای تابع جهت تغییر ظاهر و دیگر متودهای مفسر و کاربر پسند ما
            this.Enter += new EventHandler(
                   (sdr, eva) => MyFormFunctions.SetMainFormFooterHelpText(HelpTextUnderForm4Use, false));

            // Entering the control writes this field's help text into the main form footer, and
            // leaving restores the footer.
            this.Leave += new EventHandler(
               (sdr, eva) => MyFormFunctions.SetMainFormFooterHelpText(true));

            #region سوپر تولتیپ ها
            // Attaches the shared super-tooltip events; ToolTipObjectCreate below is what builds
            // the tooltip content from ToolTipText.
            hSuperToolTip.ToolTipForControlCreate_SetEvents(this, false);
            #endregion

        }//public hFieldTextBoxHesab() - New
        #endregion


        #region Form Properties & Search Items
        //------------------------------------------------------------------
        #region Parent Form and PropertiesTerms

        #region _ParentForm
        /// <summary>
        /// <see cref="Form"/>
        /// فرم مادر حاوی کنترل حساب
        /// </summary>
        Form __ParentFormVal;
        /// <summary>
        /// Lazily cached: the first non-null result of FindParentForm is kept for later calls. A
        /// null result is not cached, so calls made before the control is sited keep searching
        /// again.
        /// </summary>
        [Category("Settings")]
        [Description("Parent form containing this control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public Form _ParentForm
        {
            get
            {
                if (__ParentFormVal == null)
                {
                    __ParentFormVal = MyFormFunctions.FindParentForm(this);
                    return __ParentFormVal;
                }
                else
                    return __ParentFormVal;
            }
        }
        #endregion
        #region ZZ-OBSOLUTE _ParentFormAsFrmTmplt
        /// <summary>
        /// <see cref="FormTemplate"/> !<br/>
        /// فرم مادر حاوی را در قالب فرم تمپلیت بر می گرداند  <br/>
        /// اگر فرم حاوی کنترل حساب دارای نوع فرم دیگری باشد خروجی این گزینه آن را نمی شناسد و مقدار صفر می گرداند
        /// </summary>
        [Category("Settings")]
        [Description("Parent form containing this control as FormTemplate class")]
        [DefaultValue(null)]
        public FormTemplate _ParentFormAsFrmTmplt
        {
            // Null whenever the containing form is not a FormTemplate (or no form is found).
            get
            {
                return _ParentForm as FormTemplate;
            }
        }
        #endregion
        #region ZZ-OBSOLUTE _IsInsideUserControl
        /// <summary>
        /// Filled as a side effect of every read of _IsInsideUserControl through its out argument;
        /// it is meaningful only right after that read.
        /// </summary>
        Control ___IsInsideUserControl_TopControl;/// <summary>
        /// Hold last UserControl taken from Control that contains this control itself </summary>
        [Category("Settings")]
        [Description("Indicate if current control is used inside another control")]
        [DefaultValue(false)]
        public bool _IsInsideUserControl
        {
            get
            {
                // Each read recomputes the answer and also overwrites
                // ___IsInsideUserControl_TopControl.
                return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl);////روش جدید محاسبه برحسب نام و بدون نیاز به نام مستر چک می گردد
            }
        }
        #endregion

        #region _SettingNameForSave

        /// <summary>
        /// Runtime cache for _SettingNameForSave; filled on first read or by an explicit set.
        /// </summary>
        string ___SettingNameForSave_Value;

        [Category("Settings")]
        [Description("Setting name used for save data for current control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public string _SettingNameForSave
        {
            // In the GetSettingName calls, C# evaluates arguments left to right, so
            // _IsInsideUserControl runs and refreshes ___IsInsideUserControl_TopControl before
            // that field is passed. Swapping those two arguments would pass a stale value.
            get
            {
                string settingName = "";
                // At design time the name is recomputed on every read and never cached, so the
                // property grid shows the current value.
                if (Globals.IsDesignMode)
                {
                    settingName = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                }
                else if (MyExtensionMethods.MyIsNotNEWS(this.___SettingNameForSave_Value))
                    settingName = ___SettingNameForSave_Value;
                else
                    settingName = ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");

                // At runtime a value that MyIsNotNEWS accepts, whether set by hand or computed
                // earlier, is reused; otherwise it is computed once and stored.
                return settingName;
            }

            // At design time the assigned value is discarded and replaced by the computed name. At
            // runtime the assigned value is stored as given.
            set
            {
                //در دیزاین کدهای قبل از سال شمسی که با برنامه نویسی تداخل دارد را اجرا می کنیم -برنامه نویس نباید مقدار دستی زیر را اعمال کند
                //we force _SettingNameForSave to show us appropriate value of auto calculated SettingName from other values of controls
                if (Globals.IsDesignMode)
                    ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                else//در رانتایم مقدار این ویژگی مقدار دستی و حتی در سال جدید می تواند باشد و باید هم باشد
                    ___SettingNameForSave_Value = value;
            }
        }

        /// <summary>
        /// Prefixes the setting name with the current financial year, for example "Y/S" when
        /// CurrentSaleMali is "Y" and the name is "S". If CoallesceForNEWS rejects CurrentSaleMali,
        /// "13xx" is used. Returns "" when there is no setting name.
        /// </summary>
        [Category("Settings")]
        [Description("Setting name used for save data for current control for current sale mali")]
        [DefaultValue(null)]
        public string _SettingNameForSave_CurSaleMali
        {
            get
            {
                if (_SettingNameForSave.MyIsNotNEWS())
                    return Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave;
                else
                    return "";
            }
        }
        #endregion
        #endregion
        //-------------------------------------------------------------------------

        #region Members - New Code - With Changes

        #region __TooltipObjInitDone
        /// <summary>
        /// Holde Current State That Object To Be In - READ ONLY - Both Constructor And ToolTipCreator Function Set Values To This Property
        /// </summary>
        [Description("Tooltip object for the control is initialized and ready for use")]
        [DefaultValue(false)]
        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool __TooltipObjInitDone { get; set; }
        #endregion
        #region ToolTipText
        /// <summary>
        /// Only consumed by ToolTipObjectCreate; with no usable text, no tooltip object is built.
        /// </summary>
        [Category("Appearance")]
        [Description("Tooltip to be shown by using form tooltip control.")]
        [DefaultValue(null)]
        public string ToolTipText { get; set; }
        #endregion
        #region ToolTipObjectCreate
        /// <summary>
        /// Returns null when ToolTipText fails MyIsNotNEWS. Otherwise it passes objToUse,
        /// ToolTipText, Caption and HelpTextUnderForm to the shared creator.
        /// </summary>
        public SuperTooltipInfo ToolTipObjectCreate(SuperTooltipInfo objToUse = null)
        {
            if (ToolTipText.MyIsNotNEWS())
                return hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, ToolTipText, Caption, HelpTextUnderForm);
            return null;
        }
        #endregion

        #region HelpTextUnderForm
        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HelpTextUnderForm
        {
            // Falls back to __HelpTextUnderForm_Default when the stored value is rejected by
            // CoallesceForNE.
            get
            {
                return __HelpTextUnderForm_Value.CoallesceForNE(__HelpTextUnderForm_Default);
            }
            set
            {
                __HelpTextUnderForm_Value = value;
            }
        }
        /// <summary>
        /// The text actually sent to the footer on Enter: HelpTextUnderForm with
        /// __HelpTextUnderForm_Extra joined by " - " through MyAppend.
        /// </summary>
        private string HelpTextUnderForm4Use
        {
            get
            {
                return HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra);
            }
        }
        #endregion

        #region HIDCheckIfExistBeforeSet
        /// <summary>
        /// Only affects codes that are not found but still pass the format test in the HID setter.
        /// When false, that code is kept silently instead of showing the error message. Malformed
        /// codes always show the message.
        /// </summary>
        [Category("Hesab")]
        [Description("Check Hesab existance before setting HID to associated property")]
        [DefaultValue(true)]
        public bool HIDCheckIfExistBeforeSet { get; set; } = true;
        #endregion

        #region ErrorOnEmptyRequredField
        /// <summary>
        /// Not read anywhere in this class.
        /// </summary>
        [Category("Behavior/RequiredField")]
        [Description("")]
        [DefaultValue(true)]
        public bool ErrorOnEmptyRequredField { get; set; } = true;
        #endregion
        #region DontClearWithFormClear
        [Category("Behavior")]
        [Description("When form functions like MyFormFunctions.EmptyAllTextBox tries to clear all text boxes, if this flag set to true the function will ignore this node and contents will remain untouched.\r\n\r\nدر صورتی که مقدار درست داشته باشد در فراخوانی توابع عمومی پاکسازی فرم ، مقدار موجود در کنترل پاک نخواهد شد.")]
        [DefaultValue(false)]
        public bool DontClearWithFormClear { get; set; }
        #endregion
        #region ShowAllHesabsInAllHesabsMode
        /// <summary>
        /// Defaults to false, which makes JOZ's list Invisibled until this property is set to true.
        /// </summary>
        bool __ShowAllHesabsInAllHesabsMode_Val = false;
        [Category("Behavior")]
        [Description("نمایش همه حساب ها اعم از نهایی و غیر نهایی در حالتی که کنترل در وضعیت همه حساب ها قرار دارد")]
        [DefaultValue(false)]
        public bool ShowAllHesabsInAllHesabsMode
        {
            get { return __ShowAllHesabsInAllHesabsMode_Val; }
            // Pushes the choice straight to JOZ's grid: true lists ALLHesabFromKol, false makes it
            // Invisibled. The null check keeps a set that arrives before the grid exists from
            // throwing.
            set
            {
                __ShowAllHesabsInAllHesabsMode_Val = value;
                if (selectionHesabByRadif1 != null)
                {
                    selectionHesabByRadif1.HesabListType = ShowAllHesabsInAllHesabsMode ? SelectionHesabByRadif.SelectionHesabByRadifType.ALLHesabFromKol : SelectionHesabByRadif.SelectionHesabByRadifType.Invisibled;
                }
            }
        }
        #endregion

        #region AutoGetValueFromRegistery - RETURN FALSE|IGNORE ON THIS CONTROL
        /// <summary>
        /// Only read by the CheckBoxVisible setter, which copies it to the checkbox when the
        /// checkbox is shown. Set it before CheckBoxVisible, or the copy never happens.
        /// </summary>
        [Category("Behavior")]
        [Description("")]
        [DefaultValue(false)]
        public bool AutoGetValueFromRegistery { get; set; }
        #endregion
        #region ReadOnly
        bool _ReadOnly = false;
        [Category("Behavior")]
        [Description("")]
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            // Applies the same flag to both code boxes; the new-item button and checkbox are not
            // affected.
            set
            {
                _ReadOnly = value;
                KOL.ReadOnly = _ReadOnly;
                JOZ.ReadOnly = _ReadOnly;
            }
        }
        #endregion
        #region ShowHesabName
        bool __ShowHesabName = true;
        [Category("Behavior")]
        [Description("")]
        [DefaultValue(true)]
        public bool ShowHesabName
        {
            get { return __ShowHesabName; }
            // Hides or shows the name label; AutoSetSize also counts its width only while this is
            // true.
            set
            {
                __ShowHesabName = value;
                lblNameHesab.Visible = value;
            }
        }
        #endregion
        #region ShowNewButton
        bool __ShowNewButton = true;
        [Category("Hesab")]
        [Description("")]
        [DefaultValue(true)]
        public bool ShowNewButton
        {
            get { return __ShowNewButton; }
            // Toggles btnNewItem's visibility.
            set
            {
                __ShowNewButton = value;
                btnNewItem.Visible = value;
            }
        }
        #endregion
        #region AutoShowListOnEnter
        [Category("Behavior")]
        [Description("")]
        [DefaultValue(true)]
        public bool AutoShowListOnEnter
        {
            // Reads KOL's value only, while the setter writes both boxes, so the two stay in step
            // only when set through this property.
            get { return KOL.AutoShowListOnEnter; }
            set
            {
                KOL.AutoShowListOnEnter =
                JOZ.AutoShowListOnEnter = value;
            }
        }
        #endregion
        #endregion
        //------------------------------------------------------------------

        #region HID  Caption HName LastCaption
        [Category("Hesab")]
        [Description("Target Hesab ID to show inside this control")]
        [DefaultValue("")]
        public string HID
        {
            // Plain concatenation of the two boxes, for example KOL "101" and JOZ "005" give
            // "101005". No lookup happens here, so the result can be a code that does not exist.
            get
            {
                return KOL.Text + JOZ.Text;
            }
            // Every assignment, including design mode and clearing, ends by raising HesabChanged.
            // Tags mirror the texts in each branch.
            set
            {
                KOL.Visible =
                JOZ.Visible = true;

                // At design time no database lookup is made: the boxes are emptied and the name
                // label shows a fixed placeholder.
                if (Globals.IsDesignMode)
                {
                    KOL.Tag = KOL.Text = "";
                    JOZ.Tag = JOZ.Text = "";
                    lblNameHesab.Text = "نام حساب";
                }
                else if (
                    value.MyIsNEWS() ||
                    value.Length < 3
                    )
                {
                    // Codes shorter than three characters cannot be split into KOL plus JOZ, so
                    // they clear both boxes and the name; for example "12" clears the field.
                    KOL.Tag = KOL.Text = "";
                    JOZ.Tag = JOZ.Text = "";
                    lblNameHesab.Text = "";
                }
                else
                {
                    //توسط تابع مربوطه خود بانک جستجو می کنیم
                    string hnm = Globals.mdah.GetHesabName(value, out bool isValueOK, true);

                    // The lookup reported failure; the pattern test on repeated three-digit groups
                    // decides whether the code is still split into the boxes or thrown away.
                    if (isValueOK == false)
                    {
                        bool isFinalHesab = value.RegExIsMatch(@"(\d{3})+", true, true, true, true, true, false);

                        string errMsg = "\nهیچ حسابی با کد [" + value + "] در لیست حسابهای تعریف شده در سیستم موجود نیست." +
                                (isFinalHesab ? "" : "\nبا توجه به ساختار کد حساب پاس شده یعنی [" + value + "] مشخص می شود که این کد از لحاظ ساختاری دارای ایراد است و به فرمت کد حساب استاندارد این نرم افزار نیست.") +

                                "\nلطفا بررسی نموده و پس از کسب اطمینان از صحت داده مورد نظر برای استفاده دوباره تلاش نمایید." +
                                "\n\nتوضیحات و راهنمایی :" +
                                "\nاستفاده از حساب ناموجود در فرایندهای سیستم باعت بروز اشکالات جدی در تراز حسابها و مانده گیری آنها خواهد شد." +
                                "\nاکیدا توصیه می شود در صورت بروز چنین پیامی در سیستم به دقت به وضعیت حسابهای خود رسیدگی نموده و علت آن را پیدا و اصلاح نمایید." +
                                "\n"; ;

                        // A code that fails the format test is cleared and the message is always
                        // shown, regardless of HIDCheckIfExistBeforeSet.
                        if (isFinalHesab == false)
                        {
                            KOL.Tag = KOL.Text = "";
                            JOZ.Tag = JOZ.Text = "";

                            MyMessageBox.Show(errMsg);
                        }
                        else
                        {
                            // Keeps a well-formed but unknown code, for example "999001" gives KOL
                            // "999" and JOZ "001"; the message appears only when
                            // HIDCheckIfExistBeforeSet is true.
                            KOL.Tag = KOL.Text = value.Substring(0, 3);
                            JOZ.Tag = JOZ.Text = value.Substring(3, value.Length - 3);

                            if (HIDCheckIfExistBeforeSet)
                                MyMessageBox.Show(errMsg);
                        }

                        // Shows whatever the lookup returned even on failure, in both the cleared
                        // and the kept case.
                        lblNameHesab.Text = hnm;
                    }
                    else
                    {
                        // Found code: the first three characters go to KOL and the rest to JOZ. A
                        // three-character code leaves JOZ empty.
                        KOL.Tag = KOL.Text = value.Substring(0, 3);
                        JOZ.Tag = JOZ.Text = value.Substring(3, value.Length - 3);

                        lblNameHesab.Text = hnm;
                    }
                }

                // Raised for every path above, so assigning the same value again still notifies
                // listeners.
                HesabChanged?.Invoke(this, new EventArgs());
            }

        }


        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public string HName
        {
            get
            {
                // Returns "" at design time so the designer never queries the database; at runtime
                // it looks up the joined HID.
                if (Globals.IsDesignMode)
                    return "";
                return Globals.mdah.GetHesabName(HID, true); ;
            }
        }

        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public string HParent
        {
            // Asks Globals.mdah for the parent of the joined code; no design-time guard, unlike
            // HName.
            get { return Globals.mdah.GetParentHesab(HID); }
        }

        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public string HGroup
        {
            // Unlike the other lookups, this goes through Globals.mdam; CurrentGroupID and
            // CurrentGroupName are built on it.
            get { return Globals.mdam.GetMoshtariParent(HID, false); }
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
                // Looks up the name of the group code from HGroup, so it costs two lookups per
                // read.
                return Globals.mdah.GetHesabName(CurrentGroupID, true);
            }
        }

        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public string HIDOrGID
        {
            // HIDOrGID, HNameOrGName and HesabOrGroupName simply return HID or HName.
            get
            {
                return HID;
            }
        }
        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public string HNameOrGName
        {
            get
            {
                return HName;
            }
        }
        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public string HesabOrGroupName
        {
            get
            {
                return HName;
            }
        }

        #region Text
        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Hesab")]
        [Description("")]
        [DefaultValue("")]
        public override string Text
        {
            // Text is routed through HID, so setting Text runs the full split, lookup, message and
            // HesabChanged sequence.
            get
            {
                return HID;
            }
            set
            {
                HID = value;
            }
        }
        #endregion

        #region Caption & CaptionVisible & CaptionSizeWidth & CaptionWidth
        [Category("Appearance/Caption/Before")]
        [Description("")]
        [DefaultValue("")]
        public string Caption
        {
            // Returns the label text without the characters in hFieldTextBox._CaptionTrimChars,
            // undoing the suffix the setter adds.
            get { return lblCaption.Text.Trim(hFieldTextBox._CaptionTrimChars); }
            // Trims the input and appends " :" when anything is left, for example " Account "
            // becomes "Account :". The same text goes to both the label and the checkbox so either
            // can show it.
            set
            {
                string cap = value.Trim();
                _CaptionVisible = cap.MyIsNotNEWS();

                if (cap.MyIsNotNEWS()) cap += " :";

                chEnabled.Text = lblCaption.Text = cap;
                // Overrides the _CaptionVisible value set a few lines above; the final state
                // depends on the checkbox and the label text.
                CheckCaptionVisiblity();
            }
        }

        bool _CaptionVisible = true;
        [Category("Appearance/Caption/Before")]
        [Description("")]
        [DefaultValue(true)]
        public bool CaptionVisible
        {
            get { return _CaptionVisible; }
            // CheckCaptionVisiblity recomputes the flag afterwards, so setting true with an empty
            // caption or a visible checkbox still ends as false.
            set
            {
                _CaptionVisible = value;
                CheckCaptionVisiblity();
            }
        }

        int _CaptionSizeWidth = 0;
        [Category("Appearance/Caption/Before")]
        [Description("")]
        [DefaultValue(0)]
        public int CaptionSizeWidth
        {
            get { return _CaptionSizeWidth; }
            // Zero means the label and checkbox size themselves. Any other value is the total
            // caption width, shared with KOL's own caption: with KOL.CaptionSizeWidth 23, a value
            // of 100 makes the label and checkbox 77 wide.
            set
            {
                _CaptionSizeWidth = value;
                lblCaption.AutoSize = chEnabled.AutoSize = _CaptionSizeWidth == 0;

                if (_CaptionSizeWidth != 0)
                    lblCaption.Width =
                    chEnabled.Width = _CaptionSizeWidth - KOL.CaptionSizeWidth;


            }
        }
        [Category("Appearance/Caption/Before")]
        [Description("")]
        [DefaultValue(0)]
        public int CaptionWidth
        {
            // Always reads 0; writes are forwarded to CaptionSizeWidth.
            get { return 0; }
            set
            {
                CaptionSizeWidth = value;
            }
        }

        #endregion

        #region Checked Control - CheckBoxVisible, Checked, AllowTxtEdit, EnableRelatedControl1, EnableRelatedControl2, EnableRelatedControl3, ReverseEnableRelatedControl1, ReverseEnableRelatedControl2, ReverseEnableRelatedControl3
        bool _CheckBoxVisible = false;
        [Category("_Checked Control")]
        [DefaultValue(false)]
        public bool CheckBoxVisible
        {
            get { return _CheckBoxVisible; }
            // Showing the checkbox hides the caption label, and the checkbox carries the caption
            // text instead. Hiding it forces Checked back to true, so a hidden checkbox never
            // leaves the field unchecked.
            set
            {
                _CheckBoxVisible = value;
                chEnabled.Visible = value;
                _CaptionVisible = !value;
                lblCaption.Visible = !value;
                chEnabled.Checked = _CheckBoxVisible ? chEnabled.Checked : true;

                if (value == true)
                {
                    chEnabled.AutoGetValueFromDatabase = AutoGetValueFromRegistery;
                }
            }
        }

        [Category("_Checked Control")]
        [DefaultValue(true)]
        public bool Checked
        {
            get { return chEnabled.Checked; }
            // Also re-syncs the checkbox's visibility. While the checkbox is hidden the assigned
            // value is ignored and Checked stays true.
            set
            {
                chEnabled.Visible = _CheckBoxVisible;
                chEnabled.Checked = _CheckBoxVisible ? value : true;
            }
        }
        /// <summary>
        /// Visible here is base.Visible, which is false whenever any parent is hidden, so a field
        /// on a hidden page never counts. Text is the joined HID.
        /// </summary>
        public bool CheckedAndNotNews
        {
            get
            {
                return this.Visible && this.Enabled && this.Checked && this.Text.MyIsNotNEWS();
            }
        }
        /// <summary>
        /// Same test as CheckedAndNotNews without the checkbox state.
        /// </summary>
        public bool EnabledAndNotNews
        {
            get
            {
                return this.Visible && this.Enabled && this.Text.MyIsNotNEWS();
            }
        }

        /// <summary>
        /// These six properties forward to the checkbox. The designer links KOL, JOZ and btnNewItem
        /// as the first three, so assigning one of those replaces that link.
        /// </summary>
        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control EnableRelatedControl1
        {
            get { return chEnabled.EnableRelatedControl1; }
            set { chEnabled.EnableRelatedControl1 = value; }
        }

        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control EnableRelatedControl2
        {
            get { return chEnabled.EnableRelatedControl2; }
            set { chEnabled.EnableRelatedControl2 = value; }
        }

        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control EnableRelatedControl3
        {
            get { return chEnabled.EnableRelatedControl3; }
            set { chEnabled.EnableRelatedControl3 = value; }
        }

        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control ReverseEnableRelatedControl1
        {
            get { return chEnabled.ReverseEnableRelatedControl1; }
            set { chEnabled.ReverseEnableRelatedControl1 = value; }
        }

        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control ReverseEnableRelatedControl2
        {
            get { return chEnabled.ReverseEnableRelatedControl2; }
            set { chEnabled.ReverseEnableRelatedControl2 = value; }
        }

        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control ReverseEnableRelatedControl3
        {
            get { return chEnabled.ReverseEnableRelatedControl3; }
            set { chEnabled.ReverseEnableRelatedControl3 = value; }
        }
        #endregion

        #region Common-RequieredField Section Begin
        #region RequiredField: پیام خطای سیستم هنگام عبور از فیلد اجباری در صورت عدم تامین شرایط لازم
        [Category("Behavior/RequiredField")]
        [Description("مشخص می کند که آیا این فیلد اجباری است")]
        [RefreshProperties(RefreshProperties.Repaint)]
        [DefaultValue(true)]
        public bool RequiredField
        {
            // Reads KOL's flag only; the setter keeps both boxes in step.
            get
            {
                return KOL.RequiredField;
            }
            set
            {
                KOL.RequiredField = JOZ.RequiredField = value;
            }
        }

        [Category("Behavior/RequiredField")]
        [Description("پیام خطای سیستم هنگام عبور از فیلد اجباری در صورت عدم تامین شرایط لازم")]
        [DefaultValue(null)]
        public string RequiredFieldErrorText
        {
            get
            {
                // Empty when the field is not required. Otherwise the caption without its " :"
                // suffix is embedded, falling back to a fixed word when the caption is empty.
                return RequiredField ? "هیچ داده معتبری در فیلد اجباری [ " + lblCaption.Text.Replace(" :", "").CoallesceForNEWS("حساب") + " ] وارد نشده است" : "";
            }
        }


        [Category("Behavior/RequiredField")]
        [Description("پیام خطای سیستم هنگام عبور از فیلد اجباری در صورت عدم تامین شرایط لازم")]
        [DefaultValue(null)]
        public string RequiredFieldBalloonErrorText
        {
            get
            {
                return RequiredFieldErrorText;
            }
        }


        [Category("Behavior/RequiredField")]
        [Description("در صورت تنظیم بودن خطای فیلد اجباری در یک بالن نمایش داده خواهد شد")]
        [DefaultValue(false)]
        public bool RequiredFieldBaloonEnabled
        {
            get;
            set;
        }
        #endregion

        #region RequieredFieldCheck

        /// <summary>
        /// Uses ContainsFocus, so the composite reports focus while KOL, JOZ or any other child has
        /// it.
        /// </summary>
        public override bool Focused
        {
            get
            {
                return ContainsFocus;
            }
        }

        /// <summary>
        /// Hides Control.Visible to remember the last assigned value in VisiblePropertyValue.
        /// base.Visible also turns false when a parent is hidden. Assignments made through a
        /// Control-typed reference bypass this member and do not update the record.
        /// </summary>
        public new bool Visible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                base.Visible = VisiblePropertyValue = value;
            }
        }

        public bool VisiblePropertyValue { get; private set; } = true;

        /// <summary>
        /// Checks the field using only its RequiredField setting.
        /// </summary>
        public bool RequieredFieldIsOK()
        {
            return RequieredFieldIsOK(false);
        }

        /// <summary>
        /// ActAsReqField lets a caller demand a value even when RequiredField is false. Once that
        /// gate is passed, an unchecked visible checkbox counts as OK. Then a code is needed, and
        /// if KOL's account has children, JOZ must be filled too: for example KOL "101" with
        /// children and JOZ empty fails.
        /// </summary>
        public bool RequieredFieldIsOK(bool ActAsReqField)
        {
            //از شرط زیر جهت پیشوندی و پسوندی کردن شرطها استفاده می شود

            if (
                RequiredField == false &&
                ActAsReqField == false
                )
                return true;

            if (CheckBoxVisible == true && !Checked)
                return true;

            if (HID.MyIsNEWS()) return false;
            if (KOL.Text.MyIsNEWS()) return false;
            if (Globals.mdah.HasChild(KOL.Text) && JOZ.Text.MyIsNEWS()) return false;


            return true;
        }
        #endregion
        #endregion

        #region ZZZ_GARBAGE_NODES
        #region CaptionFont
        /// <summary>
        /// CaptionFont and TextFont accept any value, discard it, and always read null.
        /// </summary>
        [Category("ZZZ_GARBAGE")]
        [DefaultValue(null)]
        public object CaptionFont
        {
            get { return null; }
            set { }
        }
        #endregion
        #region TextFont
        [Category("ZZZ_GARBAGE")]
        [DefaultValue(null)]
        public object TextFont
        {
            get { return null; }
            set { }
        }
        #endregion
        #endregion

        #region Methods

        #region AutoSetSize
        /// <summary>
        /// AutoSetSize reads these two flags; nothing in this class assigns them after
        /// initialisation.
        /// </summary>
        private bool _hftbKOLVisible = true;
        private bool _hftbJOZVisible = true;

        /// <summary>
        /// Sums the widths of the caption label, both boxes and the name label according to their
        /// flags. btnNewItem and the checkbox are not counted.
        /// </summary>
        public void AutoSetSize()
        {
            int w = 0;

            if (_CaptionVisible) w += lblCaption.Width;
            if (_hftbKOLVisible) w += KOL.Width;
            if (_hftbJOZVisible) w += JOZ.Width;
            if (__ShowHesabName) w += lblNameHesab.Width;

            Width = w;
        }
        #endregion

        #region CheckCaptionVisiblity
        /// <summary>
        /// Keeps the checkbox and the caption label mutually exclusive. The label shows only when
        /// there is no checkbox and the label text passes MyIsNotNEWS.
        /// </summary>
        private void CheckCaptionVisiblity()
        {
            if (_CheckBoxVisible)
                _CaptionVisible = false;
            else
                _CaptionVisible = lblCaption.Text.MyIsNotNEWS();


            chEnabled.Visible = _CheckBoxVisible;
            lblCaption.Visible = _CaptionVisible;
        }
        #endregion

        #region ClearControl
        /// <summary>
        /// Clears Text of HID
        /// </summary>
        public void ClearControl()
        {
            // Assignment runs right to left: HID is set to "" and then Text, which is HID again,
            // so the setter runs twice and HesabChanged is raised twice.
            this.Text = this.HID = "";
        }
        #endregion

        #region SelectAll
        /// <summary>
        /// Selects inner text of HID
        /// </summary>
        public void SelectAll()
        {
            // Selects the text in each box separately; only the box that has focus shows its
            // selection.
            this.KOL.SelectAll();
            this.JOZ.SelectAll();
        }
        #endregion

        #endregion //Method

        #region Events
        /// <summary>
        /// If KOL's account has no children, any JOZ text is dropped, since a second part only
        /// makes sense under a parent. The name label is then refreshed from the joined code.
        /// </summary>
        private void KOL_Leave(object sender, EventArgs e)
        {
            if (Globals.mdah.HasChild(KOL.Text) == false)
            {
                JOZ.Text = "";
            }

            if (Globals.IsDesignMode == false && HID != "")
                lblNameHesab.Text = Globals.mdah.GetHesabName(HID, true);
            else
                lblNameHesab.Text = "";
        }

        /// <summary>
        /// Refreshes the name label and makes sure JOZ is shown again when the user comes back to
        /// KOL.
        /// </summary>
        private void KOL_Enter(object sender, EventArgs e)
        {
            if (Globals.IsDesignMode == false && HID != "")
                lblNameHesab.Text = Globals.mdah.GetHesabName(HID, true);
            else
                lblNameHesab.Text = "";

            JOZ.Show();
        }

        /// <summary>
        /// Raises HesabChanged only when the chosen KOL account has no children, since that alone
        /// is a complete code. Choosing a parent waits for the JOZ choice. The name label is
        /// refreshed only on this path and only when a handler is attached.
        /// </summary>
        private void KOL_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            if (Globals.mdah.HasChild(KOL.Text) == false && this.HesabChanged != null)
            {
                this.HesabChanged(this, new EventArgs());

                if (Globals.IsDesignMode == false)
                {
                    lblNameHesab.Text = Globals.mdah.GetHesabName(HID, true);
                }
            }
        }

        /// <summary>
        /// Refreshes the name label from the joined code, or clears it when there is none or at
        /// design time.
        /// </summary>
        private void JOZ_Leave(object sender, EventArgs e)
        {
            if (Globals.IsDesignMode == false && HID != "")
                lblNameHesab.Text = Globals.mdah.GetHesabName(HID, true);
            else
                lblNameHesab.Text = "";
        }

        /// <summary>
        /// Always raises HesabChanged when a handler exists, and refreshes the name label only in
        /// that case.
        /// </summary>
        private void JOZ_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            if (HesabChanged != null)
            {
                this.HesabChanged(this, new EventArgs());

                if (Globals.IsDesignMode == false && HID != "")
                    lblNameHesab.Text = Globals.mdah.GetHesabName(HID, true);
                else
                    lblNameHesab.Text = "";
            }
        }

        /// <summary>
        /// Feeds KOL's text to JOZ's grid as the parent, so the JOZ list follows whatever KOL
        /// holds.
        /// </summary>
        private void KOL_OnTextChanged(object sender, EventArgs e)
        {
            selectionHesabByRadif1.ParentHesabID = KOL.Text;
        }

        private void hFieldTextBoxHesab_SizeChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The creation form is resolved by name in the running program, ignoring case.
        /// Any failure, including a missing type, is swallowed without notice. Focus returns to KOL
        /// after the dialog closes.
        /// </summary>
        private void btnNewItem_Click(object sender, EventArgs e)
        {
            try
            {
                Type frmType = Type.GetType("Fenvonex.frmCreateHesabs", true, true);
                Form frm = (Form)Activator.CreateInstance(frmType);
                frm.ShowDialog(this);
                KOL.Focus();
            }
            catch
            {
            }
        }
        #endregion
        #endregion
        #endregion
    }


    #endregion
}
