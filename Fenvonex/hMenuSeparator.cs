/*
 * Draws a menu or toolbar separator as a single line, a light-centred double line, a hatched band
 * or nested outlines, chosen by DoubleLine, DoubleLineCount and DoubleLineModePattern. Each
 * drawing property calls Invalidate on set, so OnPaint repaints with the new values.
 * GetPreferredSize and OnBoundsChanged both force the height back to MaximumHeight. The Settings
 * region looks up the parent form and a setting name through MyFormFunctions and Settings. The
 * name getter depends on _IsInsideUserControl having just refreshed the top-control field.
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
    public class hMenuSeparator : ToolStripSeparator, IFenvonexComponents
    {
        private IContainer components;

        /// <summary>
        /// Cache behind _ParentForm. The getter assigns through ??, so a null lookup result is not
        /// kept and FindParentForm runs again on the next read.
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

                // At design time the name is recomputed on every read. At run time the first value
                // passing MyIsNotNEWS is cached in ___SettingNameForSave_Value and reused.
                if (Globals.IsDesignMode)
                {
                    // Arguments are evaluated left to right, so _IsInsideUserControl refreshes
                    // ___IsInsideUserControl_TopControl through its out parameter before that
                    // field is passed on.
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
                // At design time the assigned value is ignored and the computed name is stored
                // instead; only at run time is the given value kept.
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
            // Prefixes the name with Globals.CurrentSaleMali, or with "13xx" when CoallesceForNEWS
            // falls back, so a name N becomes "13xx/N". An empty string is returned when the name
            // fails MyIsNotNEWS.
            get { return _SettingNameForSave.MyIsNotNEWS() ? Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave : ""; }
        }
        #endregion

        private bool _DoubleLine_Value = true;
        [DefaultValue(true)]
        public bool DoubleLine
        {
            get { return _DoubleLine_Value; }
            set { _DoubleLine_Value = value; Invalidate(); }
        }

        private int _DoubleLineCount_Value = 2;
        [DefaultValue(2)]
        public int DoubleLineCount
        {
            get { return _DoubleLineCount_Value; }
            set { _DoubleLineCount_Value = value; Invalidate(); }
        }

        /// <summary>
        /// Left at the enum's zero value, which is HatchStyle.Horizontal, so it matches its
        /// DefaultValue attribute.
        /// </summary>
        private HatchStyle _DoubleLineModePattern_Value;
        [DefaultValue(HatchStyle.Horizontal)]
        public HatchStyle DoubleLineModePattern
        {
            get { return _DoubleLineModePattern_Value; }
            set { _DoubleLineModePattern_Value = value; Invalidate(); }
        }

        public bool VisiblePropertyValue { get; private set; } = true;
        private int _MaximumHeight_Val = 7;
        [DefaultValue(7)]
        public int MaximumHeight
        {
            get { return _MaximumHeight_Val; }
            // Zero or negative input falls back to 7, so setting -3 stores 7; the result is pushed
            // straight into Height.
            set { _MaximumHeight_Val = value <= 0 ? 7 : value; Height = _MaximumHeight_Val; }
        }

        [DefaultValue(typeof(Color), "Transparent")]
        public override Color BackColor { get { return base.BackColor; } set { base.BackColor = Color.Transparent; } }

        [DefaultValue(typeof(Color), "DarkGray")]
        public override Color ForeColor { get { return base.ForeColor; } set { base.ForeColor = value.CoallesceIfEmpty(Color.DarkGray); } }

        [DefaultValue(true)]
        public new bool Visible { get { return base.Visible; } set { base.Visible = VisiblePropertyValue = value; } }

        /// <summary>
        /// Field initializers have already set MaximumHeight to 7, so the Height and Size
        /// assignments here and in InitializeComponent settle at 7 through OnBoundsChanged.
        /// </summary>
        public hMenuSeparator()
        {
            DoubleLine = true;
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

        protected override void OnPaint(PaintEventArgs e)
        {
            var r = e.ClipRectangle;
            var left = r.Left;
            var right = r.Right;
            // The centre row comes from the clip rectangle, not the item bounds: a clip from 0 to
            // 7 gives y = 3.
            var y = (e.ClipRectangle.Bottom) / 2;

            if (DoubleLine == false)
            {
                e.Graphics.DrawLine(new Pen(ForeColor, 2f), left, y, right, y);
            }
            else
            {
                if (DoubleLineCount <= 2)
                {
                    // For a count of 2 or less, a 3-pixel line is drawn first, then a 1-pixel much
                    // lighter line inset 2 pixels at each end, leaving a light core between darker
                    // edges.
                    e.Graphics.DrawLine(new Pen(ForeColor, 3f), left, y, right, y);
                    e.Graphics.DrawLine(new Pen(ControlPaint.LightLight(ForeColor), 1f), left + 2, y, right - 2, y);
                }
                else
                {
                    if (DoubleLineModePattern != HatchStyle.Horizontal)
                    {
                        // A hatched band 2×DoubleLineCount high is centred on y; with count 3 and
                        // y 3 it starts at row 0 and is 6 high.
                        using (var t = new HatchBrush(DoubleLineModePattern, ForeColor, BackColor))
                        {
                            Rectangle rectSquare = r;
                            rectSquare.Height = DoubleLineCount * 2;
                            rectSquare.Y = y - DoubleLineCount;
                            e.Graphics.FillRectangle(t, rectSquare);
                        }
                    }
                    else
                    {
						// Outlines shrink inward by 2 starting from step count-1. With count 4 and
						// y 3, steps 3 and 1 give boxes spanning rows 0–6 and 2–4, each inset
						// horizontally by its step.
						for (var step = DoubleLineCount - 1; step >= 0; step -= 2)
						{
							var x1 = left + step;
							var x2 = right - step;
							var y1s = y - step;
							var y2s = y + step;

							e.Graphics.DrawRectangle(new Pen(ForeColor, 1f), Rectangle.FromLTRB(x1, y1s, x2, y2s));
						}
						// An odd count ends the loop at step 0, whose rectangle has no height, so
						// a full-width centre line is added; count 5 draws steps 4, 2, 0 plus this
						// line.
						if ((DoubleLineCount % 2) == 1)
						{
							e.Graphics.DrawLine(new Pen(ForeColor, 1f), left, y, right, y);
						}
					}
                }
            }
        }


        public override Size GetPreferredSize(Size constrainingSize)
        {
            // Layout always receives MaximumHeight as the preferred height, whatever the base
            // computes.
            var r = base.GetPreferredSize(constrainingSize);
            r.Height = MaximumHeight;
            return r;
        }

        protected override void OnBoundsChanged()
        {
            // Setting Height re-enters this method, but the second pass finds the heights equal,
            // so the recursion stops after one level.
            if (Height != MaximumHeight) Height = MaximumHeight;
            base.OnBoundsChanged();
        }
    }
}
