/*
 * Provides a tool strip separator whose drawing is left entirely to the base ToolStripSeparator
 * and whose height is pinned to MaximumHeight. GetPreferredSize reports that height to layout, and
 * OnBoundsChanged resets it whenever the bounds change. DoubleLine and DoubleLineCount are stored
 * and trigger a repaint, but no drawing override here reads them. The Settings region looks up the
 * parent form and a setting name; unlike the drawn separator, the name getter returns null instead
 * of an empty string.
 */
using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Linq;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Windows.Forms;
using Fenvonex;
namespace Fenvonex
{
    public class hMenuSeparatorSimple : ToolStripSeparator, IFenvonexComponents
    {
        private IContainer components;

        /// <summary>
        /// Cache behind _ParentForm. A null lookup result is not stored, so the search repeats on
        /// each read until a form is found.
        /// </summary>
        Form __ParentFormVal = null;
        #region MyDesignPropertiesForCRUD
        [Category("Settings")]
        [Description("Parent form containing this control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public new Form _ParentForm
        {
            get
            {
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
        [DefaultValue(false)]
        public bool _IsInsideUserControl
        {
            get
            {
                return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl);
            }
        }

        string ___SettingNameForSave_Value = null;
        [Category("Settings")]
        [DefaultValue(null)]
        public string _SettingNameForSave
        {
            get
            {
                var ret = "";

                // Design mode recomputes the name on every read. At run time the first value
                // passing MyIsNotNEWS is cached.
                if (Globals.IsDesignMode)
                {
                    // _IsInsideUserControl is evaluated before the field after it, so the top
                    // control passed on is the one just found.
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

                // Any value for which MyIsNEWS holds is normalised to null, so callers test for
                // null rather than empty text.
                return ret.MyIsNEWS() ? null : ret;
            }
            set
            {
                // At design time the assigned value is replaced by the computed name.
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
        [DefaultValue(null)]
        public string _SettingNameForSave_CurSaleMali
        {
            // Builds "prefix/name" with "13xx" as the fallback prefix; returns an empty string
            // when there is no usable name.
            get { return _SettingNameForSave.MyIsNotNEWS() ? Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave : ""; }
        }
        #endregion

        private bool _DoubleLine_Value = true;
        [DefaultValue(true)]
        public bool DoubleLine
        {
            get { return _DoubleLine_Value; }
            // Only triggers a repaint.
            set { _DoubleLine_Value = value; Invalidate(); }
        }

        private int _DoubleLineCount_Value = 2;
        [DefaultValue(2)]
        public int DoubleLineCount
        {
            get { return _DoubleLineCount_Value; }
            set { _DoubleLineCount_Value = value; Invalidate(); }
        }

        private int _MaximumHeight_Val = 7;
        [DefaultValue(7)]
        public int MaximumHeight
        {
            get { return _MaximumHeight_Val; }
            // Non-positive values become 7, and Height is updated immediately, which passes
            // through OnBoundsChanged.
            set { _MaximumHeight_Val = value <= 0 ? 7 : value; Height = _MaximumHeight_Val; }
        }

        [DefaultValue(typeof(Color), "Transparent")]
        public override Color BackColor { get { return base.BackColor; } set { base.BackColor = Color.Transparent; } }

        [DefaultValue(typeof(Color), "DarkGray")]
        public override Color ForeColor { get { return base.ForeColor; } set { base.ForeColor = value.CoallesceIfEmpty(Color.DarkGray); } }

        public bool VisiblePropertyValue { get; private set; } = true;
        /// <summary>
        /// Keeps the requested value in VisiblePropertyValue alongside base.Visible.
        /// </summary>
        [DefaultValue(true)]
        public new bool Visible { get { return base.Visible; } set { base.Visible = VisiblePropertyValue = value; } }

        public hMenuSeparatorSimple()
        {
            // Autosizing is turned off so the explicit height of 7 is not recalculated by layout.
            AutoSize = false;
            Height = 7;
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            AutoSize = false;
            ForeColor = Color.DarkGray;
            Padding = new Padding(0, 4, 0, 4);
            Size = new Size(6, 7);
        }

        public override Size GetPreferredSize(Size constrainingSize)
        {
            var r = base.GetPreferredSize(constrainingSize);
            // Layout is given MaximumHeight regardless of the base's measured height.
            r.Height = MaximumHeight;
            return r;
        }

        protected override void OnBoundsChanged()
        {
            // The nested Height assignment calls back here once, then stops because the heights
            // now match.
            if (Height != MaximumHeight) Height = MaximumHeight;
            base.OnBoundsChanged();
        }
    }
}
