/*
 * Makes a radio button that stores its checked state through Settings, colours its text by state,
 * and sets Enabled on up to nine related controls and the opposite value on three more. When
 * AutoGetValueFromDatabase is on, the first Paint or ParentChanged after construction loads the
 * stored value with GetValueFromSettings. Once that succeeds, both handlers unsubscribe and
 * _Loading turns false, so from then on every CheckedChanged saves the new value. Enter and Leave
 * record the last focused control on a FormTemplate parent and update the main form's footer help
 * text. The setting name is built from the parent form and cached at run time.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using System.Data.SqlClient;

namespace Fenvonex
{
    /// <summary>
    /// Implements IFenvonexControls, so hSuperToolTip can set up its tooltip lazily through
    /// __TooltipObjInitDone, _ParentFormAsFrmTmplt and ToolTipText.
    /// </summary>
    public class hRadioButton : RadioButton, IFenvonexControls, IFenvonexComponents
    {
        //-----------------------------------------------
        public const String __HelpTextUnderForm_Default = "";
        /// <summary>
        /// Cache behind _ParentForm, filled on the first read; in this class it is only ever
        /// assigned inside that getter.
        /// </summary>
        private Form __ParentFormVal = null;
        /// <summary>
        /// Out target of CheckIfIsInsideOtherControl, rewritten on every read of
        /// _IsInsideUserControl; the GetSettingName calls work because arguments are evaluated left
        /// to right, so this field is refreshed before it is read.
        /// </summary>
        private Control ___IsInsideUserControl_TopControl = null;
        /// <summary>
        /// Run-time cache of the setting name; in design mode the getter ignores it and recomputes.
        /// </summary>
        private String ___SettingNameForSave_Value = null;
        /// <summary>
        /// Holds the last value given to the new Visible setter, which base.Visible can't report
        /// while a parent is hidden; because Visible is hidden with new, not overridden, only
        /// assignments through an hRadioButton reference update it.
        /// </summary>
        public bool VisiblePropertyValue { get; private set; } = true;
        //-----------------------------------------------
        private bool _Loading = true;

        public hRadioButton() //--------------------------------------
        {
            InitializeComponent();
            TextColorForChecked = Color.Blue;
            TextColorForUnchecked = Color.Black;
            //------------------------------------------------
            Enter += (sdr, eva) =>
            {
                if (_ParentFormAsFrmTmplt != null)
                {
                    _ParentFormAsFrmTmplt._LastFocusedControl = this;
                }
            };
            Leave += (sdr, eva) =>
            {
                // Clears the record only if it still points at this control, so it doesn't wipe an
                // entry written by another control.
                if (_ParentFormAsFrmTmplt?._LastFocusedControl == this)
                {
                    _ParentFormAsFrmTmplt._LastFocusedControl = null;
                }
            };
            //------------------------------------------------
            Enter += (sdr, eva) =>
            {
                // Shows HelpTextUnderForm4Use, that is, the help text with any extra part joined
                // by " - ".
                MyFormFunctions.SetMainFormFooterHelpText(HelpTextUnderForm4Use);
            };
            Leave += (sdr, eva) =>
            {
                MyFormFunctions.SetMainFormFooterHelpText(true);
            };
            //------------------------------------------------
            KeyDown += hRadioButton_KeyDown;
            // ChangeUICues goes to the same handler, so a UI cue change also reapplies the text
            // colour and related-control states, and after loading it also saves.
            ChangeUICues += hRadioButton_CheckedChanged;
            CheckedChanged += hRadioButton_CheckedChanged;
            // Paint and ParentChanged both try the initial load; whichever succeeds first detaches
            // both handlers.
            Paint += hRadioButton_Paint;
            ParentChanged += hRadioButton_ParentChanged;
            //------------------------------------------------
            hSuperToolTip.ToolTipForControlCreate_SetEvents(this); //do not remove
        }
        /// <summary>
        /// Zero margin here matches the DefaultValue declared on the Margin property below.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            Margin = new Padding(0);
            ResumeLayout(false);
        }
        //------------------------------------------------
        [Description("Tooltip object for the control is initialized and ready for use")]
        [DefaultValue(false)]
        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool __TooltipObjInitDone { get; set; } = false;

        [Category("Appearance"), Description("Tooltip to be shown by using form tooltip control.")]
        [DefaultValue(null)]
        public String ToolTipText { get; set; } = null;

        public SuperTooltipInfo ToolTipObjectCreate(SuperTooltipInfo objToUse = null)
        {
            // Returns null when ToolTipText.MyIsNEWS() is true; otherwise ToolTipText becomes the
            // body, Text the header and HelpTextUnderForm the footer.
            return ToolTipText.MyIsNEWS() ? null
                : hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, ToolTipText, Text, HelpTextUnderForm);
        }
        //------------------------------------------------
        [Category("Appearance")]
        [Description("Tooltip to be shown under main form or by using form tooltip control.")]
        [DefaultValue("")]
        public String HelpTextUnderForm
        {
            // Never returns null, and the setter turns null into "", so callers can append to the
            // value without a null check.
            get { return __HelpTextUnderForm_Value.CoallesceForNE("") ?? ""; }
            set { __HelpTextUnderForm_Value = value ?? ""; }
        }
        private String __HelpTextUnderForm_Value = "";
        private String __HelpTextUnderForm_Extra = "";
        /// <summary>
        /// Joins the help text and __HelpTextUnderForm_Extra with " - " for the footer shown on
        /// Enter.
        /// </summary>
        private String HelpTextUnderForm4Use { get { return HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra); } }
        //------------------------------------------------
        [Category("Settings"), Description("Parent form containing this control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public Form _ParentForm
        {
            get
            {
                // Resolved once and then served from __ParentFormVal.
                return __ParentFormVal ?? (__ParentFormVal = MyFormFunctions.FindParentForm(this));
            }
        }
        [Category("Settings"), Description("Parent form containing this control as FormTemplate class")]
        [DefaultValue(null)]
        public FormTemplate _ParentFormAsFrmTmplt
        {
            // Null when the parent form isn't a FormTemplate; the Enter and Leave handlers check
            // for that.
            get { return _ParentForm as FormTemplate; }
        }

        [Category("Settings"), Description("Indicate if current control is used inside another control")]
        [DefaultValue(false)]
        public bool _IsInsideUserControl
        {
            get
            {
                // Recomputed on every read, and as a side effect it writes the top control into
                // ___IsInsideUserControl_TopControl.
                return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl);
            }
        }
        [Category("Settings"), Description("Setting name used for save data for current control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public String _SettingNameForSave
        {
            get
            {
                String Rslt = "";
                //---
                if (Globals.IsDesignMode)
                {
                    Rslt = Settings.GetSettingName(this, _ParentForm,
                                                        _IsInsideUserControl,
                                                        ___IsInsideUserControl_TopControl);
                }
                else if (___SettingNameForSave_Value.MyIsNotNEWS())
                {
                    Rslt = ___SettingNameForSave_Value;
                }
                else
                {
                    Rslt = ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm,
                                                        _IsInsideUserControl,
                                                        ___IsInsideUserControl_TopControl);
                }
                return Rslt;
            }
            set
            {
                // In design mode an assigned value is ignored and replaced by the computed name;
                // at run time the value is stored as given, and null or blank makes the getter
                // compute it again on the next read.
                if (Globals.IsDesignMode)
                {
                    ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm,
                                                        _IsInsideUserControl,
                                                        ___IsInsideUserControl_TopControl);
                }
                else
                {
                    ___SettingNameForSave_Value = value;
                }
            }
        }
        [Category("Settings"), Description("Setting name used for save data for current control for current sale mali")]
        [DefaultValue(null)]
        public String _SettingNameForSave_CurSaleMali
        {
            get
            {
                // Prefixes the setting name with Globals.CurrentSaleMali, or "13xx" when that is
                // empty, and a slash; for example "X" and "N" give "X/N", while an empty setting
                // name gives "".
                return !_SettingNameForSave.MyIsNEWS() ? Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave : "";
            }
        }
        //------------------------------------------------ 
        [DefaultValue(false)]
        public bool AutoGetValueFromDatabase { get; set; } = false;
        /// <summary>
        /// These DefaultValue attributes match the initialisers, so the designer only serialises
        /// colours that were changed.
        /// </summary>
        [DefaultValue(typeof(Color), "Blue")]
        public Color TextColorForChecked { get; set; } = Color.Blue;
        [DefaultValue(typeof(Color), "Black")]
        public Color TextColorForUnchecked { get; set; } = Color.Black;
        //------------------------------------------------
        [Category("RelatedControls/Enable"),
        Description("Target control's enable property will set equal to checked state of this control.")]
        [DefaultValue(null)]
        public Control EnableRelatedControl1 { get; set; } = null;

        [Category("RelatedControls/Enable"),
        Description("Target control's enable property will set equal to checked state of this control.")]
        [DefaultValue(null)]
        public Control EnableRelatedControl2 { get; set; } = null;

        [Category("RelatedControls/Enable"),
        Description("Target control's enable property will set equal to checked state of this control.")]
        [DefaultValue(null)]
        public Control EnableRelatedControl3 { get; set; } = null;

        [Category("RelatedControls/Enable"),
        Description("Target control's enable property will set equal to checked state of this control.")]
        [DefaultValue(null)]
        public Control EnableRelatedControl4 { get; set; } = null;

        [Category("RelatedControls/Enable"),
        Description("Target control's enable property will set equal to checked state of this control.")]
        [DefaultValue(null)]
        public Control EnableRelatedControl5 { get; set; } = null;

        [Category("RelatedControls/Enable"),
        Description("Target control's enable property will set equal to checked state of this control.")]
        [DefaultValue(null)]
        public Control EnableRelatedControl6 { get; set; } = null;

        [Category("RelatedControls/Enable"),
        Description("Target control's enable property will set equal to checked state of this control.")]
        [DefaultValue(null)]
        public Control EnableRelatedControl7 { get; set; } = null;

        [Category("RelatedControls/Enable"),
        Description("Target control's enable property will set equal to checked state of this control.")]
        [DefaultValue(null)]
        public Control EnableRelatedControl8 { get; set; } = null;

        [Category("RelatedControls/Enable"),
        Description("Target control's enable property will set equal to checked state of this control.")]
        [DefaultValue(null)]
        public Control EnableRelatedControl9 { get; set; } = null;

        [Category("RelatedControls/EnableReverse"),
        Description("Target control's enable property will set equal to unchecked state of this control.")]
        [DefaultValue(null)]
        public Control ReverseEnableRelatedControl1 { get; set; } = null;

        [Category("RelatedControls/EnableReverse"),
        Description("Target control's enable property will set equal to unchecked state of this control.")]
        [DefaultValue(null)]
        public Control ReverseEnableRelatedControl2 { get; set; } = null;

        [Category("RelatedControls/EnableReverse"),
        Description("Target control's enable property will set equal to unchecked state of this control.")]
        [DefaultValue(null)]
        public Control ReverseEnableRelatedControl3 { get; set; } = null;
        //------------------------------------------------
        [DefaultValue(typeof(Padding), "0,0,0,0")]
        public new Padding Margin
        {
            get { return base.Margin; }
            set { base.Margin = value; }
        }
        public new bool Visible
        {
            get { return base.Visible; }
            // Sets the base property and records the requested value in one step.
            set { base.Visible = VisiblePropertyValue = value; }
        }

        /// <summary>
        /// Uses FindForm instead of the cached _ParentForm, skips the design-mode, connection and
        /// name checks, and returns true even when no form is found.
        /// </summary>
        public bool _OBS_SaveValueToSettings()
        {
            if (this.FindForm() != null)
            {
                Settings.SaveControlSetting(_SettingNameForSave, Checked.MyToString());
            }
            return true;
        }
        public bool _OBS_GetValueFromSettings()
        {
            Form MyParentForm = this.FindForm();
            if (MyParentForm != null)
            {

                // Assigning Checked here raises CheckedChanged with no in-progress guard set,
                // unlike GetValueFromSettings.
                Checked = FormTemplate.GetControlSetting4Init(MyParentForm, _SettingNameForSave, Checked).MyToBoolean();
                SetRelatedControlsProperties();
                OnCheckedChanged(new EventArgs());
                return true;
            }
            return false;
        }
        /// <summary>
        /// Guard for the load: assigning Checked raises CheckedChanged, which can call
        /// SaveValueToSettings, so while this is true both save and load return false instead of
        /// writing back or nesting.
        /// </summary>
        private bool __GetValueFromSettings_InProgress = false;

        public bool SaveValueToSettings()
        {
            // Design mode and a missing connection count as success, so the Paint or ParentChanged
            // loader stops retrying; a load in progress or an empty Name counts as failure.
            if (Globals.IsDesignMode == true) { return true; }
            if (Globals.SqlConnection == null) { return true; }
            if (__GetValueFromSettings_InProgress) { return false; }
            if (this.Name.MyIsNEWS()) { return false; }
            //-------
            if (_ParentForm != null)
            {
                // Returns whatever Settings.SaveControlSetting reports, stored under the possibly
                // cached _SettingNameForSave.
                return Settings.SaveControlSetting(_SettingNameForSave, Checked.MyToString());
            }
            return false;
        }
        public bool GetValueFromSettings()
        {
            // Same early exits as SaveValueToSettings; returning true without a connection lets
            // the loader finish without reading anything.
            if (Globals.IsDesignMode == true) { return true; }
            if (Globals.SqlConnection == null) { return true; }
            if (__GetValueFromSettings_InProgress) { return false; }
            if (this.Name.MyIsNEWS()) { return false; }
            //-------
            if (_ParentForm != null)
            {
                // The flag covers the whole block, including the explicit OnCheckedChanged call,
                // so any save that these calls trigger is refused.
                __GetValueFromSettings_InProgress = true;
                Checked = FormTemplate.GetControlSetting4Init(_ParentForm, _SettingNameForSave, Checked).MyToBoolean();
                // Related controls and CheckedChanged are run explicitly because assigning an
                // unchanged Checked value raises no event.
                SetRelatedControlsProperties();
                OnCheckedChanged(new EventArgs());
                __GetValueFromSettings_InProgress = false;
                return true;
            }
            return false;
        }

        /// <summary>
        /// The nine EnableRelatedControl targets get Enabled = Checked and the three Reverse
        /// targets get !Checked, skipping null or disposed ones; for example Checked = true enables
        /// EnableRelatedControl1 and disables ReverseEnableRelatedControl1.
        /// </summary>
        private void SetRelatedControlsProperties()
        {
            Control RelControlTemp;
            RelControlTemp = EnableRelatedControl1;
            if (RelControlTemp != null && RelControlTemp.IsDisposed == false)
            {
                RelControlTemp.Enabled = Checked;
            }
            RelControlTemp = EnableRelatedControl2;
            if (RelControlTemp != null && RelControlTemp.IsDisposed == false)
            {
                RelControlTemp.Enabled = Checked;
            }
            RelControlTemp = EnableRelatedControl3;
            if (RelControlTemp != null && RelControlTemp.IsDisposed == false)
            {
                RelControlTemp.Enabled = Checked;
            }
            RelControlTemp = EnableRelatedControl4;
            if (RelControlTemp != null && RelControlTemp.IsDisposed == false)
            {
                RelControlTemp.Enabled = Checked;
            }
            RelControlTemp = EnableRelatedControl5;
            if (RelControlTemp != null && RelControlTemp.IsDisposed == false)
            {
                RelControlTemp.Enabled = Checked;
            }
            RelControlTemp = EnableRelatedControl6;
            if (RelControlTemp != null && RelControlTemp.IsDisposed == false)
            {
                RelControlTemp.Enabled = Checked;
            }
            RelControlTemp = EnableRelatedControl7;
            if (RelControlTemp != null && RelControlTemp.IsDisposed == false)
            {
                RelControlTemp.Enabled = Checked;
            }
            RelControlTemp = EnableRelatedControl8;
            if (RelControlTemp != null && RelControlTemp.IsDisposed == false)
            {
                RelControlTemp.Enabled = Checked;
            }
            RelControlTemp = EnableRelatedControl9;
            if (RelControlTemp != null && RelControlTemp.IsDisposed == false)
            {
                RelControlTemp.Enabled = Checked;
            }
            //--
            RelControlTemp = ReverseEnableRelatedControl1;
            if (RelControlTemp != null && RelControlTemp.IsDisposed == false)
            {
                RelControlTemp.Enabled = !Checked;
            }
            RelControlTemp = ReverseEnableRelatedControl2;
            if (RelControlTemp != null && RelControlTemp.IsDisposed == false)
            {
                RelControlTemp.Enabled = !Checked;
            }
            RelControlTemp = ReverseEnableRelatedControl3;
            if (RelControlTemp != null && RelControlTemp.IsDisposed == false)
            {
                RelControlTemp.Enabled = !Checked;
            }
        }

        #region Handler Events

        private void hRadioButton_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Turns Enter into Tab so focus moves to the next control, and Handled stops
                // further handling of Enter.
                SendKeys.Send("{TAB}");
                e.Handled = true;
            } 
        }
        private void hRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            // Saves only after the initial load has finished and only when auto storage is on.
            if (_Loading == false && AutoGetValueFromDatabase == true)
            {
                SaveValueToSettings();
            }
            //--
            if (Checked == true)
            {
                ForeColor = TextColorForChecked;
            }
            else
            {
                ForeColor = TextColorForUnchecked;
            }
            //--
            SetRelatedControlsProperties();
        }
        private void hRadioButton_Paint(object sender, PaintEventArgs e)
        {
            // A false result (no parent form yet, empty Name, or a load in progress) keeps both
            // handlers attached, so the load is retried on the next paint or parent change.
            if (_Loading == true && AutoGetValueFromDatabase == true && Globals.IsDesignMode == false)
            {
                if (GetValueFromSettings() == true)
                {
                    Paint -= hRadioButton_Paint;
                    ParentChanged -= hRadioButton_ParentChanged;
                    // Clearing _Loading enables saving on later changes, and Invalidate repaints
                    // with the loaded state and colour.
                    _Loading = false;
                    Invalidate();
                }
            }
        }
        private void hRadioButton_ParentChanged(object sender, EventArgs e)
        {
            // Same as the Paint path; it covers a control that gets a parent before it is ever
            // painted.
            if (_Loading == true && AutoGetValueFromDatabase == true && Globals.IsDesignMode == false)
            {
                if (GetValueFromSettings() == true)
                {
                    Paint -= hRadioButton_Paint;
                    ParentChanged -= hRadioButton_ParentChanged;
                    _Loading = false;
                    Invalidate();
                }
            }
        }
        #endregion

    }
}
