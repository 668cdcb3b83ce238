/*
 * Extends the DotNetBar CheckBoxX so it draws its own caption in a color picked by the checked
 * state, stores and reloads its checked value through Settings under a per-control setting name,
 * and copies its checked state onto four groups of up to sixteen related controls. Each check
 * change runs hCheckBox_CheckedChanged, which saves (once loading has ended and
 * AutoGetValueFromDatabase is on), recolors, then applies the related-control groups. The saved
 * value is loaded once a parent form is found: from the AutoGetValueFromDatabase setter, from
 * curCtl_ParentChanged, or from that form's Shown event. A shared in-progress flag makes saves
 * return false during a load.
 */
namespace Fenvonex
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Text;
    using System.Linq;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using DevComponents.DotNetBar.Rendering;

    /// <summary>
    /// Check box whose Checked, CheckState, ForeColor, Margin, Visible, TextVisible and ReadOnly
    /// members hide rather than override the base members, so their extra work (recoloring,
    /// recording the visible value, mapping ReadOnly to AutoCheck) runs only when the call goes
    /// through an hCheckBoxX-typed reference.
    /// </summary>
    public class hCheckBoxX : CheckBoxX, IFenvonexControls, IFenvonexComponents
    {
        private const string __HelpTextUnderForm_Default = "";
        /// <summary>
        /// Cache for _ParentForm. Once it holds a form it is never looked up again, so the control
        /// keeps reporting the first form it was found on.
        /// </summary>
        private Form __ParentFormVal;
        /// <summary>
        /// Filled as an out value on every read of _IsInsideUserControl. The calls to
        /// Settings.GetSettingName pass _IsInsideUserControl just before this field, and C#
        /// evaluates arguments left to right, so the field has already been refreshed when it is
        /// read.
        /// </summary>
        private Control ___IsInsideUserControl_TopControl;
        /// <summary>
        /// Run-time cache of the setting name; an empty or blank value makes the
        /// _SettingNameForSave getter compute and store a new one.
        /// </summary>
        private string ___SettingNameForSave_Value;
        /// <summary>
        /// Backing value for AutoGetValueFromDatabase; also read directly by the change handler and
        /// the parent-tracking code.
        /// </summary>
        private bool _AutoGetValueFromDatabase;
        /// <summary>
        /// Stays true until the first ParentChanged event. While it is true, check changes recolor
        /// and update related controls but never save, so values set during construction and
        /// designer setup are not written to the settings store.
        /// </summary>
        private bool _Loading = true;
        /// <summary>
        /// Backing value for ReadOnly; the effective lock is base.AutoCheck, which the setter
        /// derives from it at run time.
        /// </summary>
        private bool _ReadOnly;
        /// <summary>
        /// Stored help text; the setter turns null into an empty string, so this field is never
        /// null.
        /// </summary>
        private string __HelpTextUnderForm_Value = "";
        /// <summary>
        /// Suffix joined to HelpTextUnderForm with " - " by HelpTextUnderForm4Use when building the
        /// footer text shown on focus.
        /// </summary>
        private string __HelpTextUnderForm_Extra = "";
        /// <summary>
        /// Caption color while checked. An empty Color here is read back as Blue by
        /// ForeColor4Checked.
        /// </summary>
        private Color _ForeColor4Checked = Color.Blue;
        /// <summary>
        /// Caption color while unchecked. An empty Color here is read back as Black by
        /// ForeColor4UnChecked.
        /// </summary>
        private Color _ForeColor4UnChecked = Color.Black;
        /// <summary>
        /// Value reported by the ForeColor getter. The ForeColor setter does not write it, so it
        /// stays Black while the real base.ForeColor follows the checked state.
        /// </summary>
        private Color __ForeColor_Value = Color.Black;
        /// <summary>
        /// Sixteen slots, created as nulls, for controls whose Enabled follows Checked. The slots
        /// must exist up front because the slot properties assign by index, and a List indexer at
        /// an index equal to or past Count throws ArgumentOutOfRangeException.
        /// </summary>
        public List<Control> lstRelCtl4PrpEnabled = new Control[0x10].ToList<Control>();
        /// <summary>
        /// Sixteen slots for controls whose Enabled follows the inverse of Checked; filled through
        /// ReverseEnableRelatedControl0..F.
        /// </summary>
        public List<Control> lstRelCtl4PrpDisable = new Control[0x10].ToList<Control>();
        /// <summary>
        /// Sixteen slots for controls whose ReadOnly follows the inverse of Checked, so checking
        /// the box makes them editable.
        /// </summary>
        public List<Control> lstRelCtl4PrpReadOnly = new Control[0x10].ToList<Control>();
        /// <summary>
        /// Sixteen slots for controls whose Visible follows Checked.
        /// </summary>
        public List<Control> lstRelCtl4PrpVisible = new Control[0x10].ToList<Control>();
        /// <summary>
        /// True until a TextVisible accessor or OnPaint has turned the base caption off. The
        /// accessors use it so the base TextVisible is forced off only on their first call.
        /// </summary>
        private bool __TextVisible4BaseIsNotSet = true;
        /// <summary>
        /// Whether OnPaint draws the caption itself. This is the value exposed by TextVisible; the
        /// base TextVisible is kept false so the base class does not draw a second caption.
        /// </summary>
        private bool __TextVisible = true;
        /// <summary>
        /// Set by GetValueFromSettings for the length of a load. While it is set, both
        /// SaveValueToSettings and a nested GetValueFromSettings return false at once, so the value
        /// just read is not written back and a load cannot re-enter itself.
        /// </summary>
        private bool __GetValueFromSettings_InProgress;

        /// <summary>
        /// Forwards handlers to the base CheckedChanged event. A handler added after the saved
        /// value has already been loaded is called once at subscription time, so code that attaches
        /// late still sees the loaded state without waiting for another change.
        /// </summary>
        public event EventHandler CheckedChanged
        {
            add
            {
                base.CheckedChanged += value;
                if (AutoGetValueFromDatabase && _AutoGetLastSavedValueDone && (value != null))
                {
                    // For example, if the form's Shown handler has already loaded true from the
                    // settings store and a handler is attached afterwards, that handler runs here
                    // immediately with an empty EventArgs.
                    value.Invoke(this, new EventArgs());
                }
            }
            remove
            {
                base.CheckedChanged -= value;
            }
        }

        /// <summary>
        /// Wires every behaviour at construction, before any parent exists; the settings load
        /// itself is deferred until a parent form can be found.
        /// </summary>
        public hCheckBoxX()
        {
            base.Margin = new Padding(0);
            // This handler is the single path by which a check change saves, recolors and updates
            // the related controls.
            base.CheckedChanged += new EventHandler(this.hCheckBox_CheckedChanged);
            base.MouseHover += new EventHandler(this.hCheckBox_MouseHover);
            // ParentChanged is the hook that first clears _Loading and later finds the parent form
            // for the deferred load; the handler moves itself around the control tree until that
            // form is found.
            base.ParentChanged += new EventHandler(this.curCtl_ParentChanged);
            base.KeyDown += delegate (object sdr, KeyEventArgs eva) {
                if (eva.KeyCode == Keys.Return)
                {
                    SendKeys.Send("{TAB}");
                }
            };
            // Records this control as the template form's last focused control; does nothing when
            // the parent form is not a FormTemplate.
            base.Enter += delegate (object sdr, EventArgs eva) {
                if (_ParentFormAsFrmTmplt != null)
                {
                    _ParentFormAsFrmTmplt._LastFocusedControl = (Control)this;
                }
            };
            // Clears the record only if it still points at this control, so a value set by a
            // control that gained focus in between is not wiped.
            base.Leave += delegate (object sdr, EventArgs eva) {
                if ((object)_ParentFormAsFrmTmplt?._LastFocusedControl == (object)this)
                {
                    _ParentFormAsFrmTmplt._LastFocusedControl = null;
                }
            };
            // Shows the help text plus any extra suffix in the main form footer while this control
            // has focus.
            base.Enter += delegate (object sdr, EventArgs eva) {
                MyFormFunctions.SetMainFormFooterHelpText(this.HelpTextUnderForm4Use, false);
            };
            // Restores the footer when focus leaves, through the overload that takes only a flag.
            base.Leave += delegate (object sdr, EventArgs eva) {
                MyFormFunctions.SetMainFormFooterHelpText(true);
            };
            // The base caption is switched off because OnPaint draws the caption itself in the
            // checked or unchecked color.
            base.TextVisible = false;
            hSuperToolTip.ToolTipForControlCreate_SetEvents(this, false);
            // Applies the starting color; the box starts unchecked, so the caption is Black unless
            // ForeColor4UnChecked is changed later.
            CheckForeColorWithCheckedState();
        }

        /// <summary>
        /// Flag for the tooltip helper, hidden from the designer, the property grid and binding.
        /// </summary>
        [DefaultValue(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Bindable(false)]
        [Description("Tooltip object for the control is initialized and ready for use")]
        public bool __TooltipObjInitDone { get; set; }

        [Category("Appearance"), Description("Tooltip to be shown by using form tooltip control."), DefaultValue((string)null)]
        public string ToolTipText { get; set; }

        /// <summary>
        /// Returns null when MyIsNEWS is true for ToolTipText; otherwise asks hSuperToolTip to
        /// build, or fill objToUse, with ToolTipText, the control's Text and HelpTextUnderForm,
        /// using the default tooltip color.
        /// </summary>
        public SuperTooltipInfo ToolTipObjectCreate(SuperTooltipInfo objToUse = null)
        {
            if (!ToolTipText.MyIsNEWS(new string[0]))
            {
                return hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, ToolTipText, base.Text, HelpTextUnderForm, null, null, eTooltipColor.Default, null, false, false);
            }
            return null;
        }

        /// <summary>
        /// Never returns null: the setter stores null as an empty string and the getter falls back
        /// to an empty string again if CoallesceForNE gives null.
        /// </summary>
        [Category("Appearance"), DefaultValue(""), Description("Tooltip to be shown under main form or by using form tooltip control.")]
        public string HelpTextUnderForm
        {
            get
            {
                return this.__HelpTextUnderForm_Value.CoallesceForNE(new string[] { "" }) ?? "";
            }
            set
            {
                this.__HelpTextUnderForm_Value = value ?? "";
            }
        }

        /// <summary>
        /// Text written to the main form footer on Enter: HelpTextUnderForm joined to the extra
        /// suffix with " - " by MyAppend.
        /// </summary>
        private string HelpTextUnderForm4Use
        {
            get
            {
                return HelpTextUnderForm.MyAppend<string, string, string>(" - ", __HelpTextUnderForm_Extra);
            }
        }

        /// <summary>
        /// Looks the form up on first use through MyFormFunctions.FindParentForm and caches it. A
        /// null result is not cached, so a read before the control is placed on a form retries on
        /// the next read.
        /// </summary>
        [RefreshProperties(RefreshProperties.All), DefaultValue((string)null), Description("Parent form containing this control"), Category("Settings")]
        public Form _ParentForm
        {
            get
            {
                Form result = this.__ParentFormVal;
                if (result == null)
                {
                    result = this.__ParentFormVal = MyFormFunctions.FindParentForm((Control)this);
                }
                return result;
            }
        }

        /// <summary>
        /// Null both when no parent form is found and when the parent form is not a FormTemplate;
        /// the Enter and Leave handlers check for that.
        /// </summary>
        [DefaultValue((string)null), Category("Settings"), Description("Parent form containing this control as FormTemplate class")]
        public FormTemplate _ParentFormAsFrmTmplt
        {
            get
            {
                return _ParentForm as FormTemplate;
            }
        }

        /// <summary>
        /// Recomputed on every read, and each read also refreshes ___IsInsideUserControl_TopControl
        /// through the out argument.
        /// </summary>
        [Description("Indicate if current control is used inside another control"), Category("Settings"), DefaultValue(false)]
        public bool _IsInsideUserControl
        {
            get
            {
                return MyFormFunctions.CheckIfIsInsideOtherControl((Control)this, out ___IsInsideUserControl_TopControl);
            }
        }

        /// <summary>
        /// In design mode the name is always rebuilt from the control's position. At run time a
        /// stored value is returned if it passes MyIsNotNEWS; otherwise the name is built once and
        /// cached, so a later move to another form keeps the first name.
        /// </summary>
        [Description("Setting name used for save data for current control"), DefaultValue((string)null), Category("Settings"), RefreshProperties(RefreshProperties.All)]
        public string _SettingNameForSave
        {
            get
            {
                string settingNameForSave;
                if (Globals.IsDesignMode)
                {
                    // "_Value" is the suffix given to Settings.GetSettingName for this control's
                    // name.
                    settingNameForSave = Settings.GetSettingName((Control)this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value", null);
                }
                else if (___SettingNameForSave_Value.MyIsNotNEWS(new string[0]))
                {
                    settingNameForSave = ___SettingNameForSave_Value;
                }
                else
                {
                    settingNameForSave = ___SettingNameForSave_Value = Settings.GetSettingName((Control)this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value", null);
                }
                return settingNameForSave;
            }
            // In design mode the assigned value is discarded and the computed name stored instead;
            // at run time the assigned value is stored as given, and a blank value makes the next
            // read compute a fresh name.
            set
            {
                if (Globals.IsDesignMode)
                {
                    ___SettingNameForSave_Value = Settings.GetSettingName((Control)this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value", null);
                }
                else
                {
                    ___SettingNameForSave_Value = value;
                }
            }
        }

        /// <summary>
        /// Prefixes the setting name with Globals.CurrentSaleMali and a slash, using "13xx" in its
        /// place through CoallesceForNEWS. For example, with a setting name of "N" and
        /// CurrentSaleMali replaced by the fallback, the result is "13xx/N". Returns an empty
        /// string when MyIsNEWS is true for the setting name.
        /// </summary>
        [DefaultValue((string)null), Category("Settings"), Description("Setting name used for save data for current control for current sale mali")]
        public string _SettingNameForSave_CurSaleMali
        {
            get
            {
                if (!_SettingNameForSave.MyIsNEWS(new string[0]))
                {
                    return Globals.CurrentSaleMali.CoallesceForNEWS(new string[] { "13xx" }) + "/" + _SettingNameForSave;
                }
                return "";
            }
        }

        /// <summary>
        /// Enables saving on each check change and loading the stored value once.
        /// </summary>
        [DefaultValue(false)]
        public bool AutoGetValueFromDatabase
        {
            get
            {
                return this._AutoGetValueFromDatabase;
            }
            // Setting true starts the load at once if it has not succeeded yet and a parent form
            // can be found; its result becomes the done flag. Setting false neither undoes a load
            // nor clears the flag. With no parent form yet, the load is left to
            // curCtl_ParentChanged and the form's Shown handler.
            set
            {
                this._AutoGetValueFromDatabase = value;
                if ((_AutoGetValueFromDatabase && !_AutoGetLastSavedValueDone) && (_ParentForm != null))
                {
                    _AutoGetLastSavedValueDone = GetValueFromSettings();
                }
            }
        }

        /// <summary>
        /// At run time ReadOnly is mapped onto AutoCheck, so user clicks stop toggling the box
        /// while code can still set Checked; in design mode only the stored value changes, so the
        /// box stays clickable in the designer.
        /// </summary>
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get
            {
                return this._ReadOnly;
            }
            set
            {
                this._ReadOnly = value;
                if (!Globals.IsDesignMode)
                {
                    base.AutoCheck = !_ReadOnly;
                }
            }
        }

        /// <summary>
        /// Recolors right after the base value changes. The CheckedChanged handler recolors as
        /// well; this call covers assignments made through an hCheckBoxX reference.
        /// </summary>
        [DefaultValue(false)]
        public bool Checked
        {
            get
            {
                return base.Checked;
            }
            set
            {
                base.Checked = value;
                CheckForeColorWithCheckedState();
            }
        }

        /// <summary>
        /// Same pattern as Checked: set the base state, then recolor from the resulting Checked
        /// value.
        /// </summary>
        public CheckState CheckState
        {
            get
            {
                return base.CheckState;
            }
            set
            {
                base.CheckState = value;
                CheckForeColorWithCheckedState();
            }
        }

        /// <summary>
        /// An empty stored color reads back as Blue through CoallesceIfEmpty. Setting it recolors
        /// at once, so a change in the designer shows immediately.
        /// </summary>
        [Category("Appearance"), DefaultValue(typeof(Color), "Blue")]
        public Color ForeColor4Checked
        {
            get
            {
                return (Color)this._ForeColor4Checked.CoallesceIfEmpty(Color.Blue, false);
            }
            set
            {
                this._ForeColor4Checked = value;
                CheckForeColorWithCheckedState();
            }
        }

        /// <summary>
        /// An empty stored color reads back as Black. Setting it recolors at once.
        /// </summary>
        [Category("Appearance"), DefaultValue(typeof(Color), "Black")]
        public Color ForeColor4UnChecked
        {
            get
            {
                return (Color)this._ForeColor4UnChecked.CoallesceIfEmpty(Color.Black, false);
            }
            set
            {
                this._ForeColor4UnChecked = value;
                CheckForeColorWithCheckedState();
            }
        }

        /// <summary>
        /// Hides the base ForeColor. The getter returns __ForeColor_Value, and the setter ignores
        /// the value and only reapplies the state color, so caption colors are changed through
        /// ForeColor4Checked and ForeColor4UnChecked.
        /// </summary>
        [DefaultValue(typeof(Color), "Black"), Category("Appearance")]
        public new Color ForeColor
        {
            get
            {
                return this.__ForeColor_Value;
            }
            set
            {
                CheckForeColorWithCheckedState();
            }
        }

        /// <summary>
        /// True when at least one slot in any of the four related-control lists holds a control;
        /// false when all sixty-four slots are null.
        /// </summary>
        public bool HasAnyRelatedControl
        {
            get
            {
                // The array collects the four lists so a single Any can scan them, stopping at the
                // first non-null slot found.
                return (new List<Control>[]
                {
                    lstRelCtl4PrpEnabled,
                    lstRelCtl4PrpDisable,
                    lstRelCtl4PrpReadOnly,
                    lstRelCtl4PrpVisible
                }).Any(x => x.Any(y => (Control)y != null));
            }
        }

        /// <summary>
        /// Slot 0 of the Enabled group. Every slot property follows this pattern: the getter
        /// returns the slot or null through ElementAtOrDefault, and the setter stores the control
        /// and then applies the current state to it right away through PrepareRelCtl4Relation. For
        /// this group the value is Checked, so a checked box leaves the target enabled.
        /// </summary>
        [DefaultValue((string)null), Category("RelatedControls/Enabled  "), Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl0
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(0);
            }
            set
            {
                // The indexer assignment depends on lstRelCtl4PrpEnabled having been created with
                // sixteen slots.
                this.lstRelCtl4PrpEnabled[0] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[0], "Enabled", base.Checked);
            }
        }

        [Category("RelatedControls/Enabled  "), DefaultValue((string)null), Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl1
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(1);
            }
            set
            {
                this.lstRelCtl4PrpEnabled[1] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[1], "Enabled", base.Checked);
            }
        }

        [Description("Target's Enabled  property value will set equal to this control's Checked  "), Category("RelatedControls/Enabled  "), DefaultValue((string)null)]
        public Control EnableRelatedControl2
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(2);
            }
            set
            {
                this.lstRelCtl4PrpEnabled[2] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[2], "Enabled", base.Checked);
            }
        }

        [Category("RelatedControls/Enabled  "), DefaultValue((string)null), Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl3
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(3);
            }
            set
            {
                this.lstRelCtl4PrpEnabled[3] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[3], "Enabled", base.Checked);
            }
        }

        [DefaultValue((string)null), Category("RelatedControls/Enabled  "), Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl4
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(4);
            }
            set
            {
                this.lstRelCtl4PrpEnabled[4] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[4], "Enabled", base.Checked);
            }
        }

        [DefaultValue((string)null), Category("RelatedControls/Enabled  "), Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl5
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(5);
            }
            set
            {
                this.lstRelCtl4PrpEnabled[5] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[5], "Enabled", base.Checked);
            }
        }

        [DefaultValue((string)null), Description("Target's Enabled  property value will set equal to this control's Checked  "), Category("RelatedControls/Enabled  ")]
        public Control EnableRelatedControl6
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(6);
            }
            set
            {
                this.lstRelCtl4PrpEnabled[6] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[6], "Enabled", base.Checked);
            }
        }

        [DefaultValue((string)null), Description("Target's Enabled  property value will set equal to this control's Checked  "), Category("RelatedControls/Enabled  ")]
        public Control EnableRelatedControl7
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(7);
            }
            set
            {
                this.lstRelCtl4PrpEnabled[7] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[7], "Enabled", base.Checked);
            }
        }

        [Description("Target's Enabled  property value will set equal to this control's Checked  "), Category("RelatedControls/Enabled  "), DefaultValue((string)null)]
        public Control EnableRelatedControl8
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(8);
            }
            set
            {
                this.lstRelCtl4PrpEnabled[8] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[8], "Enabled", base.Checked);
            }
        }

        [DefaultValue((string)null), Category("RelatedControls/Enabled  "), Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControl9
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(9);
            }
            set
            {
                this.lstRelCtl4PrpEnabled[9] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[9], "Enabled", base.Checked);
            }
        }

        /// <summary>
        /// The letter suffixes continue the numbering in hexadecimal: A is slot 10, through F at
        /// slot 15.
        /// </summary>
        [Category("RelatedControls/Enabled  "), Description("Target's Enabled  property value will set equal to this control's Checked  "), DefaultValue((string)null)]
        public Control EnableRelatedControlA
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(10);
            }
            set
            {
                this.lstRelCtl4PrpEnabled[10] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[10], "Enabled", base.Checked);
            }
        }

        [Description("Target's Enabled  property value will set equal to this control's Checked  "), Category("RelatedControls/Enabled  "), DefaultValue((string)null)]
        public Control EnableRelatedControlB
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(11);
            }
            set
            {
                this.lstRelCtl4PrpEnabled[11] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[11], "Enabled", base.Checked);
            }
        }

        [Category("RelatedControls/Enabled  "), Description("Target's Enabled  property value will set equal to this control's Checked  "), DefaultValue((string)null)]
        public Control EnableRelatedControlC
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(12);
            }
            set
            {
                this.lstRelCtl4PrpEnabled[12] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[12], "Enabled", base.Checked);
            }
        }

        [Description("Target's Enabled  property value will set equal to this control's Checked  "), Category("RelatedControls/Enabled  "), DefaultValue((string)null)]
        public Control EnableRelatedControlD
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(13);
            }
            set
            {
                this.lstRelCtl4PrpEnabled[13] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[13], "Enabled", base.Checked);
            }
        }

        [Category("RelatedControls/Enabled  "), DefaultValue((string)null), Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControlE
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(14);
            }
            set
            {
                this.lstRelCtl4PrpEnabled[14] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[14], "Enabled", base.Checked);
            }
        }

        /// <summary>
        /// Slot 15, the last one; this group has no slot property past F, so it holds at most
        /// sixteen controls.
        /// </summary>
        [DefaultValue((string)null), Category("RelatedControls/Enabled  "), Description("Target's Enabled  property value will set equal to this control's Checked  ")]
        public Control EnableRelatedControlF
        {
            get
            {
                return this.lstRelCtl4PrpEnabled.ElementAtOrDefault<Control>(15);
            }
            set
            {
                this.lstRelCtl4PrpEnabled[15] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpEnabled[15], "Enabled", base.Checked);
            }
        }

        /// <summary>
        /// Slot 0 of the inverse Enabled group. The value applied is !Checked, so checking this box
        /// disables the target; for example, with Checked false the target gets Enabled = true.
        /// </summary>
        [Description("Target's Enabled  property value will set equal to this control's UnChecked"), Category("RelatedControls/EnableNot"), DefaultValue((string)null)]
        public Control ReverseEnableRelatedControl0
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(0);
            }
            set
            {
                this.lstRelCtl4PrpDisable[0] = value;
                // The negation is done here at assignment and again in
                // SetRelatedControlsPropertiesDisable at each check change, so the two stay in
                // agreement.
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[0], "Enabled", !base.Checked);
            }
        }

        [DefaultValue((string)null), Description("Target's Enabled  property value will set equal to this control's UnChecked"), Category("RelatedControls/EnableNot")]
        public Control ReverseEnableRelatedControl1
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(1);
            }
            set
            {
                this.lstRelCtl4PrpDisable[1] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[1], "Enabled", !base.Checked);
            }
        }

        [DefaultValue((string)null), Description("Target's Enabled  property value will set equal to this control's UnChecked"), Category("RelatedControls/EnableNot")]
        public Control ReverseEnableRelatedControl2
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(2);
            }
            set
            {
                this.lstRelCtl4PrpDisable[2] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[2], "Enabled", !base.Checked);
            }
        }

        [Description("Target's Enabled  property value will set equal to this control's UnChecked"), DefaultValue((string)null), Category("RelatedControls/EnableNot")]
        public Control ReverseEnableRelatedControl3
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(3);
            }
            set
            {
                this.lstRelCtl4PrpDisable[3] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[3], "Enabled", !base.Checked);
            }
        }

        [DefaultValue((string)null), Category("RelatedControls/EnableNot"), Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl4
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(4);
            }
            set
            {
                this.lstRelCtl4PrpDisable[4] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[4], "Enabled", !base.Checked);
            }
        }

        [Description("Target's Enabled  property value will set equal to this control's UnChecked"), Category("RelatedControls/EnableNot"), DefaultValue((string)null)]
        public Control ReverseEnableRelatedControl5
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(5);
            }
            set
            {
                this.lstRelCtl4PrpDisable[5] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[5], "Enabled", !base.Checked);
            }
        }

        [DefaultValue((string)null), Description("Target's Enabled  property value will set equal to this control's UnChecked"), Category("RelatedControls/EnableNot")]
        public Control ReverseEnableRelatedControl6
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(6);
            }
            set
            {
                this.lstRelCtl4PrpDisable[6] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[6], "Enabled", !base.Checked);
            }
        }

        [DefaultValue((string)null), Category("RelatedControls/EnableNot"), Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControl7
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(7);
            }
            set
            {
                this.lstRelCtl4PrpDisable[7] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[7], "Enabled", !base.Checked);
            }
        }

        [Category("RelatedControls/EnableNot"), Description("Target's Enabled  property value will set equal to this control's UnChecked"), DefaultValue((string)null)]
        public Control ReverseEnableRelatedControl8
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(8);
            }
            set
            {
                this.lstRelCtl4PrpDisable[8] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[8], "Enabled", !base.Checked);
            }
        }

        [Category("RelatedControls/EnableNot"), Description("Target's Enabled  property value will set equal to this control's UnChecked"), DefaultValue((string)null)]
        public Control ReverseEnableRelatedControl9
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(9);
            }
            set
            {
                this.lstRelCtl4PrpDisable[9] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[9], "Enabled", !base.Checked);
            }
        }

        /// <summary>
        /// Slot 10 of the inverse Enabled group; the letters A to F map to slots 10 to 15.
        /// </summary>
        [Description("Target's Enabled  property value will set equal to this control's UnChecked"), Category("RelatedControls/EnableNot"), DefaultValue((string)null)]
        public Control ReverseEnableRelatedControlA
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(10);
            }
            set
            {
                this.lstRelCtl4PrpDisable[10] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[10], "Enabled", !base.Checked);
            }
        }

        [Category("RelatedControls/EnableNot"), Description("Target's Enabled  property value will set equal to this control's UnChecked"), DefaultValue((string)null)]
        public Control ReverseEnableRelatedControlB
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(11);
            }
            set
            {
                this.lstRelCtl4PrpDisable[11] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[11], "Enabled", !base.Checked);
            }
        }

        [Description("Target's Enabled  property value will set equal to this control's UnChecked"), Category("RelatedControls/EnableNot"), DefaultValue((string)null)]
        public Control ReverseEnableRelatedControlC
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(12);
            }
            set
            {
                this.lstRelCtl4PrpDisable[12] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[12], "Enabled", !base.Checked);
            }
        }

        [Description("Target's Enabled  property value will set equal to this control's UnChecked"), DefaultValue((string)null), Category("RelatedControls/EnableNot")]
        public Control ReverseEnableRelatedControlD
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(13);
            }
            set
            {
                this.lstRelCtl4PrpDisable[13] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[13], "Enabled", !base.Checked);
            }
        }

        [Category("RelatedControls/EnableNot"), Description("Target's Enabled  property value will set equal to this control's UnChecked"), DefaultValue((string)null)]
        public Control ReverseEnableRelatedControlE
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(14);
            }
            set
            {
                this.lstRelCtl4PrpDisable[14] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[14], "Enabled", !base.Checked);
            }
        }

        /// <summary>
        /// Slot 15, the last slot of the inverse Enabled group.
        /// </summary>
        [Category("RelatedControls/EnableNot"), DefaultValue((string)null), Description("Target's Enabled  property value will set equal to this control's UnChecked")]
        public Control ReverseEnableRelatedControlF
        {
            get
            {
                return this.lstRelCtl4PrpDisable.ElementAtOrDefault<Control>(15);
            }
            set
            {
                this.lstRelCtl4PrpDisable[15] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpDisable[15], "Enabled", !base.Checked);
            }
        }

        /// <summary>
        /// Slot 0 of the ReadOnly group. The value applied is !Checked, so an unchecked box makes
        /// the target read-only and checking it makes the target editable.
        /// </summary>
        [Description("Target's ReadOnly property value will set equal to this control's UnChecked"), Category("RelatedControls/ReadOnly "), DefaultValue((string)null)]
        public Control ReadOnlyRelatedControl0
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(0);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[0] = value;
                // The value is passed as a property name and an object, so it only takes effect on
                // a target that has a ReadOnly property that MySetPropertyValue4DesignTime can
                // reach.
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[0], "ReadOnly", !base.Checked);
            }
        }

        [Description("Target's ReadOnly property value will set equal to this control's UnChecked"), Category("RelatedControls/ReadOnly "), DefaultValue((string)null)]
        public Control ReadOnlyRelatedControl1
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(1);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[1] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[1], "ReadOnly", !base.Checked);
            }
        }

        [Category("RelatedControls/ReadOnly "), DefaultValue((string)null), Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl2
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(2);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[2] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[2], "ReadOnly", !base.Checked);
            }
        }

        [DefaultValue((string)null), Category("RelatedControls/ReadOnly "), Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl3
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(3);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[3] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[3], "ReadOnly", !base.Checked);
            }
        }

        [Category("RelatedControls/ReadOnly "), DefaultValue((string)null), Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl4
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(4);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[4] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[4], "ReadOnly", !base.Checked);
            }
        }

        [DefaultValue((string)null), Description("Target's ReadOnly property value will set equal to this control's UnChecked"), Category("RelatedControls/ReadOnly ")]
        public Control ReadOnlyRelatedControl5
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(5);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[5] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[5], "ReadOnly", !base.Checked);
            }
        }

        [DefaultValue((string)null), Category("RelatedControls/ReadOnly "), Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl6
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(6);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[6] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[6], "ReadOnly", !base.Checked);
            }
        }

        [DefaultValue((string)null), Category("RelatedControls/ReadOnly "), Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControl7
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(7);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[7] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[7], "ReadOnly", !base.Checked);
            }
        }

        [DefaultValue((string)null), Description("Target's ReadOnly property value will set equal to this control's UnChecked"), Category("RelatedControls/ReadOnly ")]
        public Control ReadOnlyRelatedControl8
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(8);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[8] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[8], "ReadOnly", !base.Checked);
            }
        }

        [Category("RelatedControls/ReadOnly "), Description("Target's ReadOnly property value will set equal to this control's UnChecked"), DefaultValue((string)null)]
        public Control ReadOnlyRelatedControl9
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(9);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[9] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[9], "ReadOnly", !base.Checked);
            }
        }

        /// <summary>
        /// Slot 10 of the ReadOnly group, in the same hexadecimal numbering.
        /// </summary>
        [DefaultValue((string)null), Description("Target's ReadOnly property value will set equal to this control's UnChecked"), Category("RelatedControls/ReadOnly ")]
        public Control ReadOnlyRelatedControlA
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(10);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[10] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[10], "ReadOnly", !base.Checked);
            }
        }

        [DefaultValue((string)null), Category("RelatedControls/ReadOnly "), Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlB
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(11);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[11] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[11], "ReadOnly", !base.Checked);
            }
        }

        [Description("Target's ReadOnly property value will set equal to this control's UnChecked"), Category("RelatedControls/ReadOnly "), DefaultValue((string)null)]
        public Control ReadOnlyRelatedControlC
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(12);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[12] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[12], "ReadOnly", !base.Checked);
            }
        }

        [DefaultValue((string)null), Category("RelatedControls/ReadOnly "), Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlD
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(13);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[13] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[13], "ReadOnly", !base.Checked);
            }
        }

        [DefaultValue((string)null), Category("RelatedControls/ReadOnly "), Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlE
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(14);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[14] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[14], "ReadOnly", !base.Checked);
            }
        }

        /// <summary>
        /// Slot 15, the last slot of the ReadOnly group.
        /// </summary>
        [DefaultValue((string)null), Category("RelatedControls/ReadOnly "), Description("Target's ReadOnly property value will set equal to this control's UnChecked")]
        public Control ReadOnlyRelatedControlF
        {
            get
            {
                return this.lstRelCtl4PrpReadOnly.ElementAtOrDefault<Control>(15);
            }
            set
            {
                this.lstRelCtl4PrpReadOnly[15] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpReadOnly[15], "ReadOnly", !base.Checked);
            }
        }

        /// <summary>
        /// Slot 0 of the Visible group. The value applied is Checked, so the target shows only
        /// while this box is checked.
        /// </summary>
        [DefaultValue((string)null), Description("Target's Visible  property value will set equal to this control's Checked  "), Category("RelatedControls/Visible  ")]
        public Control VisibleRelatedControl0
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(0);
            }
            set
            {
                this.lstRelCtl4PrpVisible[0] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[0], "Visible", base.Checked);
            }
        }

        [Description("Target's Visible  property value will set equal to this control's Checked  "), Category("RelatedControls/Visible  "), DefaultValue((string)null)]
        public Control VisibleRelatedControl1
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(1);
            }
            set
            {
                this.lstRelCtl4PrpVisible[1] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[1], "Visible", base.Checked);
            }
        }

        [DefaultValue((string)null), Description("Target's Visible  property value will set equal to this control's Checked  "), Category("RelatedControls/Visible  ")]
        public Control VisibleRelatedControl2
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(2);
            }
            set
            {
                this.lstRelCtl4PrpVisible[2] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[2], "Visible", base.Checked);
            }
        }

        [Description("Target's Visible  property value will set equal to this control's Checked  "), Category("RelatedControls/Visible  "), DefaultValue((string)null)]
        public Control VisibleRelatedControl3
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(3);
            }
            set
            {
                this.lstRelCtl4PrpVisible[3] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[3], "Visible", base.Checked);
            }
        }

        [Category("RelatedControls/Visible  "), DefaultValue((string)null), Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl4
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(4);
            }
            set
            {
                this.lstRelCtl4PrpVisible[4] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[4], "Visible", base.Checked);
            }
        }

        [Description("Target's Visible  property value will set equal to this control's Checked  "), Category("RelatedControls/Visible  "), DefaultValue((string)null)]
        public Control VisibleRelatedControl5
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(5);
            }
            set
            {
                this.lstRelCtl4PrpVisible[5] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[5], "Visible", base.Checked);
            }
        }

        [Description("Target's Visible  property value will set equal to this control's Checked  "), Category("RelatedControls/Visible  "), DefaultValue((string)null)]
        public Control VisibleRelatedControl6
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(6);
            }
            set
            {
                this.lstRelCtl4PrpVisible[6] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[6], "Visible", base.Checked);
            }
        }

        [Description("Target's Visible  property value will set equal to this control's Checked  "), DefaultValue((string)null), Category("RelatedControls/Visible  ")]
        public Control VisibleRelatedControl7
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(7);
            }
            set
            {
                this.lstRelCtl4PrpVisible[7] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[7], "Visible", base.Checked);
            }
        }

        [DefaultValue((string)null), Category("RelatedControls/Visible  "), Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl8
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(8);
            }
            set
            {
                this.lstRelCtl4PrpVisible[8] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[8], "Visible", base.Checked);
            }
        }

        [DefaultValue((string)null), Category("RelatedControls/Visible  "), Description("Target's Visible  property value will set equal to this control's Checked  ")]
        public Control VisibleRelatedControl9
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(9);
            }
            set
            {
                this.lstRelCtl4PrpVisible[9] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[9], "Visible", base.Checked);
            }
        }

        /// <summary>
        /// Slot 10 of the Visible group, in the same hexadecimal numbering.
        /// </summary>
        [Description("Target's Visible  property value will set equal to this control's Checked  "), Category("RelatedControls/Visible  "), DefaultValue((string)null)]
        public Control VisibleRelatedControlA
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(10);
            }
            set
            {
                this.lstRelCtl4PrpVisible[10] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[10], "Visible", base.Checked);
            }
        }

        [Description("Target's Visible  property value will set equal to this control's Checked  "), Category("RelatedControls/Visible  "), DefaultValue((string)null)]
        public Control VisibleRelatedControlB
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(11);
            }
            set
            {
                this.lstRelCtl4PrpVisible[11] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[11], "Visible", base.Checked);
            }
        }

        [Category("RelatedControls/Visible  "), Description("Target's Visible  property value will set equal to this control's Checked  "), DefaultValue((string)null)]
        public Control VisibleRelatedControlC
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(12);
            }
            set
            {
                this.lstRelCtl4PrpVisible[12] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[12], "Visible", base.Checked);
            }
        }

        [DefaultValue((string)null), Description("Target's Visible  property value will set equal to this control's Checked  "), Category("RelatedControls/Visible  ")]
        public Control VisibleRelatedControlD
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(13);
            }
            set
            {
                this.lstRelCtl4PrpVisible[13] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[13], "Visible", base.Checked);
            }
        }

        [Description("Target's Visible  property value will set equal to this control's Checked  "), Category("RelatedControls/Visible  "), DefaultValue((string)null)]
        public Control VisibleRelatedControlE
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(14);
            }
            set
            {
                this.lstRelCtl4PrpVisible[14] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[14], "Visible", base.Checked);
            }
        }

        /// <summary>
        /// Slot 15, the last slot of the Visible group.
        /// </summary>
        [Description("Target's Visible  property value will set equal to this control's Checked  "), DefaultValue((string)null), Category("RelatedControls/Visible  ")]
        public Control VisibleRelatedControlF
        {
            get
            {
                return this.lstRelCtl4PrpVisible.ElementAtOrDefault<Control>(15);
            }
            set
            {
                this.lstRelCtl4PrpVisible[15] = value;
                PrepareRelCtl4Relation(this.lstRelCtl4PrpVisible[15], "Visible", base.Checked);
            }
        }

        /// <summary>
        /// Applies the target's linked property when a slot is assigned, through the
        /// MySetPropertyValue4DesignTime helper, so the target reflects the current check state as
        /// soon as it is linked, before any check change.
        /// </summary>
        private void PrepareRelCtl4Relation(Control TargetCtl, string PropertyName, object ValToSet)
        {
            TargetCtl.MySetPropertyValue4DesignTime(PropertyName, ValToSet);
        }

        /// <summary>
        /// Applies one value to one control by property name through MySetPropertyValue and returns
        /// that helper's result unchanged.
        /// </summary>
        public bool SetRelatedControlsProperties4Ctl(Control TargetCtl, string PropertyName, object ValToSet)
        {
            return TargetCtl.MySetPropertyValue(PropertyName, ValToSet, false, false, false);
        }

        /// <summary>
        /// Skips null slots, applies the value to each remaining control, and materialises the
        /// results with ToList so every control is updated before Any looks at them. Returns true
        /// when at least one result was false. For example, results true, false, true give true,
        /// while a list of only null slots gives false. A null list throws ArgumentNullException
        /// from Where.
        /// </summary>
        public bool SetRelatedControlsProperties4Lst(List<Control> TargetCtl, string PropertyName, object ValToSet)
        {
            return (from x in (from x in TargetCtl
                where x != null
                select x) select this.SetRelatedControlsProperties4Ctl(x, PropertyName, ValToSet)).ToList<bool>().Any<bool>(x => !x);
        }

        /// <summary>
        /// A Control goes to the single-control path. Anything else is cast with as to
        /// List&lt;Control&gt;, which yields null for any other type before it reaches the list
        /// path.
        /// </summary>
        public bool SetRelatedControlsProperties4Obj(object TargetCtlOrArray, string PropertyName, object ValToSet)
        {
            return (TargetCtlOrArray as Control) == null ? this.SetRelatedControlsProperties4Lst(TargetCtlOrArray as List<Control>, PropertyName, ValToSet) : this.SetRelatedControlsProperties4Ctl((Control) TargetCtlOrArray, PropertyName, ValToSet);
        }

        /// <summary>
        /// A non-null curCtl makes each of the four groups apply its property to that single
        /// control instead of to its list. A non-null ValToSet replaces the state-derived value in
        /// all four groups as it is, without the negation the inverse groups otherwise apply.
        /// </summary>
        public bool SetRelatedControlsProperties(Control curCtl = null, object ValToSet = null)
        {
            // Does nothing and returns false at design time. At run time the four groups are
            // applied in the order Enabled, inverse Enabled, ReadOnly, Visible, combined with
            // a non-short-circuit OR on each group's failure result, so every group is applied.
            return !Globals.IsDesignMode && (this.SetRelatedControlsPropertiesEnabled(curCtl, ValToSet) | this.SetRelatedControlsPropertiesDisable(curCtl, ValToSet) | this.SetRelatedControlsPropertiesReadOnly(curCtl, ValToSet) | this.SetRelatedControlsPropertiesVisible(curCtl, ValToSet));
        }

        /// <summary>
        /// Uses Checked when ValToSet is null. For example, with Checked true and two controls in
        /// the list, both get Enabled = true.
        /// </summary>
        public bool SetRelatedControlsPropertiesEnabled(Control curCtl = null, object ValToSet = null)
        {
            return (object)curCtl == null ? this.SetRelatedControlsProperties4Obj(this.lstRelCtl4PrpEnabled, "Enabled", ValToSet == null ? base.Checked : ValToSet) : this.SetRelatedControlsProperties4Obj(curCtl, "Enabled", ValToSet == null ? base.Checked : ValToSet);
        }

        /// <summary>
        /// Uses !Checked when ValToSet is null. For example, with Checked true each control in
        /// lstRelCtl4PrpDisable gets Enabled = false.
        /// </summary>
        public bool SetRelatedControlsPropertiesDisable(Control curCtl = null, object ValToSet = null)
        {
            return (object)curCtl == null ? this.SetRelatedControlsProperties4Obj(this.lstRelCtl4PrpDisable, "Enabled", ValToSet == null ? !base.Checked : ValToSet) : this.SetRelatedControlsProperties4Obj(curCtl, "Enabled", ValToSet == null ? !base.Checked : ValToSet);
        }

        /// <summary>
        /// Uses !Checked when ValToSet is null. For example, with Checked false each control in
        /// lstRelCtl4PrpReadOnly gets ReadOnly = true.
        /// </summary>
        public bool SetRelatedControlsPropertiesReadOnly(Control curCtl = null, object ValToSet = null)
        {
            return (object)curCtl == null ? this.SetRelatedControlsProperties4Obj(this.lstRelCtl4PrpReadOnly, "ReadOnly", ValToSet == null ? !base.Checked : ValToSet) : this.SetRelatedControlsProperties4Obj(curCtl, "ReadOnly", ValToSet == null ? !base.Checked : ValToSet);
        }

        /// <summary>
        /// Uses Checked when ValToSet is null, so with Checked false each control in
        /// lstRelCtl4PrpVisible is hidden.
        /// </summary>
        public bool SetRelatedControlsPropertiesVisible(Control curCtl = null, object ValToSet = null)
        {
            return (object)curCtl == null ? this.SetRelatedControlsProperties4Obj(this.lstRelCtl4PrpVisible, "Visible", ValToSet == null ? base.Checked : ValToSet) : this.SetRelatedControlsProperties4Obj(curCtl, "Visible", ValToSet == null ? base.Checked : ValToSet);
        }

        /// <summary>
        /// Always reads false and discards assignments; hidden from the designer, binding and
        /// serialization so the designer never writes a value for it.
        /// </summary>
        [Browsable(false)]
        [Bindable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(false)]
        public bool UseVisualStyleBackColor
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// Restates the zero margin set in the constructor as the designer default, so a zero
        /// margin is not serialized.
        /// </summary>
        [DefaultValue(typeof(Padding), "0,0,0,0")]
        public new Padding Margin
        {
            get
            {
                return ((Control)this).Margin;
            }
            set
            {
                ((Control)this).Margin = value;
            }
        }

        /// <summary>
        /// Exposes the custom-caption flag. The first get or set also turns the base caption off
        /// once, so the base class and OnPaint never both draw the text.
        /// </summary>
        public bool TextVisible
        {
            get
            {
                if (__TextVisible4BaseIsNotSet)
                {
                    __TextVisible4BaseIsNotSet = false;
                    ((CheckBoxX)this).TextVisible = false;
                }
                return __TextVisible;
            }
            set
            {
                if (__TextVisible4BaseIsNotSet)
                {
                    __TextVisible4BaseIsNotSet = false;
                    ((CheckBoxX)this).TextVisible = false;
                }
                // Only the flag that OnPaint reads changes here; the base TextVisible stays false.
                __TextVisible = value;
            }
        }

        /// <summary>
        /// Last value assigned through Visible. It can differ from the Visible getter, because
        /// WinForms reports a control as hidden while any parent is hidden.
        /// </summary>
        public bool VisiblePropertyValue { get; private set; } = true;

        public new bool Visible
        {
            get
            {
                return ((Control)this).Visible;
            }
            set
            {
                ((Control)this).Visible = VisiblePropertyValue = value;
            }
        }

        /// <summary>
        /// Reads and writes the alignment held in BackgroundStyle, splitting a ContentAlignment
        /// into horizontal and vertical parts; OnPaint reads the same two values when drawing the
        /// caption.
        /// </summary>
        [DefaultValue(ContentAlignment.MiddleLeft), Category("Appearance")]
        public ContentAlignment TextAlign
        {
            get
            {
                return MyFunctionsExtensionMethods.GetContentAlignmentFromAtringAlignment(base.BackgroundStyle.TextAlignment, base.BackgroundStyle.TextLineAlignment);
            }
            set
            {
                // For example, MiddleLeft is split into a horizontal part from
                // GetHorizontalAlignFromContentAlignment and a vertical part from
                // GetVerticalAlignFromContentAlignment, and the getter rebuilds MiddleLeft from
                // the two.
                base.BackgroundStyle.TextAlignment = (eStyleTextAlignment)MyFunctionsExtensionMethods.GetHorizontalAlignFromContentAlignment(value);
                base.BackgroundStyle.TextLineAlignment = (eStyleTextAlignment)MyFunctionsExtensionMethods.GetVerticalAlignFromContentAlignment(value);
            }
        }

        /// <summary>
        /// Writes Checked, converted by MyToString, under _SettingNameForSave.
        /// </summary>
        public bool SaveValueToSettings()
        {
            // In design mode, or with no SQL connection, nothing is written but true is returned,
            // so callers treat it as done.
            if (Globals.IsDesignMode)
            {
                return true;
            }
            if (Globals.SqlConnection == null)
            {
                return true;
            }
            // False while a load is running, so the handler call made inside GetValueFromSettings
            // cannot write the value it is loading.
            if (__GetValueFromSettings_InProgress)
            {
                return false;
            }
            // False when MyIsNEWS is true for Name or when no parent form exists, since the
            // setting name is built from the control's place on its form.
            if (((Control)this).Name.MyIsNEWS(new string[0]))
            {
                return false;
            }
            if (_ParentForm == null)
            {
                return false;
            }
            return Settings.SaveControlSetting(_SettingNameForSave, Checked.MyToString(), false);
        }

        /// <summary>
        /// Loads the stored value and applies all of its effects. The result becomes
        /// _AutoGetLastSavedValueDone in the callers, so true ends the retries; the early true
        /// returns for design mode or no SQL connection end them as well.
        /// </summary>
        public bool GetValueFromSettings()
        {
            if (Globals.IsDesignMode)
            {
                return true;
            }
            if (Globals.SqlConnection == null)
            {
                return true;
            }
            if (__GetValueFromSettings_InProgress)
            {
                return false;
            }
            if (((Control)this).Name.MyIsNEWS(new string[0]))
            {
                return false;
            }
            if (_ParentForm != null)
            {
                // The flag is set before touching Checked so that any save reached through the
                // change handler during the load returns false.
                __GetValueFromSettings_InProgress = true;
                // The current Checked value is passed as the default when the setting is read; the
                // result is converted with MyToBoolean. Assigning base.Checked skips this class's
                // Checked setter, so recoloring is left to the explicit handler call below.
                base.Checked = FormTemplate.GetControlSetting4Init(_ParentForm, _SettingNameForSave, Checked, false).MyToBoolean();
                SetRelatedControlsProperties(null, null);
                // Runs the change handler directly so recoloring and related controls are applied
                // even if the loaded value equals the current one; its save attempt returns false
                // because the flag is still set.
                hCheckBox_CheckedChanged(this, new EventArgs());
                __GetValueFromSettings_InProgress = false;
                return true;
            }
            // No parent form yet: false keeps the done flag clear so a later ParentChanged or
            // Shown can retry.
            return false;
        }

        /// <summary>
        /// Sets base.ForeColor from the two state colors. Together with OnPaint, which picks the
        /// same colors for its own caption, this keeps the caption color in line with Checked.
        /// </summary>
        public void CheckForeColorWithCheckedState()
        {
            base.ForeColor = Checked ? ForeColor4Checked : ForeColor4UnChecked;
        }

        /// <summary>
        /// Enter moves focus to the next control as Tab would. The key is marked handled and
        /// suppressed so it goes no further, and base.OnKeyDown is not called for it; other keys go
        /// to the base class unchanged.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = e.SuppressKeyPress = true;
                SendKeys.Send("{TAB}");
            }
            else
            {
                base.OnKeyDown(e);
            }
        }

        /// <summary>
        /// Draws the base control without its caption, then draws the caption itself in the state
        /// color inside the client area, less the BackgroundStyle padding and the space taken by
        /// the check sign.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            // If something has switched the base caption back on, it is turned off again before
            // the base paint so the text is not drawn twice.
            if (base.TextVisible)
            {
                __TextVisible4BaseIsNotSet = false;
                base.TextVisible = false;
            }
            base.OnPaint(e);
            // With TextVisible false only the base drawing remains.
            if (!__TextVisible)
            {
                return;
            }
            // The BackgroundStyle alignment values are cast straight to StringAlignment for
            // horizontal and vertical placement; trimming is off so the text is not cut short with
            // ellipses.
            using (StringFormat stringFormat = new StringFormat()
            {
                Alignment = (StringAlignment)base.BackgroundStyle.TextAlignment,
                LineAlignment = (StringAlignment)base.BackgroundStyle.TextLineAlignment,
                Trimming = StringTrimming.None
            })
            {
                if (!base.BackgroundStyle.WordWrap)
                {
                    // Without word wrap the text stays on one line and may run past the rectangle
                    // instead of being clipped.
                    stringFormat.FormatFlags |= (StringFormatFlags.NoWrap | StringFormatFlags.NoClip);
                }
                // Right-to-left drawing follows the control's RightToLeft setting.
                if (base.RightToLeft == RightToLeft.Yes)
                {
                    stringFormat.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                }
                // The brush takes the same state colors as CheckForeColorWithCheckedState and is
                // disposed after the single DrawString.
                using (
                    SolidBrush solidBrush = ((base.Checked) ? new SolidBrush(ForeColor4Checked) : new SolidBrush(ForeColor4UnChecked)))
                {
                    Rectangle clientRectangle = ((Control)this).ClientRectangle;
                    // The side that loses the check sign's width depends on CheckBoxPosition and
                    // RightToLeft. Example: client 0,0,100,20, zero padding, sign 13x13 and
                    // position Left gives text bounds 13,0,100,20 left to right, and 0,0,86,20
                    // right to left, where the right edge loses the width plus one.
                    Rectangle rectangle = (((Control)this).RightToLeft == RightToLeft.Yes) ? Rectangle.FromLTRB((clientRectangle.Left + base.BackgroundStyle.PaddingLeft) + ((base.CheckBoxPosition == eCheckBoxPosition.Right) ? base.CheckSignSize.Width : 0), (clientRectangle.Top + base.BackgroundStyle.PaddingTop) + ((base.CheckBoxPosition == eCheckBoxPosition.Top) ? base.CheckSignSize.Height : 0), (clientRectangle.Right - base.BackgroundStyle.PaddingRight) - ((base.CheckBoxPosition == eCheckBoxPosition.Left) ? (base.CheckSignSize.Width + 1) : 0), (clientRectangle.Bottom - base.BackgroundStyle.PaddingBottom) - ((base.CheckBoxPosition == eCheckBoxPosition.Bottom) ? base.CheckSignSize.Height : 0)) : Rectangle.FromLTRB((clientRectangle.Left + base.BackgroundStyle.PaddingLeft) + ((base.CheckBoxPosition == eCheckBoxPosition.Left) ? base.CheckSignSize.Width : 0), (clientRectangle.Top + base.BackgroundStyle.PaddingTop) + ((base.CheckBoxPosition == eCheckBoxPosition.Top) ? base.CheckSignSize.Height : 0), (clientRectangle.Right - base.BackgroundStyle.PaddingRight) - ((base.CheckBoxPosition == eCheckBoxPosition.Right) ? (base.CheckSignSize.Width + 1) : 0), (clientRectangle.Bottom - base.BackgroundStyle.PaddingBottom) - ((base.CheckBoxPosition == eCheckBoxPosition.Bottom) ? base.CheckSignSize.Height : 0));
                    // ClearType grid fitting is used only for this caption; the hint is then set
                    // to SystemDefault, not to whatever value it held before.
                    e.Graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit;
                    e.Graphics.DrawString(base.Text, base.Font, (Brush) solidBrush, rectangle, stringFormat);
                    e.Graphics.TextRenderingHint = TextRenderingHint.SystemDefault;
                }
            }
        }

        /// <summary>
        /// Raises the control's click handling as a user click would; a disposed control is left
        /// untouched.
        /// </summary>
        public void PerformClick()
        {
            if (((Control)this).IsDisposed)
            {
                return;
            }
            OnClick(new EventArgs());
        }

        /// <summary>
        /// Raises the checked-changed notification without changing the value, by invoking
        /// InvokeCheckedChanged on the hosted CheckBoxItem through MyInvokeMethod. The event
        /// arguments carry no old or new item and mark the source as code. A disposed control is
        /// skipped.
        /// </summary>
        public void PerformCheckedChanged()
        {
            if (((Control)this).IsDisposed)
            {
                return;
            }
            new MyFunctions().MyInvokeMethod(HostItem as CheckBoxItem, "InvokeCheckedChanged", new CheckBoxChangeEventArgs[] {
            new CheckBoxChangeEventArgs((CheckBoxItem)null, (CheckBoxItem)null, eEventSource.Code)
            }, false, true);
        }

        /// <summary>
        /// Base CheckedChanged handler, also called directly by GetValueFromSettings. Saving waits
        /// until loading has ended and auto-load is enabled; recoloring and the related controls
        /// are updated on every call.
        /// </summary>
        private void hCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (!_Loading && _AutoGetValueFromDatabase)
            {
                SaveValueToSettings();
            }
            CheckForeColorWithCheckedState();
            SetRelatedControlsProperties(null, null);
        }

        private void hCheckBox_MouseHover(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs on ParentChanged, first for this control and later possibly for its topmost
        /// ancestor. The first call clears _Loading. It exits early in design mode, when the sender
        /// is not a Control, or when there is neither a parent form nor a parent. Once a form is
        /// found it loads the saved value if needed, subscribes to the form's Shown event for a
        /// retry, and unsubscribes from the sender.
        /// </summary>
        private void curCtl_ParentChanged(object sender, EventArgs e)
        {
            _Loading = false;
            Control curCtl = sender as Control;
            if (!(Globals.IsDesignMode || curCtl == null || (_ParentForm == null && curCtl.Parent == null)))
            {
                // Setup already finished on an earlier call, so the handler only removes itself
                // from the sender.
                if (_ParentLoadEventSetOk)
                {
                    curCtl.ParentChanged -= new EventHandler(this.curCtl_ParentChanged);
                }
                else
                {
                    // No form yet, and the sender has a parent because of the early check. The
                    // handler moves from the sender to the topmost ancestor, so it fires again
                    // when that ancestor is placed somewhere. For example, a box in a panel in a
                    // user control that is not yet on a form waits on the user control.
                    if (_ParentForm == null)
                    {
                        curCtl.ParentChanged -= new EventHandler(this.curCtl_ParentChanged);
                        Control control = curCtl;
                        while (control.Parent != null)
                        {
                            control = control.Parent;
                        }
                        curCtl = control;
                        curCtl.ParentChanged += new EventHandler(this.curCtl_ParentChanged);
                        return;
                    }
                    // First load attempt, made as soon as the form is known.
                    if (!_AutoGetLastSavedValueDone && _AutoGetValueFromDatabase)
                    {
                        _AutoGetLastSavedValueDone = GetValueFromSettings();
                    }
                    // The Shown handler retries only while the load has not succeeded; it is
                    // anonymous and stays attached to the form.
                    _ParentForm.Shown += delegate (object ser, EventArgs ea) {
                        if (!_AutoGetLastSavedValueDone && _AutoGetValueFromDatabase)
                        {
                            _AutoGetLastSavedValueDone = GetValueFromSettings();
                        }
                    };
                    // Removes the handler from the current sender, which may be the ancestor it
                    // was moved to, and marks setup done so later calls only unsubscribe.
                    curCtl.ParentChanged -= new EventHandler(this.curCtl_ParentChanged);
                    _ParentLoadEventSetOk = true;
                }
            }
        }

        /// <summary>
        /// Set once curCtl_ParentChanged has found the parent form and attached the Shown retry;
        /// after that the handler only unsubscribes.
        /// </summary>
        private bool _ParentLoadEventSetOk;
        /// <summary>
        /// True once a load has returned true. It stops further loads from the property setter,
        /// ParentChanged and Shown, and lets late CheckedChanged subscribers be called at once.
        /// </summary>
        private bool _AutoGetLastSavedValueDone;
    }
}
