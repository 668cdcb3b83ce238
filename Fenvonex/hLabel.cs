/*
 * A Windows Forms label that keeps the base label's autosizing permanently off and, when its own
 * AutoSize flag is set, widens itself to a measured text width instead. Its background is painted
 * in one of three ways: as a rounded button with a radial gradient, as a vertical linear gradient,
 * or normally. The constructor wires Enter and Leave to the main form's footer help text and
 * registers the control with the super-tooltip helper. Parent form, nesting and setting-name
 * lookups go through helper classes, and some results are cached in private fields. Size, dock,
 * font and client-size changes invalidate the control and re-run the width check, while location
 * changes only invalidate.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Threading;
namespace Fenvonex
{
    public class hLabel : Label, IFenvonexControls, IFenvonexComponents
    {

        #region constructor


        /// <summary>
        /// Enter puts this label's combined help text into the footer, and Leave calls the boolean
        /// overload instead.
        /// </summary>
        public hLabel() : base()
        {
            InitializeComponent();
            this.Enter += (sdr, eva) =>
            {
                MyFormFunctions.SetMainFormFooterHelpText( this.HelpTextUnderForm4Use);
            };

            this.Leave += (sdr, eva) =>
            {
                MyFormFunctions.SetMainFormFooterHelpText(true);
            };
            // Base autosizing is switched off after InitializeComponent so the inherited label
            // never resizes itself. Width is managed only by CheckAutoSize setting Width directly.
            base.AutoSize = false;
            hSuperToolTip.ToolTipForControlCreate_SetEvents(this);
        }
        /// <summary>
        /// Disposes the components container when disposing and it exists, then lets the base label
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The transparent back color and zero margin match the DefaultValue attributes on the
        /// BackColor and Margin members below, so the designer treats them as defaults. Dock, font
        /// and client-size changes share the size handler because each can change the needed width
        /// or the button region.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.BackColor = System.Drawing.Color.Transparent;
            this.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.SizeChanged += new System.EventHandler(this.hLabel_SizeChanged);
            this.LocationChanged += new System.EventHandler(this.hLabel_LocationChanged);
            this.DockChanged += new System.EventHandler(this.hLabel_SizeChanged);
            this.FontChanged += new System.EventHandler(this.hLabel_SizeChanged);
            this.ClientSizeChanged += new System.EventHandler(this.hLabel_SizeChanged);
            this.ResumeLayout(false);

        }

        #endregion

        #region Control Variables

        #region IFenvonexControls

        [Category("Appearance"), Description("Tooltip to be shown under main form or by using form tooltip control."), DefaultValue("")]
        public string HelpTextUnderForm
        {
            get
            {
                // The trailing ?? guarantees callers never receive null, whatever the helper
                // returns.
                return (__HelpTextUnderForm_Value.CoallesceForNE("")) ?? "";
            }
            set
            {
                __HelpTextUnderForm_Value = value ?? "";
            }
        }
        private string HelpTextUnderForm4Use
        {
            get
            {
                // Combines the public help text with the extra text using a " - " separator; this
                // combined value is what the Enter handler shows.
                return HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra);
            }
        }
        public const string __HelpTextUnderForm_Default = "";
        string __HelpTextUnderForm_Value = "";
        string __HelpTextUnderForm_Extra = "";
        Form __ParentFormVal;

        [Category("Settings"), Description("Parent form containing this control"), RefreshProperties(RefreshProperties.All), DefaultValue(null)]
        public Form _ParentForm
        {
            get
            {
                // Caches the first non-null lookup result. While no form is found the lookup
                // repeats on every read, and once cached it is not refreshed if the control later
                // moves to another form.
                return (__ParentFormVal) ?? (__ParentFormVal = MyFormFunctions.FindParentForm(this));
            }
        }
        [Category("Settings"), Description("Parent form containing this control as FormTemplate class"), DefaultValue(null)]
        public FormTemplate _ParentFormAsFrmTmplt
        {
            get
            {
                // Null when no parent form is found or the parent is not a FormTemplate.
                return _ParentForm as FormTemplate;
            }
        }
        Control ___IsInsideUserControl_TopControl;
        [Category("Settings"), Description("Indicate if current control is used inside another control"), DefaultValue(false)]
        public bool _IsInsideUserControl
        {
            get
            {
                // Each read recomputes the answer and also overwrites the top-control field
                // through the out parameter.
                return MyFormFunctions.CheckIfIsInsideOtherControl(this, out this.___IsInsideUserControl_TopControl);
            }
        }

        #region protected string _SettingNameForSave
        string ___SettingNameForSave_Value;

        [Category("Settings"), Description("Setting name used for save data for current control"), RefreshProperties(RefreshProperties.All), DefaultValue(null)]
        public string _SettingNameForSave
        {
            get
            {
                // Design mode always recomputes without caching. At run time the computed name is
                // cached and reused until MyIsNEWS reports the cached value.
                string currentSettings = "";

                if (Globals.IsDesignMode)
                {
                    // Arguments are evaluated left to right, so reading _IsInsideUserControl fills
                    // the top-control field before that field is passed.
                    currentSettings = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl);
                }
                else
                {
                    if (!___SettingNameForSave_Value.MyIsNEWS())
                    {
                        currentSettings = ___SettingNameForSave_Value;
                    }
                    else
                    {
                        currentSettings = ___SettingNameForSave_Value =
                            Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl);
                    }
                }
                return currentSettings;
            }
            set
            {
                // In design mode the assigned value is ignored and replaced by the computed name;
                // at run time the value is stored as given.
                if (Globals.IsDesignMode)
                {
                    ___SettingNameForSave_Value =
                        Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl);
                }
                else
                {
                    ___SettingNameForSave_Value = value;
                }
            }
        }

        [Category("Settings"), Description("Setting name used for save data for current control for current sale mali"), DefaultValue(null)]
        public string _SettingNameForSave_CurSaleMali
        {
            get
            {
                // Yields the coalesced CurrentSaleMali value, a slash, then the setting name, for
                // example "X/Name" for a value X. It yields an empty string when MyIsNEWS reports
                // the setting name.
                return _SettingNameForSave.MyIsNEWS() == false ? Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave : "";
            }
        }
        #endregion

        #endregion

        [Description("Tooltip object for the control is initialized and ready for use"), DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public bool __TooltipObjInitDone { get; set; }

        [Category("Appearance"), Description("Tooltip to be shown by using form tooltip control."), DefaultValue(null)]
        public string ToolTipText { get; set; }
        /// <summary>
        /// Returns null when ToolTipText is reported by MyIsNEWS. Otherwise it passes objToUse on
        /// to the helper together with the tooltip text, the label text and the help text.
        /// </summary>
        public SuperTooltipInfo ToolTipObjectCreate(SuperTooltipInfo objToUse = null)
        {
            if (ToolTipText.MyIsNEWS() == false)
            {
                return hSuperToolTip.ToolTipForControlCreateToolTip(objToUse,
                    ToolTipText, Text, HelpTextUnderForm);
            }
            return null;
        }

        #endregion



        #region change function to normal label ---------------------------------

        /// <summary>
        /// Records the last value given to the Visible member below. This can differ from
        /// base.Visible, which also reads false while a parent is hidden.
        /// </summary>
        public bool VisiblePropertyValue { get; private set; } = true;

        [DefaultValue(typeof(Color), "Transparent")]
        public new Color BackColor
        {
            //
            //     Gets or sets the background color for the control.
            //
            // Returns:
            //     A Color that represents the background color of the control. The default is
            //     Transparent.

            get { return base.BackColor; }
            // In button style the requested color is discarded, and the background is forced
            // transparent with no border. Because the property hides rather than overrides, code
            // holding a plain Control reference reaches the base setter instead.
            set
            {
                if (ButtonStyle == true)
                {
                    base.BackColor = Color.Transparent;
                    this.BorderStyle = BorderStyle.None;
                }
                else
                {
                    base.BackColor = value;
                }
            }
        }

        bool _AutoSize;
        [DefaultValue(false)]
        public new bool AutoSize
        {
            //
            //     Gets or sets a value indicating whether the control is automatically resized
            //     to fit its contents.
            //
            // Returns:
            //     true if the control adjusts its width and height in relation to the control's
            //     contents; otherwise, false. The default is false.
            get
            {
                // Reading also forces base.AutoSize back off; the returned value is only this
                // control's own flag.
                base.AutoSize = false;
                return _AutoSize;
            }
            set
            {
                base.AutoSize = false;
                _AutoSize = value;
                if (value == true)
                {
                    CheckAutoSize();
                }
            }
        }

        public override string Text
        {
            get { return base.Text; }
            // Every text change re-measures, so the width follows the text while AutoSize is on.
            set
            {
                base.Text = value;
                CheckAutoSize();
            }
        }

        bool _ButtonStyle;
        [DefaultValue(false)]
        public bool ButtonStyle
        {
            get
            {
                return _ButtonStyle;
            }
            // Turning button style on also clears the gradient flag. Turning it off does not
            // restore the earlier back color or border.
            set
            {
                _ButtonStyle = value;
                if (_ButtonStyle == true)
                {
                    base.BackColor = Color.Transparent;
                    this.BorderStyle = BorderStyle.None;
                    GradientBackGround = false;
                }
            }
        }

        [DefaultValue(false)]
        public bool GradientBackGround { get; set; } = false;


        int _ButtonRoundAmount = 5;
        [DefaultValue(5)]
        public int ButtonRoundAmount
        {
            get
            {
                return _ButtonRoundAmount;
            }
            set
            {
                _ButtonRoundAmount = value;
                // Zero or negative amounts fall back to 5, so setting -3 stores 5.
                if (_ButtonRoundAmount <= 0)
                {
                    _ButtonRoundAmount = 5;
                }
                ResetTools();
            }
        }
        /// <summary>
        /// The rectangle and rounding used to build the current Region. The -1 starting value never
        /// matches a real rounding amount, so the first button-style paint builds a region.
        /// </summary>
        Rectangle _ButtonRegionRect;
        int _ButtonRegionRound = -1;
        int _ButtonPadding;
        [DefaultValue(0)]
        public int ButtonPadding
        {
            get
            {
                return _ButtonPadding;
            }
            set
            {
                _ButtonPadding = value;
                ResetTools();
            }
        }

        [DefaultValue(0), Bindable(false), EditorBrowsable(EditorBrowsableState.Never), Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Category("Misc")]
        public decimal NumericValue
        {
            // Strips the current culture's group separator before converting, so with "," as
            // separator "1,234" becomes "1234".
            get { return MyConvert.ToDecimal(this.Text.Replace(Thread.CurrentThread.CurrentCulture.NumberFormat.NumberGroupSeparator, "")); }
            set { this.Text = value.MyToStringForDisplay(); }
        }

        [DefaultValue(typeof(Padding), "0,0,0,0")]
        public new Padding Margin
        {
            get { return base.Margin; }
            set { base.Margin = value; }
        }

        public new bool Visible
        {
            get { return base.Visible; }
            // Assigns both the base visibility and the recorded value.
            set { base.Visible = this.VisiblePropertyValue = value; }
        }

        #endregion


        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (ButtonStyle == true)
            {
                e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;

                // The path is inset by ButtonPadding on every side, with one extra pixel off width
                // and height. A 100x30 control with padding 2 gives a path at (2,2) sized 95x25.
                using (GraphicsPath path = RoundedRectangle.Create(ButtonPadding, ButtonPadding,
                    this.Width - ButtonPadding * 2 - 1, this.Height - ButtonPadding * 2 - 1, ButtonRoundAmount))
                using (PathGradientBrush pthGrBrush = new PathGradientBrush(path))
                {
                    // The gradient centre is the client centre, which matches the path centre
                    // because the padding is applied equally on both sides.
                    pthGrBrush.CenterPoint = new Point(ClientRectangle.Width / 2, ClientRectangle.Height / 2);
                    pthGrBrush.CenterColor = Color.White;
                    using (Pen pn = new Pen(Color.DarkGray, 2) { Alignment = PenAlignment.Center })
                    using (Pen pn2 = new Pen(Color.Gray, 2) { Alignment = PenAlignment.Center })
                    {
                        // The control's Region is clipped to the rounded shape whenever its size,
                        // padding or rounding changes, so the square corners outside the button
                        // are not drawn. The region is built
                        // from ClientRectangle without the -1 that the drawn path uses, so the
                        // 2-pixel border is not cut off on the right and bottom.
                        Rectangle regionRect = new Rectangle(ClientRectangle.X + ButtonPadding,
                            ClientRectangle.Y + ButtonPadding, ClientRectangle.Width - ButtonPadding * 2,
                            ClientRectangle.Height - ButtonPadding * 2);
                        // The region is rebuilt only when it is missing or its rectangle or
                        // rounding changed. For the 100x30, padding 2 example the region rectangle
                        // is (2,2,96,26).
                        if (this.Region == null || regionRect != _ButtonRegionRect || ButtonRoundAmount != _ButtonRegionRound)
                        {
                            _ButtonRegionRect = regionRect;
                            _ButtonRegionRound = ButtonRoundAmount;
                            using (GraphicsPath regionPath = RoundedRectangle.Create(regionRect.X, regionRect.Y,
                                regionRect.Width, regionRect.Height, ButtonRoundAmount))
                            {
                                this.Region = new Region(regionPath);
                            }
                        }
                        // Hovering uses a light gray edge colour with a gray pen; otherwise the
                        // edge is silver with a dark gray pen.
                        if (this.IsMouseOverControl() == true)
                        {
                            pthGrBrush.SurroundColors = new Color[] { Color.LightGray };
                            e.Graphics.FillPath(pthGrBrush, path);
                            e.Graphics.DrawPath(pn2, path);
                        }
                        else
                        {
                            pthGrBrush.SurroundColors = new Color[] { Color.Silver };
                            e.Graphics.FillPath(pthGrBrush, path);
                            e.Graphics.DrawPath(pn, path);
                        }
                    }
                }
            }
            else if (GradientBackGround == true && BackColor != Color.Transparent)
            {
                // The gradient spans the whole client rectangle but fills only the clip rectangle,
                // so partial repaints stay aligned with the full gradient. Transparent back colors
                // skip this branch and use the base painting.
                using (LinearGradientBrush pthGrBrush = new LinearGradientBrush(ClientRectangle, BackColor,
                             ControlPaint.DarkDark(BackColor), LinearGradientMode.Vertical))
                {
                    e.Graphics.FillRectangle(pthGrBrush, e.ClipRectangle);
                }
            }
            else
            {
                base.OnPaintBackground(e);
            }
        }

        private void ResetTools()
        {
            // Only invalidates; the button region itself is rebuilt lazily in the next background
            // paint.
            this.Invalidate();
        }

        void CheckAutoSize()
        {
            if (_AutoSize == true)
            {
                // Measures with a temporary auto-sized label that has the same font, text and
                // right-to-left setting.
                Label lbtmp = new Label()
                {
                    Font = this.Font,
                    AutoSize = true,
                    Text = this.Text,
                    RightToLeft = this.RightToLeft,
                };
                // Only the width changes, to the preferred width plus 2, so a preferred width of
                // 57 gives 59. The SizeChanged this raises calls back here, and the nested call
                // assigns the same width.
                this.Width = lbtmp.PreferredSize.Width + 2;
                base.AutoSize = false;
                lbtmp.Dispose();
            }
        }
        private void hLabel_SizeChanged(object sender, EventArgs e)
        {
            // Repaints first and then re-checks the width.
            ResetTools();
            CheckAutoSize();
        }

        private void hLabel_LocationChanged(object sender, EventArgs e)
        {
            ResetTools();
        }

        /// <summary>
        /// Disposed in Dispose when it is not null.
        /// </summary>
        System.ComponentModel.IContainer components;
    }
}
