/*
 * A Windows Forms check box that paints its text in one of two colours by checked state and pushes
 * its state into the Enabled, ReadOnly or Visible property of controls in four 16-slot groups. It
 * can also save and restore Checked through per-form settings. InitializeComponent subscribes the
 * CheckedChanged, KeyDown and ParentChanged handlers, and the constructor then adds focus,
 * footer-help and tooltip wiring. curCtl_ParentChanged drives the restore: it waits until a parent
 * form can be found, calls GetValueFromSettings at once, and tries once more on the form's Shown
 * event if that failed. Each CheckedChanged runs hCheckBox_CheckedChanged, which saves (after
 * loading, with auto mode on), recolours and reapplies the groups. The flags _Loading,
 * _AutoGetLastSavedValueDone and __GetValueFromSettings_InProgress, plus the cached parent form
 * and setting name, are the state these paths share.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Check box whose text colour follows its checked state. Up to 16 linked controls per group
    /// can follow its state. It can save and restore its checked state in per-form settings.
    /// </summary>
    public class hCheckBox : CheckBox, IFenvonexControls, IFenvonexComponents
    {
        /// <summary>
        /// Container created in InitializeComponent and disposed only by Dispose(true).
        /// </summary>
        private IContainer components;

        /// <summary>
        /// InitializeComponent must run first, because it subscribes the CheckedChanged and
        /// ParentChanged handlers that the save, recolour and restore logic depends on. Field
        /// initializers have already set the checked and unchecked colours, so the final recolour
        /// call below uses Blue or Black.
        /// </summary>
        public hCheckBox()
        {
            InitializeComponent();

            // Records this control as the form's last focused control while it has focus.
            Enter += (sdr, eva) => { if (this._ParentFormAsFrmTmplt != null) { this._ParentFormAsFrmTmplt._LastFocusedControl = this; } };
            // Clears the record only if it still points here, so another control's entry is not
            // erased.
            Leave += (sdr, eva) => { if (this._ParentFormAsFrmTmplt?._LastFocusedControl == this) { this._ParentFormAsFrmTmplt._LastFocusedControl = null; } };

            // Shows this control's help text in the main form footer while focused. Leave restores
            // the footer.
            Enter += (sdr, eva) => MyFormFunctions.SetMainFormFooterHelpText(this.HelpTextUnderForm4Use, false);
            Leave += (sdr, eva) => MyFormFunctions.SetMainFormFooterHelpText(true);

            // Wires the shared tooltip handling to this control's events.
            hSuperToolTip.ToolTipForControlCreate_SetEvents(this, false);

            // Sets the initial text colour from the default unchecked state.
            CheckForeColorWithCheckedState();
        }

        /// <summary>
        /// Standard dispose pattern: managed resources are released only when disposing is true,
        /// and the base CheckBox is always given its chance to release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both the explicit and the finalizer path, so the base class cleanup is never
            // skipped.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the defaults that the Margin and UseVisualStyleBackColor overrides declare through
        /// DefaultValue, so the designer does not serialize them. CheckedChanged is added through
        /// this class's own event accessor, but AutoGetValueFromDatabase is still false here, so
        /// nothing is replayed.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            SuspendLayout();

            Margin = new Padding(0);
            base.UseVisualStyleBackColor = true;

            CheckedChanged += hCheckBox_CheckedChanged;
            KeyDown += hCheckBox_KeyDown;
            MouseHover += hCheckBox_MouseHover;


            ParentChanged += curCtl_ParentChanged;

            ResumeLayout(false);
        }
        //###########################################################
        //###########################################################
        #region ToolTip Codes

        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [Description("Tooltip object for the control is initialized and ready for use")]
        public bool __TooltipObjInitDone { get; set; }
        [DefaultValue(null), Category("Appearance")]
        [Description("Tooltip to be shown by using form tooltip control.")]
        public string ToolTipText { get; set; }
        /// <summary>
        /// Returns null when there is no tooltip text. Otherwise the optional existing object, the
        /// tooltip text, the control's caption and HelpTextUnderForm go to the shared helper, which
        /// builds or fills the tooltip.
        /// </summary>
        public DevComponents.DotNetBar.SuperTooltipInfo ToolTipObjectCreate(DevComponents.DotNetBar.SuperTooltipInfo objToUse = null)
        {
            // No tooltip when ToolTipText is null, empty or white space.
            if (ToolTipText.MyIsNEWS())
                return null;
            // HelpTextUnderForm is passed, not HelpTextUnderForm4Use, so the extra text appended
            // for the footer is not part of the tooltip.
            return hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, ToolTipText, this.Text, HelpTextUnderForm);
        }
        /// <summary>
        /// The DefaultValue of "" matches what the getter returns for an unset value, so the
        /// designer treats a blank help text as default and does not write it out.
        /// </summary>
        [DefaultValue("")]
        [Category("Appearance")]
        [Description("Tooltip to be shown under main form or by using form tooltip control.")]
        public string HelpTextUnderForm
        {
            get
            {
                // Never returns null.
                return __HelpTextUnderForm_Value.CoallesceForNE("") ?? "";
            }
            set
            {
                // Null is stored as "".
                __HelpTextUnderForm_Value = value ?? "";
            }
        }
        /// <summary>
        /// Read only by the Enter handler in the constructor, which puts this text in the main form
        /// footer while the control has focus.
        /// </summary>
        private string HelpTextUnderForm4Use
        {
            get
            {
                // Help text plus the extra text, joined with " - ".
                return HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra);
            }
        }
        private const string __HelpTextUnderForm_Default = "";

        /// <summary>
        /// The value field is written only through the HelpTextUnderForm setter, which turns null
        /// into "", so it holds a string at all times.
        /// </summary>
        string __HelpTextUnderForm_Value = "", __HelpTextUnderForm_Extra = "";

        #endregion ToolTip Codes
        //###########################################################
        //###########################################################
        #region Requested by InstanceObject Codes
        public bool VisiblePropertyValue { get; private set; } = true;

        /// <summary>
        /// Used by the save, restore and setting-name code. Once a form has been found it stays
        /// cached for the life of the control, even if the control is later moved elsewhere.
        /// </summary>
        [DefaultValue(null), Category("Settings"), RefreshProperties(RefreshProperties.All)]
        [Description("Parent form containing this control")]
        public Form _ParentForm {
            get {
                // A found form is cached. A null result is not cached, so the search repeats until
                // a form exists.
                return __ParentFormVal ?? (__ParentFormVal = MyFormFunctions.FindParentForm(this));
            }
        }
        System.Windows.Forms.Form __ParentFormVal;

        /// <summary>
        /// Null when the parent form is not a FormTemplate. The Enter and Leave focus handlers then
        /// do nothing.
        /// </summary>
        [DefaultValue(null), Category("Settings")]
        [Description("Parent form containing this control as FormTemplate class")]
        public FormTemplate _ParentFormAsFrmTmplt {
            get {
                return _ParentForm as FormTemplate;
            }
        }

        /// <summary>
        /// Each read recomputes the answer through MyFormFunctions and refreshes
        /// ___IsInsideUserControl_TopControl as a side effect.
        /// </summary>
        [DefaultValue(false), Category("Settings")]
        [Description("Indicate if current control is used inside another control")]
        public bool _IsInsideUserControl {
            get {
                Control __TopControl;
                // Side effect: this getter stores the top control in
                // ___IsInsideUserControl_TopControl. In the GetSettingName calls, this property is
                // evaluated before that field in the argument list, so the field already holds the
                // fresh value. Keep that argument order.
                bool okVal = MyFormFunctions.CheckIfIsInsideOtherControl(this, out __TopControl);
                // The out value is stored even when okVal is false.
                ___IsInsideUserControl_TopControl = __TopControl;
                return okVal;
            }
        }

        /// <summary>
        /// Holds the top control from the most recent _IsInsideUserControl read. It is read only as
        /// an argument to Settings.GetSettingName, right after that property has refreshed it.
        /// </summary>
        System.Windows.Forms.Control ___IsInsideUserControl_TopControl;

        /// <summary>
        /// The name is built from this control, its parent form, whether it sits inside another
        /// control, and that top control, with "_Value" as the suffix.
        /// </summary>
        [DefaultValue(null), Category("Settings"), RefreshProperties(RefreshProperties.All)]
        [Description("Setting name used for save data for current control")]
        public string _SettingNameForSave {
            // At design time the name is always recomputed. At run time it is computed once and
            // then cached.
            get {
                string _SettingNameForSave_tStr = "";
                // A cached name counts only when it is not null, empty or white space. A blank
                // value assigned at run time is therefore replaced by a freshly computed name on
                // the next read.
                if (Globals.IsDesignMode)
                    _SettingNameForSave_tStr = Settings.GetSettingName(this, _ParentForm, this._IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                else if (___SettingNameForSave_Value.MyIsNotNEWS())
                    _SettingNameForSave_tStr = ___SettingNameForSave_Value;
                else
                    _SettingNameForSave_tStr = ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, this._IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");

                return _SettingNameForSave_tStr;
            }
            set {
                // At design time the assigned value is ignored and the computed name is stored.
                if (Globals.IsDesignMode)
                    ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, this._IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                else
                    ___SettingNameForSave_Value = value;
            }
        }

        /// <summary>
        /// SaveValueToSettings and GetValueFromSettings both use _SettingNameForSave, not this
        /// property.
        /// </summary>
        [DefaultValue(null), Category("Settings")]
        [Description("Setting name used for save data for current control for current sale mali")]
        public string _SettingNameForSave_CurSaleMali {
            // Setting name with a period prefix, e.g. "<CurrentSaleMali>/<setting name>". When the
            // current sale mali is empty, "13xx" is used. It returns "" when there is no setting
            // name.
            get {
                // Example: with CurrentSaleMali empty and a setting name "N", this returns
                // "13xx/N".
                if (!_SettingNameForSave.MyIsNEWS())
                    return Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave;

                return "";
            }
        }
        string ___SettingNameForSave_Value;

        /// <summary>
        /// Read directly by hCheckBox_CheckedChanged and curCtl_ParentChanged. Only the public
        /// setter tries an immediate restore.
        /// </summary>
        private bool _AutoGetValueFromDatabase;
        /// <summary>
        /// Turning this on enables both restore on attach and save on every later change. When the
        /// parent form is already known, the setter restores at once. A successful restore sets
        /// _AutoGetLastSavedValueDone, so later attempts from the ParentChanged or Shown paths are
        /// skipped.
        /// </summary>
        [DefaultValue(false)]
        public bool AutoGetValueFromDatabase {
            get {
                return _AutoGetValueFromDatabase;
            }
            set {
                _AutoGetValueFromDatabase = value;
                // Restores immediately only when a parent form is already known. Otherwise
                // curCtl_ParentChanged does it later.
                if (this._AutoGetValueFromDatabase && !this._AutoGetLastSavedValueDone && this._ParentForm != null)
                    this._AutoGetLastSavedValueDone = GetValueFromSettings();
            }
        }
        /// <summary>
        /// Checked only by OnClick. It does not stop code from setting Checked or CheckState.
        /// </summary>
        [DefaultValue(false)]
        public bool ReadOnly { get; set; }

        /// <summary>
        /// Set for the duration of GetValueFromSettings. While it is true, SaveValueToSettings and
        /// any nested GetValueFromSettings both return false.
        /// </summary>
        bool __GetValueFromSettings_InProgress;
        #endregion Requested by InstanceObject Codes
        //###########################################################
        //###########################################################
        #region Properties

        #region -------- Checked Property
        [DefaultValue(false)]
        public bool Checked { get => base.Checked; set { base.Checked = value; CheckForeColorWithCheckedState(); } }
        /// <summary>
        /// Hides the base CheckState so that setting it in code also recolours the text.
        /// </summary>
        public new CheckState CheckState { get => base.CheckState; set { base.CheckState = value; CheckForeColorWithCheckedState(); } }

        #endregion -------- Checked Property

        #region -------- ForeColor & ForeColorDefault Property


        /// <summary>
        /// Backing field. The public getter maps Color.Empty back to Blue.
        /// </summary>
        private Color _ForeColor4Checked = Color.Blue;
        /// <summary>
        /// Setting this recolours at once. Example: with Checked true, assigning Color.Empty leaves
        /// the text Blue, because the getter replaces Empty with Blue.
        /// </summary>
        [DefaultValue(typeof(Color), "Blue")]
        [Category("Appearance")]
        public Color ForeColor4Checked { get => _ForeColor4Checked.CoallesceIfEmpty(Color.Blue); set { _ForeColor4Checked = value; this.CheckForeColorWithCheckedState(); } }

        /// <summary>
        /// Backing field. The public getter maps Color.Empty back to Black.
        /// </summary>
        private Color _ForeColor4UnChecked = Color.Black;
        /// <summary>
        /// Setting this recolours at once. An unchecked box assigned Color.Empty shows Black text.
        /// </summary>
        [DefaultValue(typeof(Color), "Black")]
        [Category("Appearance")]
        public Color ForeColor4UnChecked { get => _ForeColor4UnChecked.CoallesceIfEmpty(Color.Black); set { _ForeColor4UnChecked = value; this.CheckForeColorWithCheckedState(); } }

        private Color __ForeColor_Value = Color.Black;
        [DefaultValue(typeof(Color), "Black")]
        [Category("Appearance")]
        public Color ForeColor
        {
            get { return __ForeColor_Value; }
            // The assigned value is ignored. The text colour is always derived from the checked
            // state via ForeColor4Checked and ForeColor4UnChecked.
            set { this.CheckForeColorWithCheckedState(); }
        }

        #endregion -------- ForeColor & ForeColorDefault Property

        #region -------- Related Properties
        /// <summary>
        /// Builds a fresh list of the four group lists on each read and checks for any non-null
        /// slot. Example: with only VisibleRelatedControl3 set, this returns true. With all 64
        /// slots null, it returns false.
        /// </summary>
        public bool HasAnyRelatedControl {
            get {
                // True when at least one slot in any of the four groups is set.
                if (new List<List<Control>>() { lstRelCtl4PrpEnabled, lstRelCtl4PrpDisable, lstRelCtl4PrpReadOnly, lstRelCtl4PrpVisible }
                .Any(x =>
                {
                    return x.Any(y => y != null);
                }))
                    return true;
                return false;
            }
        }

        #region property Enabled

        /// <summary>
        /// Always 16 slots, mostly null, filled by EnableRelatedControl0 to EnableRelatedControlF.
        /// The setters index 0 to 15 directly, so the list must not shrink.
        /// </summary>
        public List<Control> lstRelCtl4PrpEnabled = new Control[16].ToList();

        /// <summary>
        /// Slot suffixes 0 to F are hexadecimal indexes 0 to 15 into the list. The setter stores
        /// the control in its slot, then hands that same control to PrepareRelCtl4Relation with the
        /// current Checked value. The getter uses ElementAtOrDefault, so it reads null rather than
        /// throwing for a missing index.
        /// </summary>
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl0 { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(0); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[0] = value, "Enabled", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl1 { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(1); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[1] = value, "Enabled", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl2 { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(2); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[2] = value, "Enabled", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl3 { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(3); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[3] = value, "Enabled", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl4 { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(4); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[4] = value, "Enabled", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl5 { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(5); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[5] = value, "Enabled", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl6 { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(6); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[6] = value, "Enabled", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl7 { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(7); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[7] = value, "Enabled", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl8 { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(8); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[8] = value, "Enabled", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl9 { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(9); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[9] = value, "Enabled", this.Checked); } }
        /// <summary>
        /// Suffix A writes index 10. B to F continue through 11 to 15.
        /// </summary>
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControlA { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(10); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[10] = value, "Enabled", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControlB { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(11); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[11] = value, "Enabled", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControlC { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(12); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[12] = value, "Enabled", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControlD { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(13); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[13] = value, "Enabled", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControlE { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(14); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[14] = value, "Enabled", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Enabled  ")]
        [Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControlF { get => lstRelCtl4PrpEnabled.ElementAtOrDefault(15); set { PrepareRelCtl4Relation(lstRelCtl4PrpEnabled[15] = value, "Enabled", this.Checked); } }
        #endregion


        #region property Disable

        /// <summary>
        /// Targets here get Enabled = !Checked.
        /// </summary>
        public List<Control> lstRelCtl4PrpDisable = new Control[16].ToList();

        /// <summary>
        /// Same slot scheme as the Enabled group, but the value passed is !Checked. Placing one
        /// control in both this group and the Enabled group makes the two groups write opposite
        /// values to its Enabled property. Because SetRelatedControlsProperties applies Enabled
        /// before Disable, the Disable value is the one that remains.
        /// </summary>
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl0 { get => lstRelCtl4PrpDisable.ElementAtOrDefault(0); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[0] = value, "Enabled", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl1 { get => lstRelCtl4PrpDisable.ElementAtOrDefault(1); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[1] = value, "Enabled", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl2 { get => lstRelCtl4PrpDisable.ElementAtOrDefault(2); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[2] = value, "Enabled", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl3 { get => lstRelCtl4PrpDisable.ElementAtOrDefault(3); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[3] = value, "Enabled", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl4 { get => lstRelCtl4PrpDisable.ElementAtOrDefault(4); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[4] = value, "Enabled", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl5 { get => lstRelCtl4PrpDisable.ElementAtOrDefault(5); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[5] = value, "Enabled", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl6 { get => lstRelCtl4PrpDisable.ElementAtOrDefault(6); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[6] = value, "Enabled", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl7 { get => lstRelCtl4PrpDisable.ElementAtOrDefault(7); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[7] = value, "Enabled", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl8 { get => lstRelCtl4PrpDisable.ElementAtOrDefault(8); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[8] = value, "Enabled", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl9 { get => lstRelCtl4PrpDisable.ElementAtOrDefault(9); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[9] = value, "Enabled", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControlA { get => lstRelCtl4PrpDisable.ElementAtOrDefault(10); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[10] = value, "Enabled", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControlB { get => lstRelCtl4PrpDisable.ElementAtOrDefault(11); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[11] = value, "Enabled", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControlC { get => lstRelCtl4PrpDisable.ElementAtOrDefault(12); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[12] = value, "Enabled", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControlD { get => lstRelCtl4PrpDisable.ElementAtOrDefault(13); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[13] = value, "Enabled", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControlE { get => lstRelCtl4PrpDisable.ElementAtOrDefault(14); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[14] = value, "Enabled", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/EnableNot")]
        [Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControlF { get => lstRelCtl4PrpDisable.ElementAtOrDefault(15); set { PrepareRelCtl4Relation(lstRelCtl4PrpDisable[15] = value, "Enabled", !this.Checked); } }
        #endregion


        #region property ReadOnly

        /// <summary>
        /// Targets here get ReadOnly = !Checked, so checking this box makes them editable.
        /// </summary>
        public List<Control> lstRelCtl4PrpReadOnly = new Control[16].ToList();

        /// <summary>
        /// Same slot scheme, writing the target's ReadOnly property with !Checked. The target must
        /// expose a ReadOnly property for MySetPropertyValue to set.
        /// </summary>
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl0 { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(0); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[0] = value, "ReadOnly", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl1 { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(1); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[1] = value, "ReadOnly", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl2 { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(2); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[2] = value, "ReadOnly", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl3 { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(3); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[3] = value, "ReadOnly", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl4 { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(4); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[4] = value, "ReadOnly", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl5 { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(5); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[5] = value, "ReadOnly", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl6 { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(6); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[6] = value, "ReadOnly", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl7 { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(7); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[7] = value, "ReadOnly", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl8 { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(8); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[8] = value, "ReadOnly", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl9 { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(9); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[9] = value, "ReadOnly", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlA { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(10); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[10] = value, "ReadOnly", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlB { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(11); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[11] = value, "ReadOnly", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlC { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(12); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[12] = value, "ReadOnly", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlD { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(13); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[13] = value, "ReadOnly", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlE { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(14); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[14] = value, "ReadOnly", !this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/ReadOnly ")]
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlF { get => lstRelCtl4PrpReadOnly.ElementAtOrDefault(15); set { PrepareRelCtl4Relation(lstRelCtl4PrpReadOnly[15] = value, "ReadOnly", !this.Checked); } }
        #endregion


        #region property Visible

        /// <summary>
        /// Targets here get Visible = Checked.
        /// </summary>
        public List<Control> lstRelCtl4PrpVisible = new Control[16].ToList();

        /// <summary>
        /// Same slot scheme, writing the target's Visible property with Checked. Example: an
        /// unchecked box hides every control in this group once the relations are applied at run
        /// time.
        /// </summary>
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl0 { get => lstRelCtl4PrpVisible.ElementAtOrDefault(0); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[0] = value, "Visible", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl1 { get => lstRelCtl4PrpVisible.ElementAtOrDefault(1); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[1] = value, "Visible", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl2 { get => lstRelCtl4PrpVisible.ElementAtOrDefault(2); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[2] = value, "Visible", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl3 { get => lstRelCtl4PrpVisible.ElementAtOrDefault(3); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[3] = value, "Visible", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl4 { get => lstRelCtl4PrpVisible.ElementAtOrDefault(4); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[4] = value, "Visible", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl5 { get => lstRelCtl4PrpVisible.ElementAtOrDefault(5); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[5] = value, "Visible", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl6 { get => lstRelCtl4PrpVisible.ElementAtOrDefault(6); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[6] = value, "Visible", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl7 { get => lstRelCtl4PrpVisible.ElementAtOrDefault(7); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[7] = value, "Visible", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl8 { get => lstRelCtl4PrpVisible.ElementAtOrDefault(8); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[8] = value, "Visible", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl9 { get => lstRelCtl4PrpVisible.ElementAtOrDefault(9); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[9] = value, "Visible", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControlA { get => lstRelCtl4PrpVisible.ElementAtOrDefault(10); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[10] = value, "Visible", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControlB { get => lstRelCtl4PrpVisible.ElementAtOrDefault(11); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[11] = value, "Visible", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControlC { get => lstRelCtl4PrpVisible.ElementAtOrDefault(12); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[12] = value, "Visible", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControlD { get => lstRelCtl4PrpVisible.ElementAtOrDefault(13); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[13] = value, "Visible", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControlE { get => lstRelCtl4PrpVisible.ElementAtOrDefault(14); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[14] = value, "Visible", this.Checked); } }
        [DefaultValue(null)]
        [Category("RelatedControls/Visible  ")]
        [Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControlF { get => lstRelCtl4PrpVisible.ElementAtOrDefault(15); set { PrepareRelCtl4Relation(lstRelCtl4PrpVisible[15] = value, "Visible", this.Checked); } }
        #endregion


        /// <summary>
        /// Applies the relation only at design time. The state is taken from Checked at the moment
        /// the slot is assigned. It runs at run time through CheckedChanged.
        /// </summary>
        private void PrepareRelCtl4Relation(Control TargetCtl, string PropertyName, object ValToSet)
        {
            TargetCtl.MySetPropertyValue4DesignTime(PropertyName, ValToSet);
        }

        /// <summary>
        /// Passes through the result of MySetPropertyValue for this one target.
        /// </summary>
        public bool SetRelatedControlsProperties4Ctl(Control TargetCtl, string PropertyName, object ValToSet)
        {
            return TargetCtl.MySetPropertyValue(PropertyName, ValToSet);
        }
        public bool SetRelatedControlsProperties4Lst(List<Control> TargetCtl, string PropertyName, object ValToSet)
        {
            // Returns true when some target failed. Every target is set, also after a failure.
            // Null slots are skipped.
            return TargetCtl.Where(x => x != null).Select(x => SetRelatedControlsProperties4Ctl(x, PropertyName, ValToSet)).ToList().Any(x => x == false);
        }
        /// <summary>
        /// Callers must pass a Control or a List&lt;Control&gt;. A null list reaches
        /// Enumerable.Where, which throws ArgumentNullException. The return value follows whichever
        /// of the two methods handles the argument.
        /// </summary>
        public bool SetRelatedControlsProperties4Obj(object TargetCtlOrArray, string PropertyName, object ValToSet)
        {
            // Anything that is not a Control is cast to List<Control>. Any other type becomes
            // null.
            if (TargetCtlOrArray is Control)
                return SetRelatedControlsProperties4Ctl(TargetCtlOrArray as Control, PropertyName, ValToSet);
            else
                return SetRelatedControlsProperties4Lst(TargetCtlOrArray as List<Control>, PropertyName, ValToSet);
        }
        /// <summary>
        /// Called by hCheckBox_CheckedChanged and GetValueFromSettings with no arguments, so each
        /// group uses its own list and a value derived from Checked. With curCtl given, all four
        /// groups target that one control. Example with Checked true and no ValToSet: Enabled is
        /// set to true, then to false by the Disable group, ReadOnly to false, and Visible to true.
        /// With ValToSet false, all four properties get false.
        /// </summary>
        public new bool SetRelatedControlsProperties(Control curCtl = null, object ValToSet = null)
        {
            if (Globals.IsDesignMode)
                return false;
            // The | applies every group, also after one that returns true. A group returns true
            // when a target in it failed. At design time nothing is applied.
            return SetRelatedControlsPropertiesEnabled(curCtl, ValToSet) | SetRelatedControlsPropertiesDisable(curCtl, ValToSet) | SetRelatedControlsPropertiesReadOnly(curCtl, ValToSet) | SetRelatedControlsPropertiesVisible(curCtl, ValToSet);
        }
        /// <summary>
        /// Example: Checked true and no arguments sets Enabled = true on every non-null control in
        /// lstRelCtl4PrpEnabled. The ?? boxes the bool, so it travels as an object like any
        /// caller-supplied value.
        /// </summary>
        public bool SetRelatedControlsPropertiesEnabled(Control curCtl = null, object ValToSet = null)
        {
            // A given curCtl or ValToSet overrides the list or the Checked value. Defaults: the
            // Enabled group follows Checked.
            return SetRelatedControlsProperties4Obj(curCtl ?? (object)lstRelCtl4PrpEnabled, "Enabled", ValToSet ?? this.Checked);
        }
        /// <summary>
        /// Example: Checked true sets Enabled = false on this group's controls.
        /// </summary>
        public bool SetRelatedControlsPropertiesDisable(Control curCtl = null, object ValToSet = null)
        {
            // The Disable group gets Enabled set to the inverse of Checked.
            return SetRelatedControlsProperties4Obj(curCtl ?? (object)lstRelCtl4PrpDisable, "Enabled", ValToSet ?? !this.Checked);
        }
        public bool SetRelatedControlsPropertiesReadOnly(Control curCtl = null, object ValToSet = null)
        {
            // The ReadOnly group gets the inverse of Checked.
            return SetRelatedControlsProperties4Obj(curCtl ?? (object)lstRelCtl4PrpReadOnly, "ReadOnly", ValToSet ?? !this.Checked);
        }
        /// <summary>
        /// Example: Checked false sets Visible = false on this group's controls.
        /// </summary>
        public bool SetRelatedControlsPropertiesVisible(Control curCtl = null, object ValToSet = null)
        {
            return SetRelatedControlsProperties4Obj(curCtl ?? (object)lstRelCtl4PrpVisible, "Visible", ValToSet ?? this.Checked);
        }

        #endregion -------- Related Properties
        #region FenvonexControls Validation

        /// <summary>
        /// The declared default matches the Padding(0) that InitializeComponent assigns, so the
        /// designer does not serialize an unchanged margin.
        /// </summary>
        [DefaultValue(typeof(System.Windows.Forms.Padding), "0,0,0,0")]
        public new System.Windows.Forms.Padding Margin { get { return base.Margin; } set { base.Margin = value; } }

        /// <summary>
        /// The declared default matches the true that InitializeComponent assigns.
        /// </summary>
        [DefaultValue(true)]
        public new bool UseVisualStyleBackColor { get { return base.UseVisualStyleBackColor; } set { base.UseVisualStyleBackColor = value; } }

        /// <summary>
        /// Keeps the requested value separately. base.Visible reports false whenever a parent is
        /// hidden.
        /// </summary>
        public new bool Visible { get { return base.Visible; } set { base.Visible = this.VisiblePropertyValue = value; } }

        #endregion FenvonexControls Validation

        #endregion Properties
        #region VoidFunctions & StrFunctions


        /// <summary>
        /// Returns true when there is nothing to do (design time, or no SqlConnection). Returns
        /// false when a restore is running, the control is unnamed, there is no parent form, or
        /// SaveControlSetting reports failure. The value is stored as the string form of Checked
        /// under _SettingNameForSave.
        /// </summary>
        public bool SaveValueToSettings()
        {
            if (Globals.IsDesignMode)
                return true;
            if (Globals.SqlConnection == null)
                return true;
            // Refuses to save while a restore is in progress.
            if (__GetValueFromSettings_InProgress)
                return false;
            // An unnamed control has no stable setting name, so nothing is saved.
            if (this.Name.MyIsNEWS())
                return false;

            // The setting name is built from the parent form, so nothing is saved before one can
            // be found.
            if (this._ParentForm != null)
            {
                if (Settings.SaveControlSetting(this._SettingNameForSave, this.Checked.MyToString()))
                    return true;
            }

            return false;
        }
        /// <summary>
        /// The result feeds _AutoGetLastSavedValueDone in the AutoGetValueFromDatabase setter and
        /// in curCtl_ParentChanged: true stops further restore attempts, false lets a later
        /// ParentChanged or the form's Shown event try again.
        /// </summary>
        public bool GetValueFromSettings()
        {
            if (Globals.IsDesignMode)
                return true;
            // Returns true with no connection, so the restore counts as done and is not retried.
            if (Globals.SqlConnection == null)
                return true;
            if (__GetValueFromSettings_InProgress)
                return false;
            if (this.Name.MyIsNEWS())
                return false;

            if (_ParentForm != null)
            {
                // While this flag is set, SaveValueToSettings returns false. The value being read
                // is therefore not written back by the CheckedChanged handlers.
                __GetValueFromSettings_InProgress = true;

                // This sets base.Checked, skipping this class's setter. Colour and linked controls
                // are updated by the calls below. The current Checked value is passed as the
                // fallback.
                base.Checked = FormTemplate.GetControlSetting4Init(this._ParentForm, this._SettingNameForSave, this.Checked).MyToBoolean();

                // When the restored value differs, the base Checked setter has already raised
                // CheckedChanged, so subscribers run once there and once more through the call
                // below. The in-progress flag keeps both runs from saving.
                this.SetRelatedControlsProperties();

                // Raises CheckedChanged even if the value did not change, so subscribers always
                // see the restored state.
                OnCheckedChanged(new EventArgs());
                // Cleared only after the event has been raised, so subscribers that react to the
                // restored state cannot trigger a save during it.
                __GetValueFromSettings_InProgress = false;
                return true;
            }
            // Reached when no parent form exists yet. The caller keeps _AutoGetLastSavedValueDone
            // false, so the restore is retried later.
            return false;
        }

        /// <summary>
        /// Called from the constructor, the Checked and CheckState setters, the three colour
        /// setters and the CheckedChanged handler. Checked is true for Indeterminate as well, so an
        /// Indeterminate box gets the checked colour. Example: unchecked with defaults gives Black.
        /// </summary>
        public void CheckForeColorWithCheckedState()
        {
            // Writes base.ForeColor directly, because this class's ForeColor setter ignores
            // values.
            base.ForeColor = (this.Checked) ? this.ForeColor4Checked : this.ForeColor4UnChecked;
        }

        protected override void OnClick(EventArgs e)
        {
            // When ReadOnly, the click is swallowed, so clicking does not toggle the box. Code can
            // still set Checked.
            if (!this.ReadOnly)
                base.OnClick(e);
        }
        /// <summary>
        /// Goes through OnClick, so ReadOnly blocks it as well.
        /// </summary>
        public new void PerformClick()
        {
            // A disposed control returns without raising any events.
            if (this.IsDisposed) return;

            // With AutoCheck on, the base OnClick toggles the state, which raises CheckedChanged
            // and so runs the save, recolour and relations path.
            OnClick(new EventArgs());
        }
        /// <summary>
        /// Runs hCheckBox_CheckedChanged and any other subscribers for the current value, which
        /// reapplies colour and linked controls and, when allowed, saves again.
        /// </summary>
        public new void PerformCheckedChanged()
        {
            if (this.IsDisposed) return;
            
            // Raises the base event directly. No value change is needed.
            base.OnCheckedChanged(new EventArgs());
        }
        /// <summary>
        /// This class has no CheckStateChanged handler of its own, so only outside subscribers
        /// react.
        /// </summary>
        public new void PerformCheckStateChanged()
        {
            if (this.IsDisposed) return;

            base.OnCheckStateChanged(new EventArgs());
        }
        #endregion VoidFunctions & StrFunctions
        #region Events

        /// <summary>
        /// e.Handled is not set, so other KeyDown subscribers still see the Enter key.
        /// </summary>
        private void hCheckBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter acts like Tab and moves focus to the next control.
            if (e.KeyCode == Keys.Enter)
                SendKeys.Send("{TAB}");
        }
        /// <summary>
        /// Saves first, and only after loading ended and auto-save is on. Then it recolours the
        /// text and updates the linked controls.
        /// </summary>
        private void hCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // _Loading stays true until the first parent change, so Checked values set while the
            // control is built, before it is added to a parent, are not saved.
            if (!_Loading && this._AutoGetValueFromDatabase)
                this.SaveValueToSettings();

            this.CheckForeColorWithCheckedState();
            // At design time SetRelatedControlsProperties returns at once, so linked controls
            // change here only at run time.
            this.SetRelatedControlsProperties();
        }
        private void hCheckBox_MouseHover(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Cleared by the first ParentChanged and never set again.
        /// </summary>
        private bool _Loading = true;

        /// <summary>
        /// Runs when the control is first attached. If no parent form can be found yet, it walks up
        /// to the top-most control and listens there instead, so it runs again once that chain is
        /// placed on a form. It unsubscribes itself once the form's handlers are set.
        /// </summary>
        private void curCtl_ParentChanged(object sender, EventArgs e)
        {
            // The first parent change ends the loading phase. From then on, CheckedChanged may
            // save to settings.
            this._Loading = false;
            // On the first call this is the check box itself. After a climb it is the outermost
            // ancestor that the handler was moved to.
            Control curCtl = sender as Control;

            if (Globals.IsDesignMode)
                return;
            if (curCtl is null)
                return;
            // The control was taken off its parent and no form is cached. The handler stays
            // subscribed and waits for the next attach.
            if ((this._ParentForm is null) && (curCtl.Parent is null))
                return;

            // Setup already finished, so the handler only detaches from whichever control raised
            // this event.
            if (this._ParentLoadEventSetOk)
            {
                curCtl.ParentChanged -= curCtl_ParentChanged;
                return;
            }
            // Example: the check box sits in a Panel inside a UserControl that is not yet on a
            // form. The handler moves from the check box to the UserControl. When that UserControl
            // is added to a form, its ParentChanged fires, the form is found, and setup continues
            // below with curCtl being the UserControl. Attaching to another container that is
            // still off any form repeats the climb.
            if (this._ParentForm is null)
            {
                curCtl.ParentChanged -= curCtl_ParentChanged;
                Control __ParentCtlToUse = curCtl;
                // Climbs to the outermost ancestor. Only that control's ParentChanged fires when
                // the whole chain is later attached to a form.
                for (; __ParentCtlToUse.Parent != null; __ParentCtlToUse = __ParentCtlToUse.Parent) ;
                curCtl = __ParentCtlToUse;
                curCtl.ParentChanged += curCtl_ParentChanged;
                return;
            }


            // Restores now if settings are already reachable. Otherwise the Shown handler below
            // tries again.
            if (!this._AutoGetLastSavedValueDone && this._AutoGetValueFromDatabase)
                this._AutoGetLastSavedValueDone = GetValueFromSettings();

            // Second attempt after the form is shown, in case the first restore did not succeed.
            // _AutoGetLastSavedValueDone stops it from running twice.
            this._ParentForm.Shown += (ser, ea) =>
            {
                if (!this._AutoGetLastSavedValueDone && this._AutoGetValueFromDatabase)
                    this._AutoGetLastSavedValueDone = GetValueFromSettings();
            };

            // Detaches from the control that raised this event, which is either the check box or
            // the ancestor it was moved to.
            curCtl.ParentChanged -= curCtl_ParentChanged;

            // Later parent changes only unsubscribe, so the Shown handler is never added twice.
            this._ParentLoadEventSetOk = true;
        }
        /// <summary>
        /// Set once, after the Shown handler is added, so the handler is not added a second time.
        /// </summary>
        private bool _ParentLoadEventSetOk = false;
        /// <summary>
        /// Set only from the result of GetValueFromSettings. Also read by the CheckedChanged add
        /// accessor to decide on a replay.
        /// </summary>
        private bool _AutoGetLastSavedValueDone = false;
        #endregion Events

        #region testvalidatevalue

        /// <summary>
        /// Hides the base event. A handler added after the saved value has been restored is called
        /// once right away, so it sees the restored state. Handlers added in InitializeComponent go
        /// through this accessor too, but AutoGetValueFromDatabase is still false then, so nothing
        /// is replayed.
        /// </summary>
        public new event EventHandler CheckedChanged {
            add {
                base.CheckedChanged += value;
                // Example: a form subscribes after the saved value has been restored. Its handler
                // is called once at once with this control as sender, then normally on each
                // change.
                if (this.AutoGetValueFromDatabase && _AutoGetLastSavedValueDone && value != null)
                    value(this, new EventArgs());
            }
            // Removal only detaches the handler. A replay call already made is not undone.
            remove => base.CheckedChanged -= value;
        }

        #endregion testvalidatevalue
    }
}
