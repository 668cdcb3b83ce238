/*
 * Shows a caption next to two value labels for the identifier stored in HID. Assigning HID either
 * resets the labels or fills them from mdah.GetHesabMandehTashkhis_Separate, then raises
 * HesabChanged. Tooltip and footer help text come from ToolTipText and HelpTextUnderForm, shown
 * when focus enters. The setting name used for saving is computed through Settings.GetSettingName
 * and cached outside design mode.
 */
using DevComponents.DotNetBar;
using FenvonexClasses;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using static Fenvonex.Globals;
using static Fenvonex.MyExtensionMethods;
using static Fenvonex.MyFormFunctions;

namespace Fenvonex
{
    public partial class hHesabInfo : UserControl, IFenvonexControls, IFenvonexComponents
    {
        /// <summary>
        /// Raised after every HID assignment, including an empty one and the reassignment done by
        /// ReloadInfo.
        /// </summary>
        public event HesabChanged HesabChanged;

        public const string __HelpTextUnderForm_Default = "";
        /// <summary>
        /// The extra text is appended to the help text with a " - " separator in
        /// HelpTextUnderForm4Use.
        /// </summary>
        string __HelpTextUnderForm_Value = "", __HelpTextUnderForm_Extra = "";

        [EditorBrowsable(EditorBrowsableState.Never)]
        [Bindable(false), Browsable(false)]
        [Description("Tooltip object for the control is initialized and ready for use")]
        [DefaultValue(false)]
        public bool __TooltipObjInitDone { get; set; }

        [Category("Appearance")]
        [Description("Tooltip to be shown by using form tooltip control.")]
        [DefaultValue(null)]
        public string ToolTipText { get; set; }

        public DevComponents.DotNetBar.SuperTooltipInfo ToolTipObjectCreate(DevComponents.DotNetBar.SuperTooltipInfo objToUse = null)
        {
            // Builds a tooltip only when ToolTipText passes MyIsNotNEWS; otherwise callers get
            // null.
            if (ToolTipText.MyIsNotNEWS())
                return hSuperToolTip.ToolTipForControlCreateToolTip
                    (
                    objToUse,
                    ToolTipText,
                    Caption,
                    this.HelpTextUnderForm,
                    null,
                    null,
                    eTooltipColor.Default,
                    null
                    );

            return null;
        }

        [Category("Appearance")]
        [Description("Tooltip to be shown under main form or by using form tooltip control.")]
        [DefaultValue(__HelpTextUnderForm_Default)]
        public string HelpTextUnderForm
        {
            get { return __HelpTextUnderForm_Value.CoallesceForNE(__HelpTextUnderForm_Default) ?? ""; }
            // Null is stored as an empty string, so the getter's coalesce never starts from null.
            set { __HelpTextUnderForm_Value = value ?? ""; }
        }
        string HelpTextUnderForm4Use => HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra);

        Form __ParentFormVal;
        [Category("Settings")]
        [Description("Parent form containing this control")]
        [DefaultValue(null)]
        [RefreshProperties(RefreshProperties.All)]
        public Form _ParentForm => __ParentFormVal ?? (__ParentFormVal = MyFormFunctions.FindParentForm(this));

        [Category("Settings")]
        [Description("Parent form containing this control as FormTemplate class")]
        [DefaultValue(null)]
        public FormTemplate _ParentFormAsFrmTmplt => _ParentForm as FormTemplate;

        Control ___IsInsideUserControl_TopControl;
        [Category("Settings")]
        [Description("Indicate if current control is used inside another control")]
        [DefaultValue(false)]
        public bool _IsInsideUserControl => CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl);

        string ___SettingNameForSave_Value;
        [Category("Settings")]
        [Description("Setting name used for save data for current control")]
        [DefaultValue(null)]
        [RefreshProperties(RefreshProperties.All)]
        public string _SettingNameForSave
        {
            get
            {
                var res = "";
                // In design mode the name is recomputed on each read. At run time an assigned name
                // wins; otherwise the computed name is stored and reused. The call lists
                // _IsInsideUserControl before ___IsInsideUserControl_TopControl, and C# evaluates
                // arguments left to right, so the out value is set before the field is read.
                if (Globals.IsDesignMode)
                    res = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                else
                    if (___SettingNameForSave_Value.MyIsNotNEWS())
                    res = (___SettingNameForSave_Value) ?? "";
                else
                    res = (___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value"));
                return res;
            }
            set
            {
                // In design mode the assigned value is ignored and replaced by the computed name.
                if (Globals.IsDesignMode)
                    ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                else
                    ___SettingNameForSave_Value = value;
            }
        }
        [Category("Settings")]
        [Description("Setting name used for save data for current control for current sale mali")]
        [DefaultValue(null)]
        public string _SettingNameForSave_CurSaleMali => _SettingNameForSave.MyIsNEWS() ? "" : Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave;

        string _HID = "";
        public string HID
        {
            get { return _HID; }
            set
            {
                _HID = value;
                // An empty identifier restores the designer's default label texts and skips the
                // lookup.
                if (_HID.MyIsNEWS())
                {
                    lblTash.Text = "بد";
                    lblMandeh.Text = "0";
                }
                else
                {
                    // Item5 of the returned tuple fills the first label's text, and Item4 becomes
                    // the numeric value of the second label.
                    var resTmp = mdah.GetHesabMandehTashkhis_Separate(_HID);
                    lblTash.Text = resTmp.Item5;
                    lblMandeh.NumericValue = resTmp.Item4;
                }
                HesabChanged?.Invoke(this, new EventArgs());
            }
        }

        /// <summary>
        /// Holds the last value written through Visible. base.Visible can read false while this
        /// stays true, for example when a parent is hidden.
        /// </summary>
        public bool VisiblePropertyValue { get; private set; } = true;

        public string Caption { get { return lblCaption.Text; } set { lblCaption.Text = value; } }

        [DefaultValue(typeof(Padding), "0,0,0,0")]
        public new Padding Margin { get { return base.Margin; } set { base.Margin = value; } }

        /// <summary>
        /// This property hides the base one with new, so setting Visible through a Control-typed
        /// reference bypasses VisiblePropertyValue.
        /// </summary>
        public new bool Visible { get { return base.Visible; } set { base.Visible = VisiblePropertyValue = value; } }

        public hHesabInfo()
        {
            TabStop = false;
            InitializeComponent();
            // On Enter the footer shows the help text plus the extra text; on Leave the footer
            // call is made with true.
            Enter += (sdr, eva) => MyFormFunctions.SetMainFormFooterHelpText(HelpTextUnderForm4Use);
            Leave += (sdr, eva) => MyFormFunctions.SetMainFormFooterHelpText(true);

            hSuperToolTip.ToolTipForControlCreate_SetEvents(this);
        }


        /// <summary>
        /// Reassigning the same identifier reruns the lookup and raises HesabChanged again.
        /// </summary>
        public void ReloadInfo() => HID = _HID;
        public void RaiseOnHesabChanged() => ReloadInfo();
    }
}
