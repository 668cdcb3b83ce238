/*
 * Builds a composite account picker whose value is the account ID held by hFHesab. The combo box
 * chooses a mode: index 0 (ID "0") lets the user type an account code into hFHesab; index 1 (ID
 * "-1") points hFMoshtari's drop-down list at selectionHesab1; index 2 (ID "%") and the group rows
 * after it point it at selectionMoshtari1, filtered by the selected group ID. A pick in hFMoshtari
 * copies its Tag into hFHesab.HID. When hFHesab raises HesabChanged, the combo and hFMoshtari are
 * brought back in line with the new ID and this control raises its own HesabChanged. A shared
 * _Loading flag stops these handlers from re-entering each other while one of them is changing the
 * combo or the fields.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Design;
using DevComponents.DotNetBar;
using static DevComponents.DotNetBar.Command;
using static DevComponents.DotNetBar.GalleryContainer;
using DevComponents.Editors;
using static DevComponents.DotNetBar.DockSite;


namespace Fenvonex
{
    [DefaultEvent("HesabChanged")]
    public partial class hFieldTextBoxMoshtari : UserControl, IFenvonexTextControls
    {
        /// <summary>
        /// Raised only from OnListItemSelected, which runs at the end of each hFHesab_HesabChanged
        /// pass that is not in design mode and not already inside a _Loading pass.
        /// </summary>
        public event HesabChanged HesabChanged;
        /// <summary>
        /// Subscribing here attaches the handler directly to the inner hFMoshtari, so it runs when
        /// a list row is picked there, alongside hFMoshtari_ListItemSelected.
        /// </summary>
        public event dlgListItemSelected ListItemSelected { add { hFMoshtari.ListItemSelected += value; } remove { hFMoshtari.ListItemSelected -= value; } }
        public event dlgListItemSelected ListItemSelectedBefore { add { hFMoshtari.ListItemSelectedBefore += value; } remove { hFMoshtari.ListItemSelectedBefore -= value; } }
        /// <summary>
        /// The key, text and selection events from here down add and remove handlers on hFMoshtari
        /// instead of on this UserControl, so only typing in that field reaches them.
        /// </summary>
        public event KeyEventHandler KeyDown { add { hFMoshtari.KeyDown += value; } remove { hFMoshtari.KeyDown -= value; } }
        public event KeyEventHandler KeyUp { add { hFMoshtari.KeyUp += value; } remove { hFMoshtari.KeyUp -= value; } }
        public event KeyPressEventHandler KeyPress { add { hFMoshtari.KeyPress += value; } remove { hFMoshtari.KeyPress -= value; } }
        public event dlgTextChanged OnTextChanged { add { hFMoshtari.OnTextChanged += value; } remove { hFMoshtari.OnTextChanged -= value; } }
        public event EventHandler TextChanged { add { hFMoshtari.TextChanged += value; } remove { hFMoshtari.TextChanged -= value; } }
        public event EventHandler TextChangedAfter { add { hFMoshtari.TextChangedAfter += value; } remove { hFMoshtari.TextChangedAfter -= value; } }
        /// <summary>
        /// Both TextChangedAfter and OnTextChangedAfter forward to the same inner TextChangedAfter
        /// event.
        /// </summary>
        public event EventHandler OnTextChangedAfter { add { hFMoshtari.TextChangedAfter += value; } remove { hFMoshtari.TextChangedAfter -= value; } }
        /// <summary>
        /// Attaches straight to chEnabled.CheckedChanged, so the sender is the check box;
        /// OnCheckChanged, declared at the end of the class, is raised with this control as sender
        /// instead.
        /// </summary>
        public event EventHandler CheckedChanged { add { chEnabled.CheckedChanged += value; } remove { chEnabled.CheckedChanged -= value; } }
        
        /// <summary>
        /// Forwards to the first action button inside hFMoshtari.
        /// </summary>
        [Category("Buttons")]
        [Description("Occures when btnAction1 clicked by user")]
        public event EventHandler Button1Click { add { hFMoshtari.btnAction1.Click += value; } remove { hFMoshtari.btnAction1.Click -= value; } }
        /// <summary>
        /// Forwards to the second action button inside hFMoshtari.
        /// </summary>
        [Category("Buttons")]
        [Description("Occures when btnAction2 clicked by user")]
        public event EventHandler Button2Click { add { hFMoshtari.btnAction2.Click += value; } remove { hFMoshtari.btnAction2.Click -= value; } }
        


        #region BeginSettings


        /// <summary>
        /// کنترل هنگام بارگزاری فعال است یا خیر
        /// </summary>
        public bool _MoshtariListEnabled = true;
        /// <summary>
        /// نمایش همه حساب ها اعم از نهایی و غیر نهایی در حالتی که کنترل در وضعیت همه حساب ها قرار دارد
        /// </summary>
        [Description("نمایش همه حساب ها اعم از نهایی و غیر نهایی در حالتی که کنترل در وضعیت همه حساب ها قرار دارد")]
        [Category("Behavior")]
        [DefaultValue(false)]
        public bool ShowAllHesabsInAllHesabsMode { get; set; } = false;
        /// <summary>
        /// فعال بودن /غیر فعال بودن چک باکس کنترل برای مدیریت از طریق کد برنامه
        /// </summary>
        public bool _MoshtariListEnabledValueToSet { get { return Checked && _MoshtariListEnabled; } }
        /// <summary>
        /// لیست از قبل دانسته شده وضعیت
        /// </summary>
        public bool _MoshtariListVisible = true;

        /// <summary>
        /// Backing value for HelpTextUnderForm; when empty, the getter falls back to
        /// __HelpTextUnderForm_Default.
        /// </summary>
        private string __HelpTextUnderForm_Value = "";
        /// <summary>
        /// Text appended after " - " by HelpTextUnderForm4Use; it is assigned nowhere in this
        /// class.
        /// </summary>
        private string __HelpTextUnderForm_Extra = "";

        /// <summary>
        /// Static, so it is shared by every instance: FillCombo starts each new control on the
        /// index most recently chosen in any instance. The default 2 is the fixed persons row.
        /// </summary>
        public static int _LastSelectedGroupIndex = 2;


        /// <summary>
        /// Backing value for ShowNewButton.
        /// </summary>
        private bool __ShowNewButton = true;

        /// <summary>
        /// Fallback used by HelpTextUnderForm when no value has been set.
        /// </summary>
        public const string __HelpTextUnderForm_Default = "";


        #endregion EndSettings


        /// <summary>
        /// The order matters: InitializeComponent must create the child controls before FillCombo
        /// binds hCombo and lays them out.
        /// </summary>
        public hFieldTextBoxMoshtari()
        {
            InitializeComponent();

            // While focus is inside this control, the main form footer shows this control's help
            // text. On leave, the other overload is called with true.
            this.Enter += (sdr, eva) => { MyFormFunctions.SetMainFormFooterHelpText(HelpTextUnderForm4Use, false); };
            this.Leave += (sdr, eva) => { MyFormFunctions.SetMainFormFooterHelpText(true); };

            // FillCombo reads database-backed tables, so the designer gets an unbound combo.
            if (!Globals.IsDesignMode)
            {
                FillCombo();
            }

            hSuperToolTip.ToolTipForControlCreate_SetEvents(this, false);
        }


        #region Declarations



        /// <summary>
        /// پارنت فرم
        /// </summary>
        private Form __ParentFormVal;
        /// <summary>
        /// پارنت فرم
        /// </summary>
        [Category("Settings")]
        [Description("Parent form containing this control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue((string)null)]
        public Form _ParentForm
        {
            // Resolved once, on first use. The found form is cached, so a later re-parenting is
            // not seen.
            get
            {
                if (__ParentFormVal == null)
                {
                    __ParentFormVal = MyFormFunctions.FindParentForm(this);
                }

                return __ParentFormVal;
            }
        }

        /// <summary>
        /// پارنت فرم - بر اساس اصلی نوع فرم اصلی نوع قالب تعیین می شود
        /// </summary>
        [Category("Settings")]
        [Description("Parent form containing this control as FormTemplate class")]
        [DefaultValue((string)null)]
        public FormTemplate _ParentFormAsFrmTmplt { get { return _ParentForm as FormTemplate; } }

        private Control ___IsInsideUserControl_TopControl = null;
        /// <summary>
        /// تشخیص خودکار بودن کنترل درون یک کنترل حاوی کنترل های دیگر نظیر تب
        /// </summary>
        [Category("Settings")]
        [Description("Indicate if current control is used inside another control")]
        [DefaultValue(false)]
        public bool _IsInsideUserControl
        {
            get
            {
                // Besides the result, this fills ___IsInsideUserControl_TopControl through the out
                // parameter. Callers that read the property and then that field in the same
                // argument list get a current value, because C# evaluates arguments left to right.
                return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl);
            }
        }

        private string ___SettingNameForSave_Value = null;
        /// <summary>
        /// نام تنظیمی که اطلاعات در این نام ذخیره شده است
        /// </summary>
        [Category("Settings")]
        [Description("Setting name used for save data for current control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue((string)null)]
        public string _SettingNameForSave
        {
            // At runtime the computed name is cached the first time it comes back non-empty by
            // MyIsNotNEWS. In design mode it is recomputed on every read.
            get
            {
                string _res = "";

                if (Globals.IsDesignMode)
                {
                    _res = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, this.___IsInsideUserControl_TopControl, "_Value");
                }
                else
                {
                    if (___SettingNameForSave_Value.MyIsNotNEWS())
                    {
                        _res = ___SettingNameForSave_Value;
                    }
                    else
                    {
                        // Caches and returns in one assignment, so later reads skip
                        // Settings.GetSettingName.
                        _res = ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, this.___IsInsideUserControl_TopControl, "_Value");
                    }
                }

                return _res;
            }
            set
            {
                if (Globals.IsDesignMode)
                {
                    // In design mode the assigned value is ignored and the computed name is stored
                    // instead.
                    ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, this.___IsInsideUserControl_TopControl, "_Value");
                }
                else
                {
                    ___SettingNameForSave_Value = value;
                }
            }
        }

        /// <summary>
        /// نام تنظیمی که اطلاعات این کنترل بر اساس آن ذخیره می شود به همراه دوره مالی جاری
        /// </summary>
        [Category("Settings")]
        [Description("Setting name used for save data for current control for current sale mali")]
        [DefaultValue((string)null)]
        public string _SettingNameForSave_CurSaleMali { get { return (_SettingNameForSave.MyIsNEWS() ? "" : (Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave)); } }




        /// <summary>
        /// Set nowhere in this class.
        /// </summary>
        private bool firstTimeEnterFinished = false;

        /// <summary>
        /// این مقدار بیانگر این است که تولتیپ این کنترل یا مقدار متنی حاوی متن تولید شده است یا خیر
        /// </summary>
        [Description("Tooltip object for the control is initialized and ready for use")]
        [DefaultValue(false)]
        [Bindable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public bool __TooltipObjInitDone { get; set; } = false;


        #endregion Declarations





        #region Standard Settings code




        #region Standard Properties



        /// <summary>
        /// فعال یا غیر فعال بودن ردش روند صحت سنجی انتقال فیلد 
        /// </summary>
        [Category("Behavior/RequiredField")]
        [DefaultValue(true)]
        [Description("")]
        public bool ErrorOnEmptyRequredField { get; set; } = true;





        /// <summary>
        /// مقدار دهی به این فیلد کاربر است
        /// </summary>
        public bool VisiblePropertyValue { get; private set; } = true;


        /// <summary>
        /// Read by shared form-clearing helpers, not by this class.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(false)]
        [Description("When form functions like MyFormFunctions.EmptyAllTextBox tries to clear all text boxes, if this flag set to true the function will ignore this node and contents will remain untouched.   در صورتی که مقدار درست داشته باشد در فراخوانی توابع عمومی پاکسازی فرم ، مقدار موجود در کنترل پاک نخواهد شد.")]
        public bool DontClearWithFormClear { get; set; } = false;


        /// <summary>
        /// Copied into chEnabled.AutoGetValueFromDatabase only when CheckBoxVisible is set to true.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(false)]
        [Description("")]
        public bool AutoGetValueFromRegistery { get; set; } = false;


        /// <summary>
        /// The setter also locks the typed text of hFMoshtari and disables the combo. When the
        /// check box's VisiblePropertyValue is true, the combo is enabled only if the box is
        /// checked and the control is not read-only. hFHesab picks up this value later, in
        /// SetFormLayOut's index-0 branch.
        /// </summary>
        [Category("Behavior")]
        [DefaultValue(false)]
        [Description("")]
        public bool ReadOnly { get { return _ReadOnly; }
            set { 
                _ReadOnly = value;
                hFMoshtari.TextReadOnly = _ReadOnly;
                if (this.chEnabled.VisiblePropertyValue)
                {
                    hCombo.Enabled = ((chEnabled.Checked) && (!_ReadOnly));
                    
                }
                else
                {
                    hCombo.Enabled = (!_ReadOnly);
                }
            } }
        private bool _ReadOnly = false;

        [Category("Behavior")]
        [DefaultValue(false)]
        [Description("")]
        public bool ShowHesabName
        {
            get { return hFHesab.ShowHesabName; }
            set { hFHesab.ShowHesabName = value; }
        }

        /// <summary>
        /// The stored flag is not read by CheckNewButtonVisiblity, which hides btnNewItem whatever
        /// the value.
        /// </summary>
        [Category("Hesab")]
        [DefaultValue(true)]
        [Description("")]
        public bool ShowNewButton
        {
            get { return __ShowNewButton; }
            set {__ShowNewButton = value; CheckNewButtonVisiblity();}
        }

        [Category("Behavior")]
        [DefaultValue(true)]
        [Description("")]
        public bool AutoShowListOnEnter
        {
            get
            {
                return hFHesab.AutoShowListOnEnter;
            }
            // One value drives the auto-show flag on both inner fields.
            set
            {
                hFHesab.AutoShowListOnEnter = hFMoshtari.AutoShowListOnEnter = value;
            }
        }

        /// <summary>
        /// This is the control's real value: Text, ClearControl and the required-field check all go
        /// through hFHesab.HID.
        /// </summary>
        [Category("Hesab")]
        [DefaultValue("")]
        [Description("")]
        public string HID
        {
            get { return hFHesab.HID; }
            set { hFHesab.HID = value; }
        }

        [Category("Hesab")]
        [DefaultValue("")]
        [Description("")]
        public string HName
        {
            // Looks up the name for HID through Globals.mdah; the true argument is passed as is.
            // Design mode returns "" without a lookup.
            get { return (Globals.IsDesignMode ? "" : Globals.mdah.GetHesabName(HID, true)); }
        }

        [Category("Hesab")]
        [DefaultValue("")]
        [Description("")]
        public string HParent
        {
            get { return Globals.mdah.GetParentHesab(hFHesab.HID); }
        }


        [Category("Hesab")]
        [DefaultValue("")]
        [Description("")]
        public string HGroup
        {
            // Asks Globals.mdam for the persons-group parent of the current ID.
            get { return Globals.mdam.GetMoshtariParent(hFHesab.HID, false); }
        }


        [Category("Hesab")]
        [DefaultValue("")]
        [Description("")]
        public string CurrentGroupID
        {
            // Index 3 and above are real groups: for example a selected group ID "12" gives "12%".
            // Indexes 0 to 2, which are the three rows FillCombo inserts, and -1 (no selection)
            // give "%" alone.
            get { return hCombo.SelectedIndex > 2 ? hCombo.SelectedValue?.ToString() + "%" : "%"; }
        }


        [Category("Hesab")]
        [DefaultValue("")]
        [Description("")]
        public string CurrentGroupName
        {
            get { return hCombo.Text; }
        }


        [Category("Hesab")]
        [DefaultValue("")]
        [Description("")]
        public string HIDOrGID
        {
            // When no account is set, this falls back to the combo's selected value, which may be
            // one of the fixed IDs "0", "-1" or "%".
            get { return (hFHesab.HID.MyIsNEWS() ? hCombo.SelectedValue.MyToString() : hFHesab.HID); }
        }

        [Category("Hesab")]
        [DefaultValue("")]
        [Description("")]
        public string HNameOrGName
        {
            get { return (hFHesab.HID.MyIsNEWS() ? hCombo.Text : hFHesab.HName); }
        }

        [Category("Hesab")]
        [DefaultValue("")]
        [Description("")]
        public string HesabOrGroupName
        {
            get { return (hFHesab.HID.MyIsNEWS() ? hCombo.Text : hFHesab.HName); }
        }


        [Category("Hesab")]
        [DefaultValue("")]
        [Description("")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Bindable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        public override string Text
        {
            // Text is an alias for HID; it is hidden from the designer so the ID is not serialized
            // twice.
            get { return HID; }
            set { HID = value; }
        }

        [Category("Appearance/Caption/Before")]
        [DefaultValue("")]
        [Description("")]
        public string Caption
        {
            // Both the check box and the label get the same text, trimmed of
            // hFieldTextBox._CaptionTrimChars and followed by " :". A null, empty or whitespace
            // value clears both.
            set { if (value.MyIsNEWS()) { chEnabled.Text = lblCaption.Text = ""; } else { chEnabled.Text = lblCaption.Text = (value.Trim(hFieldTextBox._CaptionTrimChars) + " :"); } }
            get { return lblCaption.Text.Trim(hFieldTextBox._CaptionTrimChars); }
        }


        [Category("Appearance/Caption/Before")]
        [DefaultValue(true)]
        [Description("")]
        public bool CaptionVisible
        {
            get { return _CaptionVisible; }
            set { _CaptionVisible = value; CheckCaptionVisiblity(); }
        }
        private bool _CaptionVisible = true;

        [Category("Appearance/Caption/Before")]
        [DefaultValue(0)]
        [Description("")]
        public int CaptionSizeWidth
        {
            get { return _CaptionSizeWidth; }
            // Zero switches both caption controls to AutoSize. Otherwise their width is the value
            // minus the group label's width, or minus hFHesab.KOL's caption width when the group
            // label is hidden. With lblGrp 38 wide, a value of 112 gives 74.
            set { _CaptionSizeWidth = value; lblCaption.AutoSize = chEnabled.AutoSize = (value == 0); if (_CaptionSizeWidth != 0) { lblCaption.Width = chEnabled.Width = value - (lblGrp.VisiblePropertyValue ? lblGrp.Width : hFHesab.KOL.CaptionSizeWidth); } }
        }
        [Category("Appearance/Caption/Before")]
        [DefaultValue(0)]
        [Description("")]
        public int CaptionWidth { 
            // Always reads 0; the setter only forwards to CaptionSizeWidth.
            get {return 0;}
            set {CaptionSizeWidth = value;} 
        }
        private int _CaptionSizeWidth;


        [Category("_Checked Control")]
        [DefaultValue(false)]
        public bool CheckBoxVisible
        {
            get { return _CheckBoxVisible; }
            // The check box and the plain label swap visibility. Hiding the box forces Checked to
            // true, so a hidden box never leaves the fields disabled. CheckCaptionVisiblity runs
            // last, so CaptionVisible false still hides both.
            set { chEnabled.Visible = _CheckBoxVisible = value; lblCaption.Visible = !value; chEnabled.Checked = (_CheckBoxVisible ? chEnabled.Checked : true); if (_CheckBoxVisible) { chEnabled.AutoGetValueFromDatabase = AutoGetValueFromRegistery; } CheckCaptionVisiblity(); }
        }
        private bool _CheckBoxVisible;

        [Category("_Checked Control")]
        [DefaultValue(true)]
        public bool Checked
        {
            get { return chEnabled.Checked; }
            // While the check box is hidden, any assigned value becomes true.
            set { chEnabled.Visible = _CheckBoxVisible; chEnabled.Checked = (_CheckBoxVisible ? value : true); }
        }

        /// <summary>
        /// Requires the control's own Visible, Enabled and Checked flags and a Text (HID) that is
        /// not empty by MyIsNotNEWS.
        /// </summary>
        public bool CheckedAndNotNews { get { return ((Visible) && (this.Enabled) && (Checked) && (Text.MyIsNotNEWS())); } }

        public bool EnabledAndNotNews { get { return ((Visible) && (this.Enabled) && (Text.MyIsNotNEWS())); } }


        /// <summary>
        /// These three forward to chEnabled's related-control links; the designer already links
        /// hCombo, hFHesab, hFMoshtari and btnNewItem to slots 1 to 4.
        /// </summary>
        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control EnableRelatedControl1 { get { return chEnabled.EnableRelatedControl1; } set { chEnabled.EnableRelatedControl1 = value; } }
        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control EnableRelatedControl2 { get { return chEnabled.EnableRelatedControl2; } set { chEnabled.EnableRelatedControl2 = value; } }
        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control EnableRelatedControl3 { get { return chEnabled.EnableRelatedControl3; } set { chEnabled.EnableRelatedControl3 = value; } }



        /// <summary>
        /// Forwarded to chEnabled, where checking works in the opposite direction on these links.
        /// </summary>
        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control ReverseEnableRelatedControl1 { get { return chEnabled.ReverseEnableRelatedControl1; } set { chEnabled.ReverseEnableRelatedControl1 = value; } }
        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control ReverseEnableRelatedControl2 { get { return chEnabled.ReverseEnableRelatedControl2; } set { chEnabled.ReverseEnableRelatedControl2 = value; } }
        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control ReverseEnableRelatedControl3 { get { return chEnabled.ReverseEnableRelatedControl3; } set { chEnabled.ReverseEnableRelatedControl3 = value; } }



        /// <summary>
        /// Stored on hFMoshtari, but RequieredFieldIsOK validates hFHesab.
        /// </summary>
        [Category("Behavior/RequiredField")]
        [DefaultValue(true)]
        [Description("مشخص می کند که آیا این فیلد اجباری است")]
        [RefreshProperties(RefreshProperties.Repaint)]
        public bool RequiredField { get { return hFMoshtari.RequiredField; } set { hFMoshtari.RequiredField = value; } }

        [Category("Behavior/RequiredField")]
        [DefaultValue((string)null)]
        [Description("پیام خطای سیستم هنگام عبور از فیلد اجباری در صورت عدم تامین شرایط لازم")]
        public string RequiredFieldErrorText
        {
            get
            {
                // Built from the label text with " :" removed. If that leaves nothing,
                // CoallesceForNEWS supplies a fixed word instead. Returns "" when the field is not
                // required.
                return (RequiredField ? ("هیچ داده معتبری در فیلد اجباری [ " + (lblCaption.Text.Replace(" :", "").CoallesceForNEWS("مشتری") + " ] وارد نشده است")) : "");
            }
        }
        [Category("Behavior/RequiredField")]
        [DefaultValue((string)null)]
        [Description("پیام خطای سیستم هنگام عبور از فیلد اجباری در صورت عدم تامین شرایط لازم")]
        public string RequiredFieldBalloonErrorText
        {
            get
            {
                return (RequiredFieldErrorText);
            }
        }


        [Category("Behavior/RequiredField")]
        [DefaultValue(false)]
        [Description("در صورت تنظیم بودن خطای فیلد اجباری در یک بالن نمایش داده خواهد شد")]
        public bool RequiredFieldBaloonEnabled { get; set; } = false;





        [Category("Appearance")]
        [DefaultValue((string)null)]
        [Description("Tooltip to be shown by using form tooltip control.")]
        public string ToolTipText { get; set; } = null;


        /// <summary>
        /// متن راهنمای زیر فرم در صورتی که در فرم وجود دارد اسفاده می شود
        /// </summary>
        [Bindable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]        
        public string HelpTextUnderForm { get { return (__HelpTextUnderForm_Value.CoallesceForNE(__HelpTextUnderForm_Default)); } set { __HelpTextUnderForm_Value = value; } }


        /// <summary>
        /// Uses MyAppend with " - " and __HelpTextUnderForm_Extra, which is shown on Enter.
        /// </summary>
        private string HelpTextUnderForm4Use { get { return ((HelpTextUnderForm).MyAppend(" - ", __HelpTextUnderForm_Extra)); } }


        /// <summary>
        /// Reports focus held by any child control, because the inner fields, not this container,
        /// take the focus.
        /// </summary>
        public override bool Focused { get { return this.ContainsFocus; } }



        /// <summary>
        /// نمایش / عدم نمایش کنترل
        /// </summary>
        public new bool Visible
        {
            // base.Visible reads false while a parent is hidden, so VisiblePropertyValue keeps the
            // value that was last assigned.
            get { return base.Visible; }
            set { base.Visible = this.VisiblePropertyValue = value; }
        }


        #endregion Standard Properties






        #region Standard Functions

        /// <summary>
        /// تولید یک تولتیپ جدید
        /// </summary>
        /// <param name="objToUse"></param>
        /// <returns></returns>
        public SuperTooltipInfo ToolTipObjectCreate(SuperTooltipInfo objToUse = null)
        {
            // Returns null when no ToolTipText is set. Otherwise caption and footer help text go
            // into the tooltip along with the text.
            if (this.ToolTipText.MyIsNotNEWS())
            {
                return hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, this.ToolTipText, this.Caption, this.HelpTextUnderForm, null, null);
            }
            
            return null;
        }







        #endregion Standard Functions

        #endregion Standard Settings code


        #region Self Code



        /// <summary>
        /// این رویداد زمانی که کاربر طرف حساب خود را برگزیند فعال می گردد
        /// </summary>
        [Description("Fires OnListItemSelected Event For HFieldTextBox")]
        public void OnListItemSelected()
        {
            // Uses a null check so that a control with no subscribers raises nothing.
            if (HesabChanged != null)
            {
                HesabChanged(this, new EventArgs());
            }
        }


        /// <summary>
        /// قرار دادن آیتم های سیستم در کومبوباکس
        /// </summary>
        private void FillCombo()
        {
            // Runs at most once per instance: once dt exists, later calls return early.
            if (Globals.IsDesignMode) return;
            if (Globals._SqlConnection == null) return;

            if (dt == null)
            {
                // Works on a copy so the three inserted rows do not change the shared
                // MoshtariGoroh table.
                dt = Globals.MemoryDataTables.MoshtariGoroh.Copy();
            }
            else
            {
                // Already filled; the combo is not rebound.
                return;
            }

            // Suppresses hComboBox1_SelectedIndexChanged while DataSource and SelectedIndex are
            // set below.
            _Loading = true;
            DataRow dr;

            // Inserting at 0, 1 and 2 in this order fixes the positions that the index tests
            // elsewhere depend on: 0 is code entry, 1 is all accounts, 2 is all persons with ID
            // "%".
            dr = dt.NewRow(); dr["ID"] = dr["ParentID"] = "0"; dr["Name"] = " انتخاب با کد حساب"; dt.Rows.InsertAt(dr, 0);
            dr = dt.NewRow(); dr["ID"] = dr["ParentID"] = "-1"; dr["Name"] = " لیست کلیه حساب ها"; dt.Rows.InsertAt(dr, 1);
            dr = dt.NewRow(); dr["ID"] = dr["ParentID"] = "%"; dr["Name"] = " لیست کلیه اشخاص"; dt.Rows.InsertAt(dr, 2);


            hCombo.DisplayMember = "Name";
            hCombo.ValueMember = "ID";
            hCombo.DataSource = dt;
            // Restores the index last chosen in any instance. The handler does not run here, so
            // the list control set in the designer stays in place until hFMoshtari is entered or a
            // handler runs.
            hCombo.SelectedIndex = hFieldTextBoxMoshtari._LastSelectedGroupIndex;

            _Loading = false;

            // Applied by hand because the change handler was suppressed.
            SetFormLayOut();
        }







        /// <summary>
        /// نمایشن / عدم نمایش کلید جدید
        /// </summary>
        private void CheckNewButtonVisiblity()
        {
            // Hides the button unconditionally.
            btnNewItem.Visible = false;
        }

        /// <summary>
        /// نمایشن / عدم نمایش کپشن
        /// </summary>
        private void CheckCaptionVisiblity()
        {
            // CaptionVisible false hides both caption controls; otherwise exactly one of them
            // shows, depending on _CheckBoxVisible.
            chEnabled.Visible = (_CaptionVisible ? _CheckBoxVisible : false);
            lblCaption.Visible = (_CaptionVisible ? !_CheckBoxVisible : false);
        }


        /// <summary>
        /// اعمال پیچیدگی های جانمایی فرم
        /// </summary>
        private void SetFormLayOut()
        {
            // Layout is suspended so the dock and z-order changes below apply as one pass.
            SuspendLayout();
            // Index 0 (code entry) or -1 (nothing selected) turns off list mode; index 1 or above
            // turns it on.
            _MoshtariListEnabled = (hCombo.SelectedIndex >= 1);
            // hFMoshtari is enabled only in list mode and only while the check box is checked.
            hFMoshtari.Enabled = _MoshtariListEnabledValueToSet;

            btnNewItem.Visible = false;
            hFHesab.ShowNewButton = false;
            hFMoshtari.ShowNewButton = true;

            // In list mode hFHesab becomes a read-only, non-tabbing display of the picked ID, and
            // the name field takes the input.
            if (_MoshtariListEnabled)
            {
                hFHesab.ShowHesabName = false;
                hFHesab.AutoShowListOnEnter = false;
                hFHesab.ReadOnly = true;
                hFHesab.TabStop = false;
                hFHesab.Dock = DockStyle.Left;
                hFMoshtari.Dock = DockStyle.Fill;
                // SendToBack and BringToFront set the docking order: the left-docked hFHesab is
                // placed before the Fill-docked hFMoshtari takes the space that is left.
                hFHesab.SendToBack();
                hFMoshtari.BringToFront();
            }
            else
            {
                // In code-entry mode hFHesab takes input: it tabs in, shows its list on enter and
                // follows this control's ReadOnly.
                hFHesab.ShowHesabName = false;
                hFHesab.AutoShowListOnEnter = true;
                hFHesab.ReadOnly = this.ReadOnly;
                hFHesab.TabStop = true;
                hFHesab.Dock = DockStyle.Left;
                hFMoshtari.Dock = DockStyle.Fill;
                hFHesab.SendToBack();
                hFMoshtari.BringToFront();
            }

            CheckNewButtonVisiblity();

            ResumeLayout();
        }

        /// <summary>
        /// تعیین سایز کنترل های درون این کنترل
        /// </summary>
        private void AutoSetSize()
        {
        }


        #endregion Self Code



        #region ControlInterface



        /// <summary>
        /// موارد ذکر شده روی فرم صحت سنجی می شوند
        /// </summary>
        /// <returns></returns>
        public bool RequieredFieldIsOK() { return RequieredFieldIsOK(false); }
        /// <summary>
        /// موارد ذکر شده روی فرم صحت سنجی می شوند
        /// </summary>
        /// <param name="ActAsReqField"></param>
        /// <returns></returns>
        public bool RequieredFieldIsOK(bool ActAsReqField)
        {
            // Not required and not forced by the caller: always valid.
            if (!(RequiredField || ActAsReqField)) return true;
            // A visible but unchecked box means the field is switched off, so it passes.
            if (CheckBoxVisible && !this.Checked) return true;

            // Checks hFHesab's account ID, not the text typed in hFMoshtari, and passes true so it
            // is validated as required.
            return hFHesab.RequieredFieldIsOK(true);
        }

        /// <summary>
        /// پاک کردن محتوای کنترل
        /// </summary>
        public void ClearControl() { Text = HID = ""; }

        /// <summary>
        /// بر جسته سازی متن داخل کنترل
        /// </summary>
        public void SelectAll()
        {
            // Both inner fields are asked to select their text.
            hFHesab.SelectAll();
            hFMoshtari.SelectAll();
        }

        #endregion ControlInterface



        #region HandleEvent

        private void hFieldTextBoxMoshtari_Load(object sender, EventArgs e)
        {
            // Reapplies the layout once the control loads; FillCombo's layout may have run before
            // the control was placed on its form.
            SetFormLayOut();
        }

        /// <summary>
        /// Re-entry guard shared by the combo handler and hFHesab_HesabChanged. Each sets it while
        /// it changes the combo or the fields, so the other returns at once.
        /// </summary>
        bool _Loading = false;

        private void hComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips changes made by FillCombo and hFHesab_HesabChanged while they hold the guard.
            if (_Loading) return;
            _Loading = true;

            // A selection of -1 keeps the previous shared index.
            hFieldTextBoxMoshtari._LastSelectedGroupIndex = (hCombo.SelectedIndex >= 0 ? hCombo.SelectedIndex : hFieldTextBoxMoshtari._LastSelectedGroupIndex);

            SetFormLayOut();

            if (_MoshtariListEnabled == true)
            {
                // Index 1 uses the accounts list, in all-accounts or usable-only form depending on
                // ShowAllHesabsInAllHesabsMode. Any higher index uses the persons list.
                if (hCombo.SelectedIndex == 1)
                {
                    selectionHesab1.HesabListType = ((ShowAllHesabsInAllHesabsMode == true) ? SelectionHesab.enumHesabListType.AllHesabs : SelectionHesab.enumHesabListType.UsableHesabs);
                    hFMoshtari.ListControl = selectionHesab1;
                    // The ID is copied back from hFMoshtari.Tag only when the combo has focus, so
                    // this runs only for a change the user makes there, not for a call from
                    // hFHesab_HesabChanged.
                    if (hCombo.Focused)
                    {
                        hFHesab.HID = hFMoshtari.Tag.MyToString();
                    }
                }
                else
                {
                    hFMoshtari.ListControl = selectionMoshtari1;
                    if (hCombo.Focused)
                    {
                        hFHesab.HID = hFMoshtari.Tag.MyToString();
                    }
                }
            }

            // Filters the persons list by the selected ID, which is "%" for all persons and a
            // group ID for a group row. The fixed IDs "0" and "-1" are also passed through here.
            selectionMoshtari1.GroupID = hCombo.SelectedValue?.ToString() ?? "";

            CheckNewButtonVisiblity();

            _Loading = false;
        }

        private void hFMoshtari_Enter(object sender, EventArgs e)
        {
            // Picks the list again on entry, since the shared index or another handler may have
            // changed since the last pick. Index 0 leaves it as is; hFMoshtari is disabled in that
            // mode.
            if (hCombo.SelectedIndex == 1)
            {
                selectionHesab1.HesabListType = ((ShowAllHesabsInAllHesabsMode == true) ? SelectionHesab.enumHesabListType.AllHesabs : SelectionHesab.enumHesabListType.UsableHesabs);
                hFMoshtari.ListControl = selectionHesab1;
            }
            else if (hCombo.SelectedIndex >= 2)
            {
                hFMoshtari.ListControl = selectionMoshtari1;
                selectionMoshtari1.GroupID = hCombo.SelectedValue?.ToString() ?? "";
            }
        }

        /// <summary>
        /// The picked row's ID is carried in hFMoshtari.Tag, and the inner field's event passes it
        /// on to hFHesab.
        /// </summary>
        private void hFMoshtari_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            hFHesab.HID = hFMoshtari.Tag.MyToString();
        }

        private void hFHesab_HesabChanged(object sender, EventArgs e)
        {
            if (Globals.IsDesignMode) return;
            if (_Loading) return;
            _Loading = true;

            // Records whether the combo handler already ran, so the layout is not applied twice.
            bool called = false;
            if (hFHesab.HID == "")
            {
                // An empty ID clears the name field and its Tag.
                hFMoshtari.Tag = hFMoshtari.Text = "";
            }
            else
            {
                // The previous index is kept so a mode change can be detected after the branch
                // below.
                int tmpLastSelIndex = hCombo.SelectedIndex;

                // The kind of ID decides the mode: a persons ID moves to index 2 with the persons
                // list, and any other ID moves to index 1 with the accounts list. Either way the
                // name field shows HName and hFHesab is locked.
                if (Globals.mdam.IsAshkhasHID(hFHesab.HID) == true)
                {
                    hCombo.SelectedIndex = hFieldTextBoxMoshtari._LastSelectedGroupIndex = 2;
                    hFMoshtari.ListControl = selectionMoshtari1;
                    hFMoshtari.Tag = hFHesab.HID;
                    hFMoshtari.Text = hFHesab.HName;

                    hFHesab.ReadOnly = true;
                    hFHesab.TabStop = false;
                }
                else
                {
                    selectionHesab1.HesabListType = ((ShowAllHesabsInAllHesabsMode == true) ? SelectionHesab.enumHesabListType.AllHesabs : SelectionHesab.enumHesabListType.UsableHesabs);
                    hCombo.SelectedIndex = hFieldTextBoxMoshtari._LastSelectedGroupIndex = 1;
                    hFMoshtari.ListControl = selectionHesab1;
                    hFMoshtari.Tag = hFHesab.HID;
                    hFMoshtari.Text = hFHesab.HName;

                    hFHesab.ReadOnly = true;
                    hFHesab.TabStop = false;
                }

                // The SelectedIndex assignment above ran with the guard set, so the combo handler
                // returned early. The guard is lifted so it can run in full, then set again for
                // the rest of this pass.
                if (tmpLastSelIndex != hCombo.SelectedIndex)
                {
                    _Loading = false;
                    hComboBox1_SelectedIndexChanged(null, null);
                    SetFormLayOut();
                    called = true;
                    _Loading = true;
                }
            }
            // When the mode did not change, only the layout is refreshed.
            if (!called) SetFormLayOut();

            _Loading = false;

            // Runs after the guard is released, so subscribers to HesabChanged can change this
            // control's value.
            OnListItemSelected();
        }

        private void btnNewItem_Click(object sender, EventArgs e)
        {
            (this.FindForm() as FormTemplate)?.OpenfrmAshkhas();
            // Focus goes back to the combo after the persons form is opened; when the form is not
            // a FormTemplate, only the focus moves.
            hCombo.Focus();
        }

        /// <summary>
        /// Empty, and not wired up by the designer.
        /// </summary>
        private void hFieldTextBoxMoshtari_SizeChanged(object sender, EventArgs e)
        { }


        #endregion HandleEvent




        /// <summary>
        /// The bound copy of the group table with the three fixed rows; it is null until FillCombo
        /// succeeds.
        /// </summary>
        private DataTable dt = null;

        private void chEnabled_CheckedChanged(object sender, EventArgs e)
        {
            // Subscribers see this control as sender, not the inner check box.
            if (this.OnCheckChanged != null)
            {
                this.OnCheckChanged(this, e);
            }

            // The colour marks the state only while the box is shown: blue when checked, grey when
            // not.
            if (this.CheckBoxVisible)
            {
                if (this.chEnabled.Checked)
                {
                    this.chEnabled.ForeColor = Color.Blue;
                }
                else
                {
                    this.chEnabled.ForeColor = Color.Gray;
                }

            }

        }

        /// <summary>
        /// Raised from chEnabled_CheckedChanged before the colour update.
        /// </summary>
        public event dlgCheckChanged OnCheckChanged;


    }

}
