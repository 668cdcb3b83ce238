/*
 * Defines the members shared by the library's controls, on top of IFenvonexComponents: tooltip and
 * help texts, links to the hosting form, and the setting names under which a control's data is
 * saved. The attributes decide what the designer shows. The tooltip and help strings open a
 * multiline editor in the Properties grid, while the tooltip-initialised flag stays hidden.
 * ToolTipObjectCreate returns a SuperTooltipInfo and may be handed an existing one to use.
 */
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing.Design;
using System.ComponentModel.Design;
using System.ComponentModel;

namespace Fenvonex
{
    #region ____ IFenvonexControls ____
    /// <summary>
    /// Base interface for using with all Fenvonex controls in this library
    /// </summary>
    public interface IFenvonexControls : IFenvonexComponents
    {
        #region ____ Tooltip ____

        /// <summary>
        /// Hidden from the Properties grid, IntelliSense and data binding, so only code reads or
        /// writes this flag.
        /// </summary>
        [Description("Tooltip object for the control is initialized and ready for use")]
        [DefaultValue(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Bindable(false)]
        bool __TooltipObjInitDone { get; set; }

        [Category("Appearance")]
        [Description("Tooltip to be shown by using form tooltip control.")]
        [DefaultValue("")]
        [Browsable(true)]
        [Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
        [Bindable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        string ToolTipText { get; set; }

        [Category("Appearance")]
        [Description("Tooltip to be shown under main form.")]
        [DefaultValue("")]
        [Browsable(true)]
        [Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
        [Bindable(true)]
        [EditorBrowsable(EditorBrowsableState.Always)]
        string HelpTextUnderForm { get; set; }
        #endregion


        /// <summary>
        /// Read-only here. RefreshProperties.All makes the designer re-read every property of the
        /// control when this value changes.
        /// </summary>
        [Category("Settings")]
        [Description("Parent form containing this control")]
        [DefaultValue(null)]
        [RefreshProperties(RefreshProperties.All)]
        Form _ParentForm { get; }

        [Category("Settings")]
        [Description("Parent form containing this control as FormTemplate class")]
        [DefaultValue(null)]
        FormTemplate _ParentFormAsFrmTmplt { get; }

        [Category("Settings")]
        [Description("Indicate if current control is used inside another control")]
        [DefaultValue(false)]
        bool _IsInsideUserControl { get; }

        /// <summary>
        /// Settable, unlike the current-sale-mali variant below. A change also triggers a full
        /// property refresh in the designer.
        /// </summary>
        [Category("Settings")]
        [Description("Setting name used for save data for current control")]
        [DefaultValue(null)]
        [RefreshProperties(RefreshProperties.All)]
        string _SettingNameForSave { get; set; }

        [Category("Settings")]
        [Description("Setting name used for save data for current control for current sale mali")]
        [DefaultValue(null)]
        string _SettingNameForSave_CurSaleMali { get; }

        /// <summary>
        /// The argument defaults to null, so callers may omit it. What is done with a passed object
        /// is left to each implementation.
        /// </summary>
        [Description("Creates tooltip for current control based on values and captions")]
        SuperTooltipInfo ToolTipObjectCreate(SuperTooltipInfo objToUse = null);
    }
    #endregion
}
