/*
 * Shows an arbitrary control as a borderless drop-down popup by wrapping it in a single
 * ToolStripControlHost whose size equals the control's. It also exposes tooltip text and help text
 * that ToolTipObjectCreate hands to hSuperToolTip. The constructor registers the popup's tooltip
 * events with hSuperToolTip. The Settings region follows the same parent-form and setting-name
 * lookup as the separators, with the name cached at run time.
 */
using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using System.Data.SqlClient;
using System.Windows.Forms;
using Fenvonex;
namespace Fenvonex
{
    public class hPopUpWindow : ToolStripDropDown, IFenvonexControls, IFenvonexComponents
    {
        Control _content;
        ToolStripControlHost _host;
        /// <summary>
        /// content must not be null: its Size and Location are read and set directly.
        /// </summary>
        public hPopUpWindow(Control content)
        {
            AutoSize = false;
            DoubleBuffered = true;
            ResizeRedraw = true;
            // Margins and padding are zeroed on both the drop-down and the host, so the hosted
            // control fills the popup exactly.
            Margin = Padding.Empty;
            Padding = Padding.Empty;
            _content = content;
            _host = new ToolStripControlHost(content);
            _host.Margin = Padding.Empty;
            _host.Padding = Padding.Empty;
            _host.AutoSize = false;
            TabStop = false;
            // The popup adopts the content's current size; later content resizes are not
            // propagated, because AutoSize is off.
            this.Size = content.Size;
            content.Location = Point.Empty;
            Items.Add(_host);

            // Hooks the tooltip handling for this popup; the second argument is passed as false.
            hSuperToolTip.ToolTipForControlCreate_SetEvents(this, false);
        }

        public new bool VisiblePropertyValue { get; private set; } = true;

        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("Tooltip object for the control is initialized and ready for use")]
        [DefaultValue(false)]
        public bool __TooltipObjInitDone { get; set; } = false;

        [Category("Appearance")]
        [Description("Tooltip to be shown by using form tooltip control.")]
        [DefaultValue(null)]
        public string ToolTipText { get; set; }

        public SuperTooltipInfo ToolTipObjectCreate(SuperTooltipInfo objToUse = null)
        {
            // Returns null when ToolTipText fails MyIsNotNEWS. Otherwise it builds or fills
            // objToUse with the tooltip text, this item's Text and HelpTextUnderForm.
            return ToolTipText.MyIsNotNEWS()
                ? hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, ToolTipText, Text, HelpTextUnderForm, null, null, eTooltipColor.Default, null, false, false)
                : null;
        }

        public const string __HelpTextUnderForm_Default = "";
        string __HelpTextUnderForm_Value = "";
        string __HelpTextUnderForm_Extra = "";
        [Category("Appearance")]
        [Description("Tooltip to be shown under main form or by using form tooltip control.")]
        [DefaultValue("")]
        public string HelpTextUnderForm
        {
            // Reads go through CoallesceForNE with an empty default and a final ?? "", so callers
            // receive a string rather than null.
            get { return __HelpTextUnderForm_Value.CoallesceForNE(__HelpTextUnderForm_Default) ?? ""; }
            // Null assignments are stored as an empty string.
            set { __HelpTextUnderForm_Value = (value) ?? ""; }
        }
        private string HelpTextUnderForm4Use
        {
            // Joins the help text and __HelpTextUnderForm_Extra through MyAppend, with " - " as
            // the separator.
            get { return HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra); }
        }

        #region MyDesignPropertiesForCRUD
        Form __ParentFormVal = null;
        [Category("Settings")]
        [Description("Parent form containing this control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public Form _ParentForm
        {
            get
            {
                // The parent form is cached only once the lookup returns non-null.
                return __ParentFormVal ?? (__ParentFormVal = MyFormFunctions.FindParentForm(this));
            }
        }

        [Category("Settings")]
        [Description("Parent form containing this control as FormTemplate class")]
        [DefaultValue(null)]
        public FormTemplate _ParentFormAsFrmTmplt
        {
            get
            {
                return _ParentForm as FormTemplate;
            }
        }

        Control ___IsInsideUserControl_TopControl = null;
        [Category("Settings")]
        [Description("Indicate if current control is used inside another control")]
        [DefaultValue(false)]
        public bool _IsInsideUserControl
        {
            get
            {
                // Refreshes ___IsInsideUserControl_TopControl as a side effect on every read.
                return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl);
            }
        }

        string ___SettingNameForSave_Value = null;
        [Category("Settings")]
        [Description("Setting name used for save data for current control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public string _SettingNameForSave
        {
            get
            {
                var ret = "";

                // Design time always recomputes; run time reuses the first cached name that passes
                // MyIsNotNEWS.
                if (Globals.IsDesignMode)
                {
                    ret = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                }
                else
                {
                    if (___SettingNameForSave_Value.MyIsNotNEWS())
                    {
                        ret = ___SettingNameForSave_Value;
                    }
                    else
                    {
                        ret = ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                    }
                }

                return ret;
            }
            set
            {
                // In design mode the incoming value is ignored and the computed name is stored.
                if (Globals.IsDesignMode)
                {
                    ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                }
                else
                {
                    ___SettingNameForSave_Value = value;
                }
            }
        }

        [Category("Settings")]
        [Description("Setting name used for save data for current control for current sale mali")]
        [DefaultValue(null)]
        public string _SettingNameForSave_CurSaleMali
        {
            // Returns "13xx/name" when no current value is available, or an empty string without a
            // usable name.
            get { return _SettingNameForSave.MyIsNotNEWS() ? Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave : ""; }
        }
        #endregion

        /// <summary>
        /// Records the requested visibility in VisiblePropertyValue while forwarding it to
        /// base.Visible.
        /// </summary>
        public new bool Visible { get { return base.Visible; } set { base.Visible = VisiblePropertyValue = value; } }
    }
}
