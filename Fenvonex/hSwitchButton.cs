/*
 * Extends the DotNetBar switch button with a caption label, a saved on/off state and up to sixteen
 * linked controls for each of four properties. The constructor hooks ParentChanged, builds the
 * caption label and lays it out by adding the caption's width or height to the user's Padding
 * before passing the sum to the base control. Once the control reaches a form,
 * curCtl_ParentChanged loads the stored value through GetValueFromSettings. While
 * AutoGetValueFromDatabase is on, each later ValueChanged writes Checked back through
 * SaveValueToSettings, and every ValueChanged pushes Checked, or its negation, into the Enabled,
 * ReadOnly or Visible of the linked controls. The __GetValueFromSettings_InProgress flag links the
 * load and save paths so that a load is not written straight back. In vertical text orientation
 * the base switch gets empty on/off texts, and PaintControl draws them itself.
 */
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Checked and CheckState below are views of the base Value, so every state change made through
    /// this class surfaces through the base ValueChanged event that the constructor subscribes to.
    /// </summary>
    public class hSwitchButton : DevComponents.DotNetBar.Controls.SwitchButton, IFenvonexControls, IFenvonexComponents
    {
        /// <summary>
        /// Field initializers have already run when this body starts, so CaptionSizeWidth is 100
        /// and CaptionSizeHeight is 26 when InitializeComponent sizes the label.
        /// SetInnerControlsLayout then reserves that space in the base padding.
        /// </summary>
        public hSwitchButton()
            : base()
        {
            ParentChanged += curCtl_ParentChanged;
            InitializeComponent();
            SetInnerControlsLayout();

            //-- Enter Key Event Set
            KeyDown += (sdr, eva) =>
            {
                // Return becomes Tab: Handled and SuppressKeyPress stop any KeyPress from
                // following, and SendKeys moves focus to the next control in tab order.
                if (eva.KeyCode != Keys.Return) { return; }
                eva.Handled = eva.SuppressKeyPress = true;
                SendKeys.Send("{TAB}");
            };

            //-- ValueChanged Event Set
            ValueChanged += (sdr, eva) =>
            {
                // _Loading stays true until the first ParentChanged call, so value changes made
                // before the control is first parented are not saved. Saving also needs
                // AutoGetValueFromDatabase to be on, and during a load SaveValueToSettings itself
                // returns false.
                if (!_Loading
                    && _AutoGetValueFromDatabase)
                {
                    SaveValueToSettings();
                }

                //-- Set Related Ctl Value
                SetRelatedControlsProperties();
            };//End_Of--- ValueChanged

            //-- Used in StatusBar
            Enter += (sdr, eva) =>
            {
                // Only a parent form of type FormTemplate is updated; for any other form the cast
                // gives null and nothing is recorded.
                if (_ParentFormAsFrmTmplt != null) { _ParentFormAsFrmTmplt._LastFocusedControl = this; }
            };
            Leave += (sdr, eva) =>
            {
                // Clears the record only while it still points at this control, so it never wipes
                // an entry that another control has set.
                if (_ParentFormAsFrmTmplt?._LastFocusedControl == this) { _ParentFormAsFrmTmplt._LastFocusedControl = null; }
            };

            //-- Tooltip to be shown under main form
            Enter += (sdr, eva) =>
            {
                // Puts the help text, with any extra text appended after " - ", in the main form
                // footer; the Leave handler below calls the same helper with true instead of a
                // text.
                MyFormFunctions.SetMainFormFooterHelpText(HelpTextUnderForm4Use);
            };
            Leave += (sdr, eva) =>
            {
                MyFormFunctions.SetMainFormFooterHelpText(true);
            };

            //-- Tooltip To be Show By Using Form ToolTip Controller
            hSuperToolTip.ToolTipForControlCreate_SetEvents(this);
        }

        #region ---------- Controls ----------

        /// <summary>
        /// The caption is a child label docked inside the switch. Most Caption* properties read or
        /// write it directly, so it has to exist before any of them is set; the constructor creates
        /// it through InitializeComponent.
        /// </summary>
        private hLabelX lblCaption;
        /// <summary>
        /// Creates the caption label and sets the switch defaults inside
        /// SuspendLayout/ResumeLayout(false). Width grows by CaptionSizeWidth (100 at this point),
        /// so the switch keeps its base width beside the right-docked caption. OnText and OffText
        /// go through this class's setters, so in horizontal orientation they also reach the base
        /// texts.
        /// </summary>
        private void InitializeComponent()
        {
            lblCaption = new hLabelX();
            SuspendLayout();
            lblCaption.BackColor = Color.Transparent;
            lblCaption.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            lblCaption.Dock = DockStyle.Right;
            lblCaption.ForeColor = Color.Black;
            lblCaption.Location = new Point(0, 0);
            lblCaption.Name = "lblCaption";
            lblCaption.Size = new Size(CaptionSizeWidth, CaptionSizeHeight);
            lblCaption.TabIndex = 0;
            lblCaption.ImageTextSpacing = 0;
            lblCaption.SymbolSize = 14f;
            lblCaption.SymbolColor = Color.Red;
            lblCaption.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
            lblCaption.TextAlign = ContentAlignment.MiddleRight;
            lblCaption.Visible = true;

            OnText = "فـــعال";
            OffText = "غیرفعال";
            BackColor = Color.Transparent;
            Margin = Padding.Empty;
            Padding = Padding.Empty;
            Width = base.Width + CaptionSizeWidth;
            BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Controls.Add(this.lblCaption);
            ResumeLayout(false);
        }
        #endregion ========== Controls ==========

        #region ---------- New Properties ----------

        /// <summary>
        /// One dictionary per instance, created with the object; the property has no setter, so
        /// callers can change its contents but not replace it.
        /// </summary>
        public Dictionary<string, object> __PropertyValues { get; } = new Dictionary<string, object>();

        /// <summary>
        /// True from construction until the first ParentChanged call; while it is true, the
        /// ValueChanged handler does not save to settings.
        /// </summary>
        private bool _Loading = true;

        #region ---------- ToolTip ----------
        /// <summary>
        /// Hidden from the designer, the property grid and IntelliSense; this class keeps it as a
        /// plain auto-property that starts false.
        /// </summary>
        [Description("Tooltip object for the control is initialized and ready for use")]
        [DefaultValue(false)]
        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool __TooltipObjInitDone { get; set; } = false;

        /// <summary>
        /// When this text passes MyIsNEWS, ToolTipObjectCreate returns null instead of building a
        /// tooltip.
        /// </summary>
        [DefaultValue(null)]
        [Category("Appearance")]
        [Description("Tooltip to be shown by using form tooltip control.")]
        public string ToolTipText { get; set; }

        /// <summary>
        /// The setter turns null into an empty string and the getter coalesces again with ?? "", so
        /// readers always get a string, never null.
        /// </summary>
        [Category("Appearance")]
        [Description("Tooltip to be shown under main form or by using form tooltip control.")]
        [DefaultValue("")]
        public string HelpTextUnderForm
        {
            get { return __HelpTextUnderForm_Value.CoallesceForNE("") ?? ""; }
            set { __HelpTextUnderForm_Value = value ?? ""; }
        }
        private const string __HelpTextUnderForm_Default = "";
        private string __HelpTextUnderForm_Value = "";
        /// <summary>
        /// Extra text that HelpTextUnderForm4Use appends to the footer help text; it starts empty.
        /// </summary>
        private string __HelpTextUnderForm_Extra = "";

        /// <summary>
        /// Text shown in the main form footer on Enter: the help text joined to the extra text with
        /// " - " through MyAppend.
        /// </summary>
        private string HelpTextUnderForm4Use => HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra);

        /// <summary>
        /// Builds a SuperTooltipInfo from ToolTipText, the switch Text and the help text,
        /// optionally filling objToUse. It returns null when ToolTipText passes MyIsNEWS, so
        /// callers must handle a missing tooltip.
        /// </summary>
        public DevComponents.DotNetBar.SuperTooltipInfo ToolTipObjectCreate(DevComponents.DotNetBar.SuperTooltipInfo objToUse = null)
        {
            return ToolTipText.MyIsNEWS() ? null : hSuperToolTip.ToolTipForControlCreateToolTip(objToUse,
                ToolTipText, Text, HelpTextUnderForm);
        }//End of ToolTipObjectCreate

        #endregion ==========ToolTip==========

        #region ---------- Settings ----------

        /// <summary>
        /// Cache behind _ParentForm; it stays null until a lookup succeeds.
        /// </summary>
        private Form __ParentFormVal;
        /// <summary>
        /// Filled as an out value each time _IsInsideUserControl is read.
        /// </summary>
        private Control ___IsInsideUserControl_TopControl;
        /// <summary>
        /// Run-time cache of the setting name; it is also written directly by the setter at run
        /// time.
        /// </summary>
        private string ___SettingNameForSave_Value;

        /// <summary>
        /// Looks the form up on first access and caches it. A null result is not cached, so later
        /// reads try again; once a form is cached, it is not refreshed if the control later moves
        /// to another form.
        /// </summary>
        [Category("Settings")]
        [Description("Parent form containing this control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public Form _ParentForm => __ParentFormVal ?? (__ParentFormVal = MyFormFunctions.FindParentForm(this));

        /// <summary>
        /// Null when there is no parent form yet or the form is not a FormTemplate.
        /// </summary>
        [Category("Settings")]
        [Description("Parent form containing this control as FormTemplate class")]
        [DefaultValue(null)]
        public FormTemplate _ParentFormAsFrmTmplt => _ParentForm as FormTemplate;

        /// <summary>
        /// Not cached: every read calls CheckIfIsInsideOtherControl again and overwrites
        /// ___IsInsideUserControl_TopControl as a side effect.
        /// </summary>
        [Category("Settings")]
        [Description("Indicate if current control is used inside another control")]
        [DefaultValue(false)]
        public bool _IsInsideUserControl =>
            MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl);

        [Category("Settings")]
        [Description("Setting name used for save data for current control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public string _SettingNameForSave
        {
            // At design time the name is rebuilt on every read; at run time the first result that
            // passes MyIsNotNEWS is cached and reused. C# evaluates the GetSettingName arguments
            // left to right, so reading _IsInsideUserControl refreshes the top-control field just
            // before that field is passed.
            get
            {
                string val = "";

                if (Globals.IsDesignMode)
                {
                    val = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                }
                else
                {
                    if (___SettingNameForSave_Value.MyIsNotNEWS())
                    {
                        val = ___SettingNameForSave_Value;
                    }
                    else
                    {
                        val = ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                    }
                }

                return val;
            }
            // At design time the assigned value is ignored and the name is recomputed. At run time
            // the value is stored as given, and if it fails MyIsNotNEWS the getter computes and
            // caches a new one.
            set
            {
                if (Globals.IsDesignMode)
                {
                    ___SettingNameForSave_Value =
                        Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                }
                else
                {
                    ___SettingNameForSave_Value = value;
                }
            }
        }//End of _SettingNameForSave

        /// <summary>
        /// Prefixes the setting name with Globals.CurrentSaleMali and a slash, using "13xx" when
        /// CoallesceForNEWS rejects that value. For example, a current value "P" and setting name
        /// "N" give "P/N". An empty setting name gives "" rather than a bare prefix.
        /// </summary>
        [Category("Settings")]
        [Description("Setting name used for save data for current control for current sale mali")]
        [DefaultValue(null)]
        public string _SettingNameForSave_CurSaleMali =>
            _SettingNameForSave.MyIsNotNEWS() ? Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave : "";

        #endregion ==========Settings==========

        #region ---------- RelatedControls ----------
        /// <summary>
        /// True when at least one of the 64 slots across the four lists holds a control; an empty
        /// slot is null.
        /// </summary>
        public bool HasAnyRelatedControl => new[] {
            lstRelCtl4PrpEnabled, lstRelCtl4PrpDisable, lstRelCtl4PrpReadOnly, lstRelCtl4PrpVisible
        }.Any(x => x.Any(y => y != null));

        /// <summary>
        /// Each list starts as 16 null slots so the setters below can assign indexes 0 to 15
        /// directly; the suffixes 0-9 and A-F map to those indexes. The lists keep Count 16, so
        /// indexing at 16 or above throws.
        /// </summary>
        public List<Control>
        lstRelCtl4PrpEnabled = new Control[16].ToList(),
        lstRelCtl4PrpDisable = new Control[16].ToList(),
        lstRelCtl4PrpReadOnly = new Control[16].ToList(),
        lstRelCtl4PrpVisible = new Control[16].ToList();


        #region S_Enabled
        /// <summary> 
        /// کنترل مربوطه
        /// </summary>
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl0 { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(0); }
            // Stores the target in its slot, then applies the current Checked to the target's
            // Enabled through PrepareRelCtl4Relation right away. The getter uses
            // ElementAtOrDefault, so an empty slot reads as null. The other slots repeat this
            // pattern with their own index.
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[0] = value, "Enabled", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl1 { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(1); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[1] = value, "Enabled", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl2 { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(2); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[2] = value, "Enabled", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl3 { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(3); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[3] = value, "Enabled", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl4 { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(4); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[4] = value, "Enabled", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl5 { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(5); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[5] = value, "Enabled", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl6 { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(6); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[6] = value, "Enabled", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl7 { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(7); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[7] = value, "Enabled", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl8 { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(8); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[8] = value, "Enabled", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl9 { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(9); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[9] = value, "Enabled", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControlA { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(10); }
            // Suffix A is index 10, continuing up to F at index 15.
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[10] = value, "Enabled", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControlB { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(11); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[11] = value, "Enabled", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControlC { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(12); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[12] = value, "Enabled", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControlD { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(13); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[13] = value, "Enabled", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControlE { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(14); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[14] = value, "Enabled", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControlF { get { return lstRelCtl4PrpEnabled.ElementAtOrDefault(15); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[15] = value, "Enabled", Checked); } }
        #endregion

        #region S_Disabled
        /// <summary> 
        /// کنترل مربوطه
        /// </summary>
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl0 { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(0); }
            // Reverse link: the target's Enabled takes !Checked, so turning the switch on disables
            // the target, for example Checked true sets Enabled false.
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[0] = value, "Enabled", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl1 { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(1); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[1] = value, "Enabled", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl2 { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(2); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[2] = value, "Enabled", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl3 { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(3); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[3] = value, "Enabled", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl4 { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(4); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[4] = value, "Enabled", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl5 { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(5); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[5] = value, "Enabled", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl6 { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(6); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[6] = value, "Enabled", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl7 { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(7); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[7] = value, "Enabled", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl8 { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(8); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[8] = value, "Enabled", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl9 { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(9); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[9] = value, "Enabled", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControlA { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(10); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[10] = value, "Enabled", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControlB { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(11); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[11] = value, "Enabled", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControlC { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(12); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[12] = value, "Enabled", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControlD { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(13); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[13] = value, "Enabled", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControlE { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(14); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[14] = value, "Enabled", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControlF { get { return lstRelCtl4PrpDisable.ElementAtOrDefault(15); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[15] = value, "Enabled", !Checked); } }
        #endregion

        #region S_ReadOnly
        /// <summary> 
        /// کنترل مربوطه
        /// </summary>
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl0 { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(0); }
            // ReadOnly also takes !Checked: switching on sets ReadOnly false, and switching off
            // makes the target read-only.
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[0] = value, "ReadOnly", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl1 { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(1); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[1] = value, "ReadOnly", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl2 { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(2); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[2] = value, "ReadOnly", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl3 { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(3); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[3] = value, "ReadOnly", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl4 { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(4); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[4] = value, "ReadOnly", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl5 { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(5); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[5] = value, "ReadOnly", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl6 { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(6); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[6] = value, "ReadOnly", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl7 { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(7); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[7] = value, "ReadOnly", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl8 { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(8); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[8] = value, "ReadOnly", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl9 { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(9); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[9] = value, "ReadOnly", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlA { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(10); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[10] = value, "ReadOnly", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlB { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(11); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[11] = value, "ReadOnly", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlC { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(12); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[12] = value, "ReadOnly", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlD { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(13); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[13] = value, "ReadOnly", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlE { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(14); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[14] = value, "ReadOnly", !Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlF { get { return lstRelCtl4PrpReadOnly.ElementAtOrDefault(15); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[15] = value, "ReadOnly", !Checked); } }
        #endregion

        #region S_Visible
        /// <summary> 
        /// کنترل مربوطه
        /// </summary>
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl0 { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(0); }
            // Visible follows Checked directly, so turning the switch off hides the target.
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[0] = value, "Visible", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl1 { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(1); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[1] = value, "Visible", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl2 { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(2); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[2] = value, "Visible", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl3 { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(3); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[3] = value, "Visible", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl4 { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(4); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[4] = value, "Visible", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl5 { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(5); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[5] = value, "Visible", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl6 { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(6); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[6] = value, "Visible", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl7 { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(7); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[7] = value, "Visible", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl8 { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(8); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[8] = value, "Visible", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl9 { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(9); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[9] = value, "Visible", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControlA { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(10); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[10] = value, "Visible", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControlB { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(11); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[11] = value, "Visible", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControlC { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(12); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[12] = value, "Visible", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControlD { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(13); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[13] = value, "Visible", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControlE { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(14); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[14] = value, "Visible", Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControlF { get { return lstRelCtl4PrpVisible.ElementAtOrDefault(15); }
            set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[15] = value, "Visible", Checked); } }

        #endregion

        /// <summary>
        /// Passes target, property name and value to MySetPropertyValue4DesignTime and ignores any
        /// result. The property setters call it even when they have just cleared a slot to null.
        /// </summary>
        private void PrepareRelCtl4Relation(Control TargetCtl, string PropertyName, object ValToSet)
        {
            MyExtensionMethods.MySetPropertyValue4DesignTime(TargetCtl, PropertyName, ValToSet);
        }

        /// <summary>
        /// Sets one property by name through MySetPropertyValue and returns that call's result.
        /// </summary>
        public bool SetRelatedControlsProperties4Ctl(Control TargetCtl, string PropertyName, object ValToSet)
        {
            return TargetCtl.MySetPropertyValue(PropertyName, ValToSet);
        }//End of SetRelatedControlsProperties4Ctl

        /// <summary>
        /// Skips empty slots. ToList forces every remaining control to be processed before Any
        /// inspects the results, so one failing call does not stop the rest. It returns true when
        /// at least one call returned false, and false for a list that holds only nulls.
        /// </summary>
        public bool SetRelatedControlsProperties4Lst(List<Control> TargetCtl, string PropertyName, object ValToSet)
        {
            return TargetCtl.Where(x => x != null).Select(
                    x => SetRelatedControlsProperties4Ctl(x, PropertyName, ValToSet)
                ).ToList().Any(x => !x);
        }//End of SetRelatedControlsProperties4Lst

        /// <summary>
        /// Dispatches on the runtime type: a Control takes the single-target path, and anything
        /// else is cast to List&lt;Control&gt;.
        /// </summary>
        public bool SetRelatedControlsProperties4Obj(object TargetCtlOrArray, string PropertyName, object ValToSet)
        {
            return (TargetCtlOrArray is Control) ? SetRelatedControlsProperties4Ctl(TargetCtlOrArray as Control, PropertyName, ValToSet) :
                SetRelatedControlsProperties4Lst(TargetCtlOrArray as List<Control>, PropertyName, ValToSet);
        }//End of SetRelatedControlsProperties4Obj

        /// <summary>
        /// Returns false at design time without touching anything. The four calls are joined with
        /// the non-short-circuit |, so all four groups are updated even when an earlier one returns
        /// true. A curCtl receives all four properties, and a non-null ValToSet replaces both
        /// Checked and !Checked.
        /// </summary>
        public bool SetRelatedControlsProperties(Control curCtl = null, object ValToSet = null)
        {
            if (Globals.IsDesignMode) { return false; }
            return SetRelatedControlsPropertiesEnabled(curCtl, ValToSet)
                   | SetRelatedControlsPropertiesDisable(curCtl, ValToSet)
                   | SetRelatedControlsPropertiesReadOnly(curCtl, ValToSet)
                   | SetRelatedControlsPropertiesVisible(curCtl, ValToSet);
        }//End of SetRelatedControlsProperties

        /// <summary>
        /// The default value is Checked; for example, with Checked false every control in
        /// lstRelCtl4PrpEnabled gets Enabled = false.
        /// </summary>
        public bool SetRelatedControlsPropertiesEnabled(Control curCtl = null, object ValToSet = null)
        {
            return SetRelatedControlsProperties4Obj(curCtl ?? (object)lstRelCtl4PrpEnabled, "Enabled", ValToSet ?? Checked);
        }//End of SetRelatedControlsPropertiesEnabled

        /// <summary>
        /// Same Enabled property as the group above, but with !Checked, for controls that should be
        /// active only while the switch is off.
        /// </summary>
        public bool SetRelatedControlsPropertiesDisable(Control curCtl = null, object ValToSet = null)
        {
            return SetRelatedControlsProperties4Obj(curCtl ?? (object)lstRelCtl4PrpDisable, "Enabled", ValToSet ?? !Checked);
        }//End of SetRelatedControlsPropertiesDisable

        /// <summary>
        /// ReadOnly takes !Checked unless ValToSet is given; for example, Checked true sets
        /// ReadOnly false on every listed control.
        /// </summary>
        public bool SetRelatedControlsPropertiesReadOnly(Control curCtl = null, object ValToSet = null)
        {
            return SetRelatedControlsProperties4Obj(curCtl ?? (object)lstRelCtl4PrpReadOnly, "ReadOnly", ValToSet ?? !Checked);
        }//End of SetRelatedControlsPropertiesReadOnly

        /// <summary>
        /// Visible takes Checked unless ValToSet is given.
        /// </summary>
        public bool SetRelatedControlsPropertiesVisible(Control curCtl = null, object ValToSet = null)
        {
            return SetRelatedControlsProperties4Obj(curCtl ?? (object)lstRelCtl4PrpVisible, "Visible", ValToSet ?? Checked);
        }//End of SetRelatedControlsPropertiesVisible

        #endregion ==========RelatedControls==========

        #region ---------- Functions / Methods / Events ----------

        #region ---------- AutoSaveGet ----------

        /// <summary>
        /// Turning this on loads the stored value at once if a parent form is already known and no
        /// load has succeeded yet; otherwise curCtl_ParentChanged loads it later. Turning it off
        /// stops the automatic loads and the save in the ValueChanged handler.
        /// </summary>
        [DefaultValue(false)]
        public bool AutoGetValueFromDatabase
        {
            get => _AutoGetValueFromDatabase;
            set
            {
                _AutoGetValueFromDatabase = value;

                if (_AutoGetValueFromDatabase && !_AutoGetLastSavedValueDone
                    && _ParentForm != null)
                {
                    // The result is kept, so a failed load (false) leaves the flag false and a
                    // later chance tries again.
                    _AutoGetLastSavedValueDone = GetValueFromSettings();
                }//End of if
            }//End of set
        }//End of AutoGetValueFromDatabase
        private bool _AutoGetValueFromDatabase = false;

        /// <summary>
        /// True only while GetValueFromSettings runs its assignment sequence; SaveValueToSettings
        /// and nested loads return false while it is set.
        /// </summary>
        private bool __GetValueFromSettings_InProgress;
        /// <summary>
        /// Set once a parent form has been found and its Shown handler attached; after that,
        /// curCtl_ParentChanged only detaches itself.
        /// </summary>
        private bool _ParentLoadEventSetOk;
        /// <summary>
        /// True after a load reports success; it stops the value from being loaded twice.
        /// </summary>
        private bool _AutoGetLastSavedValueDone;


        /// <summary>
        /// Design time and a missing SQL connection count as success without saving. A running
        /// load, or a control whose Name passes MyIsNEWS, returns false with nothing written.
        /// Otherwise Checked is saved under _SettingNameForSave, which also requires a parent form.
        /// </summary>
        public bool SaveValueToSettings()
        {
            if (Globals.IsDesignMode) { return true; }
            if (Globals.SqlConnection == null) { return true; }
            if (__GetValueFromSettings_InProgress) { return false; }
            if (Name.MyIsNEWS()) { return false; }
            return (_ParentForm != null && Settings.SaveControlSetting(_SettingNameForSave, Checked));
        }//End of SaveValueToSettings

        /// <summary>
        /// Has the same early exits as SaveValueToSettings. The stored value is read with the
        /// current Checked as the default and converted with MyToBoolean; the related controls are
        /// then updated and ValueChanged is raised explicitly, so listeners run even when the
        /// loaded value equals the old one.
        /// </summary>
        public bool GetValueFromSettings()
        {
            if (Globals.IsDesignMode) { return true; }
            if (Globals.SqlConnection == null) { return true; }
            if (__GetValueFromSettings_InProgress) { return false; }
            if (Name.MyIsNEWS()) { return false; }

            if (_ParentForm != null)
            {
                // Must be set before Checked is assigned: the assignment goes through the base
                // Value, and the ValueChanged save it can trigger would otherwise write the loaded
                // value straight back.
                __GetValueFromSettings_InProgress = true;
                Checked = FormTemplate.GetControlSetting4Init(
                            _ParentForm, _SettingNameForSave, Checked).MyToBoolean();
                SetRelatedControlsProperties();
                OnValueChanged(EventArgs.Empty);
                __GetValueFromSettings_InProgress = false;
                return true;
            }

            // With no parent form yet, the load reports failure, so _AutoGetLastSavedValueDone
            // stays false and a later attempt runs.
            return false;
        }//End of GetValueFromSettings

        #endregion ==========AutoSaveGet==========

        #region ---------- Paint ----------
        /// <summary>
        /// Horizontal text, or an on/off text that passes MyIsNEWS, is painted entirely by the base
        /// class. In vertical mode the OnText and OffText setters gave the base empty texts, so the
        /// base paints only the switch and the text is drawn over it here.
        /// </summary>
        protected override void PaintControl(PaintEventArgs e)
        {
            bool tVerticalText = SwitchTextOrientation == DevComponents.DotNetBar.eOrientation.Vertical;

            string strSwitchText = Value ? OnText4Use : OffText4Use;

            if (!tVerticalText || strSwitchText.MyIsNEWS())
            {
                base.PaintControl(e);
                return;
            }

            base.PaintControl(e);

            // Chooses where the vertical text goes: on the switch button itself, or across the
            // whole switch area beside or below the caption.
            var rctSwitchSection = SwitchTextOnButtonInVerticalText ? SwitchSectionRect4Button : SwitchSectionRect4Switch;

            // An empty rectangle leaves nothing to draw into, for example when the caption covers
            // the whole width.
            if (rctSwitchSection.Width == 0 || rctSwitchSection.Height == 0) { return; }

            // An empty OnTextColor or OffTextColor falls back to hLabelX.DefaultTextColor.
            var clrTextColor =
                Value ? OnTextColor.CoallesceIfEmpty(hLabelX.DefaultTextColor) : OffTextColor.CoallesceIfEmpty(hLabelX.DefaultTextColor);

            // Text is centered in the rectangle, with the right-to-left flag passed when
            // RightToLeft is Yes; both GDI objects are disposed after drawing.
            using (StringFormat tStrFormat = MyFunctionsExtensionMethods.GetStringFormatFromContentAlignment(
                ContentAlignment.MiddleCenter, (RightToLeft == RightToLeft.Yes)))
            using (SolidBrush tBrush = new SolidBrush(clrTextColor))
            {
                try
                {
                    // The font falls back from SwitchFont to the control's Font and then to
                    // MyFont.MyDefaultFontFa975.
                    var tFont = SwitchFont ?? Font ?? MyFont.MyDefaultFontFa975;

                    e.Graphics.DrawString(strSwitchText, tFont, tBrush,
                        rctSwitchSection, tStrFormat);
                }
                catch (Exception tE1)
                {
                    // Drawing errors are caught so painting continues; they are shown in a message
                    // box only in debug mode.
                    if (Globals.IsDebugMode) { MessageBox.Show(tE1.ToString()); }
                }
            }//End of using tStrFormat , tBrush
        }//End of PaintControl
        #endregion ==========Paint==========

        /// <summary>
        /// Raises Click as if the user had clicked, unless the control is disposed.
        /// </summary>
        public void PerformClick()
        {
            if (IsDisposed) { return; }
            OnClick(new EventArgs());
        }
        /// <summary>
        /// Raises ValueChanged without changing the value, which reruns the save (when enabled) and
        /// the related-control update; it does nothing after disposal.
        /// </summary>
        public void PerformValueChanged()
        {
            if (IsDisposed) { return; }
            OnValueChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Sizes the caption and reserves its space in the base padding. With the caption at the
        /// right, a Padding of (2,0,3,0) and a CaptionSizeWidth of 100 make the label 105 wide and
        /// base.Padding (2,0,103,0). With the caption on top, the label spans the full width and
        /// base.Padding.Top grows by CaptionSizeHeight.
        /// </summary>
        private void SetInnerControlsLayout(params Control[] arrCtl)
        {
            if (lblCaption != null)
            {
                lblCaption.Dock = CaptionOnTop ? DockStyle.Top : DockStyle.Right;
            }
            lblCaption.Width = CaptionOnTop ? Width : Padding.Horizontal + CaptionSizeWidth;
            lblCaption.Height = CaptionOnTop ? Padding.Vertical + CaptionSizeHeight : Height;


            // Starts from the stored user padding, not base.Padding, so repeated layouts never add
            // the caption size twice.
            Padding tNewPadding = Padding;
            tNewPadding.Right += CaptionOnTop ? 0 : CaptionSizeWidth;
            tNewPadding.Top += CaptionOnTop ? CaptionSizeHeight : 0;
            base.Padding = tNewPadding;

            // Sending the label to the back of the z-order makes it dock first, and raising
            // OnSizeChanged lets size-dependent layout run again with the new padding.
            lblCaption.SendToBack();
            OnSizeChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Once a form is known, this sets up the load of the saved value. If the control is
        /// attached to a parent that is not on a form yet, the handler moves from the sender to the
        /// topmost ancestor so it fires again when that ancestor is placed, and this can repeat up
        /// the chain. With the form known, it loads now if needed, retries on the form's Shown,
        /// then detaches and sets _ParentLoadEventSetOk.
        /// </summary>
        private void curCtl_ParentChanged(object sender, EventArgs e)
        {
            // Cleared on every call, before the design-mode check, so saving on ValueChanged is
            // possible from the first parent change onward.
            _Loading = false;
            Control curCtl = sender as Control;

            if (Globals.IsDesignMode) { return; }
            if (curCtl == null) { return; }
            // Detached, with no form cached: keep the handler attached and wait for the next
            // change.
            if (_ParentForm == null && curCtl.Parent == null) { return; }

            // Setup is already done, so only detach from this sender.
            if (_ParentLoadEventSetOk)
            {
                curCtl.ParentChanged -= curCtl_ParentChanged;
                return;
            }

            if (_ParentForm == null)
            {
                curCtl.ParentChanged -= curCtl_ParentChanged;

                // Climbs to the root of the parent chain; the root has no parent yet, so its
                // ParentChanged is the next event that can bring a form.
                for (; curCtl.Parent != null; curCtl = curCtl.Parent) { }

                curCtl.ParentChanged += curCtl_ParentChanged;
                return;
            }

            if (!_AutoGetLastSavedValueDone && _AutoGetValueFromDatabase)
            {
                _AutoGetLastSavedValueDone = GetValueFromSettings();
            }

            // The Shown lambda stays attached to the form; it loads only while no load has
            // succeeded and auto-loading is on, so a load that failed earlier gets another try.
            _ParentForm.Shown += (ser, ea) =>
            {
                if (!_AutoGetLastSavedValueDone && _AutoGetValueFromDatabase)
                {
                    _AutoGetLastSavedValueDone = GetValueFromSettings();
                }
            };
            curCtl.ParentChanged -= curCtl_ParentChanged;
            _ParentLoadEventSetOk = true;
        }//End of curCtl_ParentChanged

        #endregion ==========Functions / Methods / Events==========

        #endregion ==========New Properties==========

        #region ---------- Property Hider & Class ----------

        #region ---------- Property Hider ----------

        /// <summary>
        /// Gives code access to the caption label; it is hidden from the designer and not
        /// serialized, so designer settings for the label persist only through the Caption*
        /// properties.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public hLabelX InsideLblCaption { get => lblCaption; }

        [Category("Appearance/Caption/Before")]
        [Description("عنوان کنترل نمایش داده شده در سمت راست")]
        [DefaultValue("")]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(UITypeEditor))]
        public string Caption
        {
            get
            {
                return __Caption;
            }
            // Stores the text after MyToStringAndTrim and a trim of
            // hFieldTextBox._CaptionTrimChars, then shows it with " :" appended when
            // CaptionAddColon is on; for example "Status" is shown as "Status :", and an empty
            // caption shows nothing. The getter returns the stored text without the colon.
            set
            {
                __Caption = value.MyToStringAndTrim().Trim(hFieldTextBox._CaptionTrimChars);

                var tTempVal =
                        Caption.MyIsNEWS() ? "" :
                        __CaptionAddColon ? Caption + " :" :
                        Caption;

                lblCaption.Text = tTempVal;
                SetInnerControlsLayout(lblCaption);
            }
        }
        private string __Caption = "";

        [Category("Appearance/Caption/Before")]
        [Description("نمایش یا عدم نمایش کپشن قبل از متن")]
        [DefaultValue(true)]
        public bool CaptionVisible
        {
            get
            {
                return __CaptionVisible;
            }
            // Hiding the caption also turns CaptionAutoSize off; showing it again does not turn
            // that back on.
            set
            {
                __CaptionVisible = value;
                lblCaption.Visible = value;
                if (!value)
                {
                    _CaptionAutoSize = false;
                }//End of if 
                SetInnerControlsLayout(lblCaption);
            }
        }
        private bool __CaptionVisible = true;

        [Category("Appearance/Caption/Before")]
        [Description("اضافه کردن خودکار کولون به انهای متن عنوان")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(true)]
        public bool CaptionAddColon
        {
            get
            {
                return __CaptionAddColon;
            }
            // Re-assigns the stored caption so the label text is rebuilt with or without the
            // colon.
            set
            {
                __CaptionAddColon = value;
                Caption = __Caption;
            }
        }
        private bool __CaptionAddColon = true;

        [Category("Appearance/Caption/Before")]
        [Description("موقعیت عنوان کنترل را تغییر می دهد. اگر ست شود کپشن به بالا و در فیر این صورت به سمت راست می رود")]
        [DefaultValue(false)]
        public bool CaptionOnTop
        {
            get
            {
                return __CaptionOnTop;
            }
            // A caption on top is centered and a caption at the right is right-aligned; the
            // relayout runs inside SuspendLayout/ResumeLayout so the docking and padding change is
            // applied in one pass.
            set
            {
                __CaptionOnTop = value;
                SuspendLayout();
                lblCaption.TextAlign = value.MyToObject(ContentAlignment.MiddleCenter, ContentAlignment.MiddleRight);
                SetInnerControlsLayout();
                ResumeLayout();
            }
        }
        private bool __CaptionOnTop = false;

        /// <summary>
        /// Static and shared by every instance; CaptionFont passes it to CoallesceIfInList together
        /// with null and the control's Font.
        /// </summary>
        private static readonly Font __ObsVal_CaptionFont = new System.Drawing.Font("hNazanin", 9.75F, FontStyle.Bold);
        private static readonly Font __DefVal_CaptionFont = null;
        [Category("Appearance/Caption/Before")]
        [Description("فونت عنوان کنترل")]
        [AmbientValue(null)]
        [DefaultValue(null)]
        public Font CaptionFont
        {
            get => __CaptiontFont_Value;
            // The incoming font goes through CoallesceIfInList with the default (null), null, the
            // static bold font and the control's Font; the result is both stored and applied to
            // the label.
            set => __CaptiontFont_Value = lblCaption.Font =
                value.CoallesceIfInList(__DefVal_CaptionFont, null, __ObsVal_CaptionFont, Font);
        }
        private Font __CaptiontFont_Value;

        [Category("Appearance/Caption/Before")]
        [Description("تراز متن عنوان کنترل")]
        [DefaultValue(typeof(ContentAlignment), "MiddleRight")]
        public ContentAlignment CaptionAlign
        {
            // One assignment chain stores the alignment and applies it to the label.
            get => _CaptionAlign; set => lblCaption.TextAlign = _CaptionAlign = value;
        }
        private ContentAlignment _CaptionAlign = ContentAlignment.MiddleRight;

        [Category("Appearance/Caption/Before")]
        [Description("رنگ متن عنوان کنترل")]
        [DefaultValue(typeof(Color), "Black")]
        public Color CaptionTextColor
        {
            // Reads the label directly, so it reflects any change made through InsideLblCaption as
            // well.
            get
            {
                return lblCaption.ForeColor;
            }
            set
            {
                //Required For Converter System.Drawing.ColorConverter To SET
                if (value == Color.Empty) { value = Color.Black; }
                else if (value == SystemColors.ControlText) { value = Color.Black; }

                lblCaption.ForeColor = value;
            }
        }

        [Category("Appearance/Caption/Before")]
        [Description("رنگ زمینه عنوان کنترل")]
        [DefaultValue(typeof(Color), "Transparent")]
        public Color CaptionBackColor { get => lblCaption.BackColor; set => lblCaption.BackColor = value; }

        [Category("Appearance/Caption/Before")]
        [Description("سایز بندی خودکار بخش عنوان بر اساس متن")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(false)]
        public bool CaptionAutoSize
        {
            get { return _CaptionAutoSize; }
            // Stores the flag but keeps the label's own AutoSize off; layout is redone at once.
            set
            {
                _CaptionAutoSize = value;
                lblCaption.AutoSize = false;
                SetInnerControlsLayout(lblCaption);
            }
        }
        private bool _CaptionAutoSize;

        [Category("Appearance/Caption/Before")]
        [Description("زاویه متن عنوان کنترل")]
        [DefaultValue(typeof(DevComponents.DotNetBar.eOrientation), "Horizontal")]
        public DevComponents.DotNetBar.eOrientation CaptionTextOrientation
        {
            get { return lblCaption.TextOrientation; }
            set { lblCaption.TextOrientation = value; }
        }

        /// <summary>
        /// Private, so only this class can set it; None leaves the label's current docking
        /// unchanged.
        /// </summary>
        [Category("Appearance/Caption/Before")]
        [Description("وضعیت داک کنترل کپشن قبل متن")]
        [DefaultValue(typeof(DockStyle), "None")]
        private DockStyle CaptionDockStyle
        {
            get { return __CaptionDockStyle; }
            set
            {
                __CaptionDockStyle = value;
                if (__CaptionDockStyle != DockStyle.None) lblCaption.Dock = __CaptionDockStyle;
            }
        }
        private DockStyle __CaptionDockStyle;

        [Category("Appearance/Caption/Before")]
        [Description("پدینگ داخلی کنترل واقع در آیتم بکگرانداستایل")]
        [DefaultValue(typeof(Padding), "0,0,0,0")]
        public Padding CaptionPadding
        {
            // Reads the four paddings of the label's BackgroundStyle, giving zeros if the label
            // does not exist yet.
            get
            {
                return new Padding(
                    lblCaption?.BackgroundStyle.PaddingLeft ?? 0, lblCaption?.BackgroundStyle.PaddingTop ?? 0,
                    lblCaption?.BackgroundStyle.PaddingRight ?? 0, lblCaption?.BackgroundStyle.PaddingBottom ?? 0
                    );
            }
            // Writes each side to the label's BackgroundStyle; unlike the control's Padding, this
            // does not run SetInnerControlsLayout.
            set
            {
                lblCaption.BackgroundStyle.PaddingLeft = value.Left;
                lblCaption.BackgroundStyle.PaddingTop = value.Top;
                lblCaption.BackgroundStyle.PaddingRight = value.Right;
                lblCaption.BackgroundStyle.PaddingBottom = value.Bottom;
            }//End of set
        }

        //
        //  lblCaption.Symbol / Size / SymbolColor / ImageTextSpacing / ImagePosition
        //
        [Category("Appearance/Caption/Before")]
        [Description("Indicates the symbol displayed on face of the button instead of the image. Setting the symbol overrides the image setting."), DefaultValue(""),
        Editor("DevComponents.DotNetBar.Design.SymbolTypeEditor, DevComponents.DotNetBar.Design", "System.Drawing.Design.UITypeEditor")]
        public string CaptionSymbol
        {
            get => lblCaption.Symbol;
            set
            {
                // Values longer than one character select the Material symbol set, and anything
                // else (null, empty or one character) selects Awesome; the set is chosen before
                // Symbol is assigned.
                lblCaption.SymbolSet = value?.Length > 1 ?
                    DevComponents.DotNetBar.eSymbolSet.Material : DevComponents.DotNetBar.eSymbolSet.Awesome;
                lblCaption.Symbol = value;
                SetInnerControlsLayout(lblCaption);
            }
        }

        [Category("Appearance/Caption/Before")]
        [Description("Indicates color of the symbol.")]
        [DefaultValue(typeof(System.Drawing.Color), "Red")]
        public Color CaptionSymbolColor
        {
            get => lblCaption.SymbolColor;
            // An empty color becomes Red, the same as the designer default.
            set => lblCaption.SymbolColor = value.CoallesceIfEmpty(Color.Red);
        }

        [Category("Appearance/Caption/Before")]
        [Description("Size of the symbol in points."), DefaultValue(14f)]
        public float CaptionSymbolSize
        {
            get => lblCaption.SymbolSize; 
            // With CaptionAutoSize on, the caption is re-assigned from the label text so its
            // setter relays out after the size change.
            set
            {
                lblCaption.SymbolSize = value;
                if (_CaptionAutoSize)
                {
                    Caption = lblCaption.Text;
                }
            }
        }

        [Category("Appearance/Caption/Before")]
        [Description("Position of the symbol in relative to text.")]
        [DefaultValue(typeof(DevComponents.DotNetBar.eImagePosition), "Left")]
        public DevComponents.DotNetBar.eImagePosition CaptionTextSymbolRelation { get => lblCaption.ImagePosition; set => lblCaption.ImagePosition = value; }

        [Category("Appearance/Caption/Before")]
        [Description("Specifies spacing between label image and text.")]
        [DefaultValue(0)]
        public int CaptionImageTextSpacing { get => lblCaption.ImageTextSpacing;
            // Same rule as CaptionSymbolSize: with CaptionAutoSize on, re-assigning the caption
            // relays out after the spacing change.
            set
            {
                lblCaption.ImageTextSpacing = value;
                if (_CaptionAutoSize)
                {
                    Caption = lblCaption.Text;
                }
            }
        }

        /// <summary>
        /// Last value given to CaptionSizeWidth; only this class can set it.
        /// </summary>
        [Category("Appearance/Caption/Before")]
        [Description("اندازه عرض عنوان کنترل / تنظیمی توسط کاربر")]
        [DefaultValue(100)]
        public int CaptionSizeWidthUserSetValue { get; private set; } = 100;

        [Category("Appearance/Caption/Before")]
        [Description("اندازه عرض عنوان کنترل")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(100)]
        public int CaptionSizeWidth
        {
            get { return __CaptionSizeWidth; }
            // Also records the value as the user setting and relays out. A positive width while
            // the caption sits at the right but is hidden makes it visible again; for example,
            // setting 80 after CaptionVisible was turned off shows the label.
            set
            {
                __CaptionSizeWidth = value;
                CaptionSizeWidthUserSetValue = value;

                //---------- Enable Auto Size When User Never Set Value ----------
                if (Globals.IsDesignMode &&
                    !__CaptionAutoSizeCheckAndSetDone && value == 0 &&
                    !_CaptionAutoSize && __Caption.MyIsNotNEWS()
                    )
                {
                    _CaptionAutoSize = true;
                }
                __CaptionAutoSizeCheckAndSetDone = true;
                //------ Enable If Disable When User Try To Up Size ------
                if (value > 0 && !__CaptionOnTop && !__CaptionVisible)
                {
                    lblCaption.Visible = __CaptionVisible = true;
                }
                //------ Enable If Disable When User Try To Up Size ------
                SetInnerControlsLayout(lblCaption);
            }
        }

        private bool __CaptionAutoSizeCheckAndSetDone = true;

        /// <summary>
        /// Caption width used by the layout; 100 by default, and also the amount
        /// InitializeComponent adds to Width.
        /// </summary>
        private int __CaptionSizeWidth = 100;

        [Category("Appearance/Caption/Before")]
        [Description("اندازه ارتفاع عنوان کنترل / تنظیمی توسط کاربر")]
        [DefaultValue(26)]
        public int CaptionSizeHeightUserSetValue { get; private set; } = 18;
        
        [Category("Appearance/Caption/Before")]
        [Description("اندازه ارتفاع عنوان کنترل")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(26)]
        public int CaptionSizeHeight
        {
            get { return __CaptionSizeHeight; }
            // A positive height with the caption on top but hidden shows it again through
            // CaptionVisible, whose setter also reruns the layout.
            set
            {
                __CaptionSizeHeight = value;
                CaptionSizeHeightUserSetValue = value;
                
                if (value > 0 && __CaptionOnTop && !__CaptionVisible)
                {
                    CaptionVisible = true;
                }
                SetInnerControlsLayout(lblCaption);
            }
        }
        private int __CaptionSizeHeight = 26;

        [Category("Appearance")]
        [DefaultValue(DevComponents.DotNetBar.eOrientation.Horizontal)]
        public DevComponents.DotNetBar.eOrientation SwitchTextOrientation
        {
            // Re-assigns the stored on and off texts so their setters give the base the texts
            // (horizontal) or blanks (vertical, drawn by PaintControl).
            get => _SwitchTextOrientation_Value; set { _SwitchTextOrientation_Value = value; OnText = __OnText_Value; OffText = __OffText_Value; }
        }//End of SwitchTextOrientation
        private DevComponents.DotNetBar.eOrientation _SwitchTextOrientation_Value = DevComponents.DotNetBar.eOrientation.Horizontal;


        [Category("Appearance")]
        [DefaultValue(false)]
        public bool SwitchTextOnButtonInVerticalText
        {
            get => __SwitchTextOnButtonInVerticalText_Value;
            // Invalidate makes PaintControl redraw the text in the newly chosen rectangle.
            set { __SwitchTextOnButtonInVerticalText_Value = value; Invalidate(); }
        }//End of SwitchTextOnButtonInVerticalText
        private bool __SwitchTextOnButtonInVerticalText_Value = false;

        /// <summary>
        /// The base SwitchBounds, used when vertical text goes on the button.
        /// </summary>
        [Category("Appearance/Layout")]
        public Rectangle SwitchSectionRect4Button => SwitchBounds;

        /// <summary>
        /// With the caption on top, this is the full-width area from the label's bottom to the
        /// control's bottom. With the caption at the right, it runs from the left edge to the
        /// label's left and down to the label's bottom; for example, a label at left 100 gives x 0
        /// to 100.
        /// </summary>
        [Category("Appearance/Layout")]
        public Rectangle SwitchSectionRect4Switch => CaptionOnTop ?
            Rectangle.FromLTRB(0, lblCaption.Bottom, Width, Height) :
            Rectangle.FromLTRB(0, 0, lblCaption.Left, lblCaption.Bottom);

        /// <summary>
        /// The switch area with SwitchWidth removed from one side, depending on Value. With the
        /// caption at the right, lblCaption.Left 150 and SwitchWidth 30, it spans x 0 to 120 when
        /// on and 30 to 150 when off.
        /// </summary>
        [Category("Appearance/Layout")]
        public Rectangle SwitchSectionRect4Text => CaptionOnTop ?
            Rectangle.FromLTRB(Value ? 0 : SwitchWidth, lblCaption.Bottom, Width - (Value ? SwitchWidth : 0), Height) :
            Rectangle.FromLTRB(Value ? 0 : SwitchWidth, 0, lblCaption.Left - (Value ? SwitchWidth : 0), lblCaption.Bottom);

        /// <summary>
        /// Alias for the base Value; every read and write goes straight to it.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(false)]
        public bool Checked
        {
            get { return Value; }
            set { Value = value; }
        }

        /// <summary>
        /// Only Checked maps to true; Unchecked and Indeterminate both set Value false, and the
        /// getter never returns Indeterminate.
        /// </summary>
        [Category("Appearance")]
        [DefaultValue(CheckState.Unchecked)]
        public System.Windows.Forms.CheckState CheckState
        {
            get { return Value.MyToObject(System.Windows.Forms.CheckState.Checked, System.Windows.Forms.CheckState.Unchecked); }
            set { Value = value == System.Windows.Forms.CheckState.Checked; }
        }

        /// <summary>
        /// Redeclared to give the designer a Transparent default, matching InitializeComponent.
        /// </summary>
        [DefaultValue(typeof(Color), "Transparent")]
        public override Color BackColor
        {
            get => base.BackColor;
            set => base.BackColor = value;
        }

        /// <summary>
        /// Redeclared to give the designer an empty default, matching InitializeComponent.
        /// </summary>
        [DefaultValue(typeof(Padding), "0,0,0,0")]
        public Padding Margin { get => base.Margin; set => base.Margin = value; }

        /// <summary>
        /// The getter shows newlines as "///" so the text can be edited on one line, and the setter
        /// turns "///" and "♪" back into newlines; for example, "On///Now" is stored with a line
        /// break between the words. The base OnText receives the text only in horizontal
        /// orientation; in vertical orientation it gets "" and PaintControl draws the stored text.
        /// </summary>
        [DefaultValue("فـــعال")]
        public string OnText
        {
            get => __OnText_Value?.Replace("\n", "///");
            set
            {
                string strNewText = value?.Replace("///", "\n").Replace("♪", "\n");
                __OnText_Value = strNewText;
                base.OnText = (SwitchTextOrientation == DevComponents.DotNetBar.eOrientation.Horizontal) ? __OnText_Value : "";
            }
        }
        private string __OnText_Value = "فـــعال";

        /// <summary>
        /// Stored on-text with any remaining "///" or "♪" turned into newlines; PaintControl draws
        /// this value.
        /// </summary>
        [Category("Appearance")]
        public string OnText4Use => __OnText_Value?.Replace("///", "\n").Replace("♪", "\n");

        /// <summary>
        /// Same conversions and orientation rule as OnText, for the off state.
        /// </summary>
        [DefaultValue("غیرفعال")]
        public string OffText
        {
            get => __OffText_Value?.Replace("\n", "///");
            set
            {
                string strNewText = value?.Replace("///", "\n").Replace("♪", "\n");
                __OffText_Value = strNewText;
                base.OffText = (SwitchTextOrientation == DevComponents.DotNetBar.eOrientation.Horizontal) ? __OffText_Value : "";
            }
        }
        private string __OffText_Value = "غیرفعال";

        /// <summary>
        /// Off-state counterpart of OnText4Use, drawn by PaintControl when Value is false.
        /// </summary>
        [Category("Appearance")]
        public string OffText4Use => __OffText_Value?.Replace("///", "\n").Replace("♪", "\n");

        /// <summary>
        /// Hides Control.Padding: this property keeps the user's padding, while base.Padding also
        /// holds the caption space added by SetInnerControlsLayout. The label gets only the sides
        /// along its edge: top and bottom when it sits at the right, left and right when it is on
        /// top.
        /// </summary>
        [DefaultValue(typeof(Padding), "0,0,0,0")]
        public new Padding Padding
        {
            get { return __Padding_Value; }
            set
            {
                __Padding_Value = value;

                if (!CaptionOnTop)
                {
                    lblCaption.PaddingLeft = lblCaption.PaddingRight = 0;
                    lblCaption.PaddingTop = value.Top;
                    lblCaption.PaddingBottom = value.Bottom;
                }
                else
                {
                    lblCaption.PaddingLeft = value.Left;
                    lblCaption.PaddingRight = value.Right;
                    lblCaption.PaddingTop = lblCaption.PaddingBottom = 0;
                }
                SetInnerControlsLayout();
            }
        }

        /// <summary>
        /// Records each assigned value, because base.Visible reads false whenever a parent is
        /// hidden; VisiblePropertyValue keeps the value last requested.
        /// </summary>
        public new bool Visible
        {
            get => base.Visible;
            set => base.Visible = VisiblePropertyValue = value;
        }

        public bool VisiblePropertyValue { get; private set; } = true;

        #region ---------- Padding ----------

        /// <summary>
        /// User-set padding returned by Padding; it starts empty.
        /// </summary>
        private Padding __Padding_Value = Padding.Empty;
        #endregion ==========Padding==========
        #endregion ==========Property Hider==========
        #endregion ==========Property Hider & Class==========

    }//End of Class hSwitchButton
}//End of Namespace
