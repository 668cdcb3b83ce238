/*
 * Label control built on the DotNetBar LabelX that adds an optional caption strip, drawn either
 * along the right edge or across the top, plus a mode in which Enabled only changes colours while
 * the underlying control stays enabled. Caption settings live in the __PropertyValues dictionary,
 * and each setter calls CheckPreparationForCaptionBefore, which reserves room through
 * BackgroundStyle margins. GetPreferredSize adds those margins when sizing, and OnPaint draws the
 * caption over the reserved strip after the base text is painted. Shadow fields for colours,
 * border type and size hold what the user chose, because painting and the colour mode overwrite
 * the base values.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using System.Drawing.Design;
using System.ComponentModel.Design;
using static Fenvonex.MyFunctionsExtensionMethods;

namespace Fenvonex
{
    public class hLabelX : LabelX, IFenvonexControls, IFenvonexComponents
    {
        /// <summary>
        /// Shared by all instances and writable at run time; OnPaint uses it as the caption colour
        /// whenever CaptionBeforeColor is Color.Empty.
        /// </summary>
        public static Color DefaultTextColor = Color.FromArgb(0, 0, 192);

        public hLabelX()
        {
            InitializeComponent();

            // Entering the control shows its help text, joined with any extra text, in the main
            // form footer; leaving it calls the same helper with true instead of a text.
            Enter += (sdr, eva) =>
            {
                MyFormFunctions.SetMainFormFooterHelpText(this.HelpTextUnderForm4Use);
            };

            Leave += (sdr, eva) =>
            {
                MyFormFunctions.SetMainFormFooterHelpText(true);
            };

            // Written through base so the AutoSize override below is bypassed. With AutoSize off,
            // OnSizeChanged records every later non-empty size as SizeUserSetValue.
            base.AutoSize = false;

            // Matches the default of the __ForeColor shadow field, so ForeColor and the painted
            // colour agree before anything is set.
            base.ForeColor = Color.Black;

            hSuperToolTip.ToolTipForControlCreate_SetEvents(this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Backing store for the caption properties. A key that was never set falls back to the
        /// default passed to MyTryGetValue in each getter, and those defaults match the
        /// DefaultValue attributes.
        /// </summary>
        public Dictionary<string, object> __PropertyValues { get; } = new Dictionary<string, object>();

        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.SuspendLayout();

            base.BackgroundStyle.CornerType = eCornerType.Square;
            this.BackColor = Color.Transparent;

            this.Margin = new System.Windows.Forms.Padding(0);

            base.TextAlignment = StringAlignment.Near;
            base.TextLineAlignment = StringAlignment.Center;

            this.ClientSizeChanged += hLabel_SizeChanged;
            this.DockChanged += hLabel_SizeChanged;
            this.FontChanged += hLabel_SizeChanged;
            this.SizeChanged += hLabel_SizeChanged;

            this.ResumeLayout(false);
        }

        [Description("Tooltip object for the control is initialized and ready for use")]
        [DefaultValue(false)]
        [Bindable(false)]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public bool __TooltipObjInitDone { get; set; }

        [Category("Appearance")]
        [Description("Tooltip to be shown by using form tooltip control.")]
        [DefaultValue(null)]
        public string ToolTipText { get; set; }

        /// <summary>
        /// Returns null when ToolTipText is blank. Otherwise it hands objToUse, the tooltip text,
        /// the label Text and HelpTextUnderForm to hSuperToolTip to build the tooltip.
        /// </summary>
        public SuperTooltipInfo ToolTipObjectCreate(SuperTooltipInfo objToUse = null)
        {
            if (ToolTipText.MyIsNotNEWS())
                return hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, this.ToolTipText, this.Text, this.HelpTextUnderForm);
            return null;
        }

        public const string __HelpTextUnderForm_Default = "";
        private string __HelpTextUnderForm_Value = "";
        private string __HelpTextUnderForm_Extra = "";
        
        [Category("Appearance")]
        [Description("Tooltip to be shown under main form or by using form tooltip control.")]
        [DefaultValue("")]
        public string HelpTextUnderForm
        {
            get
            {
                // Falls back to the empty default when the stored value is empty, so the getter
                // never returns null.
                return MyExtensionMethods.CoallesceForNE(this.__HelpTextUnderForm_Value, __HelpTextUnderForm_Default) ?? __HelpTextUnderForm_Default;
            }

            set
            {
                // A null assignment is stored as the empty default, which keeps
                // __HelpTextUnderForm_Value non-null.
                __HelpTextUnderForm_Value = value ?? __HelpTextUnderForm_Default;
            }
        }
        string HelpTextUnderForm4Use
        {
            get
            {
                // Text shown in the footer on Enter: HelpTextUnderForm with
                // __HelpTextUnderForm_Extra appended after " - " by MyAppend.
                return HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra);
            }
        }

        private System.Windows.Forms.Form __ParentFormVal = null;
        [Category("Settings")]
        [Description("Parent form containing this control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public Form _ParentForm
        {
            get
            {
                // Looked up lazily and cached. A null result is not cached, so the search runs
                // again on the next read until a form is found.
                return __ParentFormVal ??
                (
                    this.__ParentFormVal = MyFormFunctions.FindParentForm(this)
                );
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

        private System.Windows.Forms.Control ___IsInsideUserControl_TopControl = null;
        [Category("Settings")]
        [Description("Indicate if current control is used inside another control")]
        [DefaultValue(false)]
        public bool _IsInsideUserControl
        {
            get
            {
                // Each read runs the check again and also overwrites
                // ___IsInsideUserControl_TopControl through the out parameter.
                return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl);
            }
        }

        [Category("Settings")]
        [Description("Setting name used for save data for current control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public string _SettingNameForSave
        {
            get
            {
                string result = "";

                if (Globals.IsDesignMode)
                {
                    // C# evaluates arguments left to right, so _IsInsideUserControl has already
                    // refreshed ___IsInsideUserControl_TopControl before that field is passed in
                    // the next argument.
                    result = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                }
                else
                {
                    // At run time the name is computed once and cached. If it is reset to a blank
                    // value, the next read computes it again.
                    if (___SettingNameForSave_Value.MyIsNotNEWS())
                    {
                        result = ___SettingNameForSave_Value;
                    }
                    else
                    {
                        result = ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                    }
                }

                return result;
            }

            set
            {
                // In design mode the assigned value is ignored and the name is always computed
                // from the control's position, so the designer cannot store a hand-edited name.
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
            get
            {
                // With no base setting name there is nothing to prefix, so an empty string is
                // returned.
                if (_SettingNameForSave.MyIsNEWS()) return "";
                // Prefixes the name with Globals.CurrentSaleMali, or "13xx" when that is blank.
                // For example, "1402" and "Frm/lbl_Value" give "1402/Frm/lbl_Value".
                return Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave;
            }
        }

        private string ___SettingNameForSave_Value = null;

        [Category("Appearance")]
        [DefaultValue(ContentAlignment.MiddleLeft)]
        public new ContentAlignment TextAlign
        {
            get
            {
                // Hides the base TextAlign. It is rebuilt each time from the horizontal and
                // vertical StringAlignment pair, and the setter splits a ContentAlignment back
                // into that pair.
                return MyFunctionsExtensionMethods.GetContentAlignmentFromAtringAlignment(this.TextAlignment, this.TextLineAlignment);
            }

            set
            {
                base.TextAlignment = MyFunctionsExtensionMethods.GetHorizontalAlignFromContentAlignment(value);
                base.TextLineAlignment = MyFunctionsExtensionMethods.GetVerticalAlignFromContentAlignment(value);
            }
        }

        public bool __EnabledOnlyChangesColor = false;
        [Category("Behavior")]
        [DefaultValue(false)]
        public bool EnabledOnlyChangesColor
        {
            get
            {
                return __EnabledOnlyChangesColor;
            }

            set
            {
                // When turned on, the base control is forced enabled and only colours reflect the
                // logical Enabled value. When turned off, the base Enabled takes back the value
                // last given to Enabled.
                __EnabledOnlyChangesColor = value;
                if (__EnabledOnlyChangesColor)
                {
                    base.Enabled = true;
                    SetForeColorByEnabledValue();
                }
                else
                {
                    base.Enabled = ___EnabledPropertyValue;
                }
                this.Invalidate();
            }
        }

        [Category("Appearance")]
        [DefaultValue(false)]
        public bool ButtonStyle { get; set; } = false;

        [Bindable(false)]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Category("Misc")]
        [DefaultValue(0)]
        public decimal NumericValue
        {
            get
            {
                // Strips the current culture's group separator before converting. In en-US,
                // "1,234.5" becomes "1234.5" and then 1234.5.
                return MyConvert.ToDecimal(this.Text.Replace(System.Threading.Thread.CurrentThread.CurrentCulture.NumberFormat.NumberGroupSeparator, ""));
            }
            set
            {
                // The setter formats through MyToStringForDisplay, and the Text setter then runs
                // as usual.
                this.Text = value.MyToStringForDisplay();
            }
        }

        #region Caption Before

        [Category("Caption / Before")]
        public bool CaptionBeforeDisplayed
        {
            get
            {
                // Being visible is not enough: the caption is painted only when its width is
                // positive and its text is not blank, and this width check applies even in the
                // on-top layout.
                return CaptionBeforeVisible &&
                    CaptionBeforeSizeWidth > 0 &&
                    CaptionBefore.MyIsNotNEWS();
            }
        }
        [Category("Caption / Before")]
        [DefaultValue(false)]
        public bool CaptionBeforeVisible
        {
            get { return __PropertyValues.MyTryGetValue("CaptionBeforeVisible", false); }
            // Visibility, on-top placement and the two sizes pass true so that the reserved margin
            // is recalculated. The purely visual settings pass nothing and only repaint or resize.
            set { __PropertyValues["CaptionBeforeVisible"] = value; CheckPreparationForCaptionBefore(true); }
        }

        [Category("Caption / Before")]
        [DefaultValue("عنوان")]
        [Editor(typeof(MultilineStringEditor), typeof(UITypeEditor))]
        public string CaptionBefore
        {
            get { return __PropertyValues.MyTryGetValue("CaptionBefore", "عنوان"); }
            // Stored trimmed by MyToStringAndTrim, so surrounding whitespace never reaches
            // measuring or drawing.
            set { __PropertyValues["CaptionBefore"] = value.MyToStringAndTrim(); CheckPreparationForCaptionBefore(); }
        }
        [Category("Caption / Before")]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), Bindable(false)]
        internal string CaptionBefore4Use
        {
            // For example, "Name" becomes "Name :" when CaptionBeforeAddColon is true. This text
            // is used for both measuring and drawing.
            get { return CaptionBeforeAddColon ? CaptionBefore + " :" : CaptionBefore; }
        }
        [Category("Caption / Before")]
        [DefaultValue(true)]
        public bool CaptionBeforeAddColon
        {
            get { return __PropertyValues.MyTryGetValue("CaptionBeforeAddColon", true); }
            set { __PropertyValues["CaptionBeforeAddColon"] = value; CheckPreparationForCaptionBefore(); }
        }

        [Category("Caption / Before")]
        [DefaultValue(null)]
        public Font CaptionBeforeFont
        {
            get { return __PropertyValues.MyTryGetValue<string, Font>("CaptionBeforeFont", null); }
            set { __PropertyValues["CaptionBeforeFont"] = value; CheckPreparationForCaptionBefore(); }
        }

        [Category("Caption / Before")]
        [DefaultValue(ContentAlignment.MiddleRight)]
        public ContentAlignment CaptionBeforeAlign
        {
            get { return __PropertyValues.MyTryGetValue("CaptionBeforeAlign", ContentAlignment.MiddleRight); }
            set { __PropertyValues["CaptionBeforeAlign"] = value; CheckPreparationForCaptionBefore(); }
        }

        [Category("Caption / Before")]
        [DefaultValue(false)]
        public bool CaptionBeforeOnTop
        {
            get { return __PropertyValues.MyTryGetValue("CaptionBeforeOnTop", false); }
            set { __PropertyValues["CaptionBeforeOnTop"] = value; CheckPreparationForCaptionBefore(true); }
        }

        [Category("Caption / Before")]
        [DefaultValue(50)]
        public int CaptionBeforeSizeWidth
        {
            get { return __PropertyValues.MyTryGetValue("CaptionBeforeSizeWidth", 50); }
            // Negative widths are clamped to 0. A width of 0 stops the caption from being drawn,
            // because CaptionBeforeDisplayed requires a positive width.
            set { __PropertyValues["CaptionBeforeSizeWidth"] = Math.Max(0, value); CheckPreparationForCaptionBefore(true); }
        }
        [Category("Caption / Before")]
        [DefaultValue(18)]
        public int CaptionBeforeSizeHeight
        {
            get { return __PropertyValues.MyTryGetValue("CaptionBeforeSizeHeight", 18); }
            // Clamped to 0 like the width. A height of 0 gives an empty rectangle in on-top mode,
            // and OnPaint then skips drawing.
            set { __PropertyValues["CaptionBeforeSizeHeight"] = Math.Max(0, value); CheckPreparationForCaptionBefore(true); }
        }
        [Category("Caption / Before")]
        [DefaultValue(typeof(Color), "")]
        public Color CaptionBeforeBackColor
        {
            get { return __PropertyValues.MyTryGetValue("CaptionBeforeBackColor", Color.Empty); }
            set { __PropertyValues["CaptionBeforeBackColor"] = value; CheckPreparationForCaptionBefore(); }
        }
        [Category("Caption / Before")]
        [DefaultValue(typeof(Color), "")]
        public Color CaptionBeforeBackColor2
        {
            get { return __PropertyValues.MyTryGetValue("CaptionBeforeBackColor2", Color.Empty); }
            set { __PropertyValues["CaptionBeforeBackColor2"] = value; CheckPreparationForCaptionBefore(); }
        }
        [Category("Caption / Before")]
        [DefaultValue(0.0f)]
        public float CaptionBeforeBackColorGradAngle
        {
            get { return __PropertyValues.MyTryGetValue("CaptionBeforeBackColorGradAngle", 0.0f); }
            set { __PropertyValues["CaptionBeforeBackColorGradAngle"] = value; CheckPreparationForCaptionBefore(); }
        }
        [Category("Caption / Before")]
        [DefaultValue(typeof(Color), "Black")]
        public Color CaptionBeforeColor
        {
            get { return __PropertyValues.MyTryGetValue("CaptionBeforeColor", Color.Black); }
            set { __PropertyValues["CaptionBeforeColor"] = value; CheckPreparationForCaptionBefore(); }
        }

        /// <summary>
        /// Keeps the BackgroundStyle margins in step with the caption layout, so the base label
        /// lays its text out beside or below the caption strip. It then either resizes the control
        /// (AutoSize) or repaints it.
        /// </summary>
        private void CheckPreparationForCaptionBefore(bool SetMargin = false, bool AlsoInvalidate = true)
        {
            bool _AlsoInvalidate = AlsoInvalidate;

            if (!CaptionBeforeVisible)
            {
                // A hidden caption clears both margins, and the repaint happens only if one of
                // them was non-zero before.
                _AlsoInvalidate &= (this.BackgroundStyle.MarginRight != 0 || this.BackgroundStyle.MarginTop != 0);

                this.BackgroundStyle.MarginRight = 0;
                this.BackgroundStyle.MarginTop = 0;
            }
            else
            {
                // Without SetMargin the margins are left as they are, which suits changes to text,
                // colour, font or alignment that do not move the strip.
                if (SetMargin)
                {
                    // Beside mode reserves CaptionBeforeSizeWidth on the right. On-top mode
                    // reserves CaptionBeforeSizeHeight at the top. Each mode zeroes the other
                    // margin so that only one is ever active.
                    if (!CaptionBeforeOnTop)
                    {
                        var old = this.BackgroundStyle.MarginRight;

                        this.BackgroundStyle.MarginRight = CaptionBeforeVisible ? CaptionBeforeSizeWidth : 0;
                        this.BackgroundStyle.MarginTop = 0;

                        _AlsoInvalidate &= old == this.BackgroundStyle.MarginRight;
                    }
                    else
                    {
                        var old = this.BackgroundStyle.MarginTop;

                        this.BackgroundStyle.MarginRight = 0;
                        this.BackgroundStyle.MarginTop = CaptionBeforeVisible ? CaptionBeforeSizeHeight : 0;

                        _AlsoInvalidate &= old == this.BackgroundStyle.MarginTop;
                    }
                }
            }

            // With AutoSize on, the size is recomputed from GetPreferredSize, which counts the
            // margins just set. With AutoSize off, only the repaint decision applies.
            if (AutoSize)
            {
                this.Size = this.GetPreferredSize(MinimumSize);
            }
            else
            {
                if (_AlsoInvalidate)
                {
                    this.Invalidate();
                }
            }
        }

        [Category("Caption / Before")]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never), Bindable(false)]
        internal Rectangle CaptionBeforeRectangle
        {
            get
            {
                // Beside mode uses a full-height strip on the right edge, whatever RightToLeft is.
                // With a 200x30 client area and a width of 50, the strip runs from x=150 to x=200.
                if (!CaptionBeforeOnTop)
                {
                    return Rectangle.FromLTRB(this.ClientRectangle.Right - CaptionBeforeSizeWidth, this.ClientRectangle.Top,
                        this.ClientRectangle.Right, this.ClientRectangle.Bottom);
                }
                else
                {
                    // On-top mode uses a full-width strip from the top edge down to
                    // CaptionBeforeSizeHeight.
                    return Rectangle.FromLTRB(this.ClientRectangle.Left, this.ClientRectangle.Top,
                        this.ClientRectangle.Right, this.ClientRectangle.Top + CaptionBeforeSizeHeight);
                }
            }
        }
        #endregion


        [Browsable(true)]
        [Category("Appearance")]
        [DefaultValue("")]
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;

                CheckAutoSize();
            }
        }

        private void CheckAutoSize()
        {
            
        }

        public override bool AutoSize
        {
            get
            {
                return base.AutoSize;
            }
            set
            {
                // Turning AutoSize off restores the last size recorded while AutoSize was off, but
                // only when one was recorded and it differs from the current size.
                base.AutoSize = value;

                if (!value && this.Size != SizeUserSetValue)
                {
                    if (!SizeUserSetValue.IsEmpty)
                    {
                        this.Size = SizeUserSetValue;
                    }
                }
            }
        }

        public bool EnabledPropertyValue
        {
            get
            {
                return ___EnabledPropertyValue;
            }
            private set
            {
                ___EnabledPropertyValue = value;
            }
        }
        /// <summary>
        /// The logical Enabled value. It can differ from base.Enabled while EnabledOnlyChangesColor
        /// keeps the base control enabled.
        /// </summary>
        private bool ___EnabledPropertyValue = true;
        /// <summary>
        /// Declared without override, so it hides the base Enabled. Only code that uses this type
        /// directly reaches this logic.
        /// </summary>
        public bool Enabled
        {
            get
            {
                return EnabledPropertyValue;
            }
            set
            {
                // In colour-only mode the value is stored, the base stays enabled so events keep
                // arriving, and the disabled look comes from SetForeColorByEnabledValue.
                if (__EnabledOnlyChangesColor)
                {
                    EnabledPropertyValue = value;
                    base.Enabled = true;
                    SetForeColorByEnabledValue();
                    this.Invalidate();
                }
                else
                {
                    EnabledPropertyValue = value;
                    base.Enabled = value;
                }
            }
        }

        public bool VisiblePropertyValue { get; private set; } = true;
        public new bool Visible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                // Records the requested visibility. The getter still returns base.Visible, which
                // can be false while a parent is hidden even though VisiblePropertyValue is true.
                base.Visible = VisiblePropertyValue = value;
            }
        }

        eBorderType BorderTypeValue;
        [Browsable(true)]
        public eBorderType BorderType
        {
            get
            {
                return BorderTypeValue;
            }
            set
            {
                // The chosen border is kept in BorderTypeValue because OnPaintBackground swaps
                // base.BorderType on hover in ButtonStyle mode and needs the original to restore.
                base.BorderType = BorderTypeValue = value;
            }
        }

        [Browsable(true)]
        public eBorderSide BorderSide
        {
            get
            {
                return base.BorderSide;
            }
            set
            {
                base.BorderSide = value;
            }
        }

        /// <summary>
        /// Shadow of the chosen background. SetForeColorByEnabledValue overwrites base.BackColor
        /// with disabled colours and restores this value when enabled again.
        /// </summary>
        private Color __BackColor = Color.Transparent;
        [DefaultValue(typeof(Color), "Transparent")]
        public new Color BackColor
        {
            get
            {
                return __BackColor;
            }
            set
            {
                base.BackColor = (__BackColor = value);
            }
        }

        /// <summary>
        /// Shadow of the chosen text colour, kept for the same reason as __BackColor: the getter
        /// reports the user's colour rather than the grey drawn while disabled.
        /// </summary>
        private Color __ForeColor = Color.Black;
        [DefaultValue(typeof(Color), "Black")]
        public new Color ForeColor
        {
            get
            {
                return __ForeColor;
            }
            set
            {
                base.ForeColor = __ForeColor = value;
            }
        }

        [DefaultValue(typeof(Padding), "0,0,0,0")]
        public new Padding Margin
        {
            get
            {
                return base.Margin;
            }
            set
            {
                base.Margin = value;
            }
        }

        [Category("Layout")]
        public Size SizeUserSetValue { get; private set; }

        protected override void OnSizeChanged(EventArgs e)
        {
            // Only sizes set while AutoSize is off are remembered, so automatic resizing never
            // replaces the user's size. An empty size is ignored.
            if (!AutoSize)
            {
                if (!this.Size.IsEmpty)
                {
                    SizeUserSetValue = this.Size;
                }
            }

            base.OnSizeChanged(e);
        }

        private void SetForeColorByEnabledValue()
        {
            // When disabled, an opaque background becomes LightGray and a transparent one stays
            // transparent. this.BackColor here reads the __BackColor shadow, not the base value.
            base.BackColor = ___EnabledPropertyValue ? __BackColor : this.BackColor != Color.Transparent ? Color.LightGray : Color.Transparent;
            // Disabled text is drawn Gray. Enabled text returns to the colour stored in
            // __ForeColor.
            base.ForeColor = ___EnabledPropertyValue ? __ForeColor : Color.Gray;
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (ButtonStyle)
            {
                // In ButtonStyle mode, hovering shows Etched as Raised, and shows every other
                // stored type as Etched. When the mouse is away, the stored type comes back.
                if (this.IsMouseOverControl())
                {
                    base.BorderType = (BorderTypeValue == eBorderType.Etched ? eBorderType.Raised : eBorderType.Etched);
                }
                else
                {
                    base.BorderType = BorderTypeValue;
                }
            }

            base.OnPaintBackground(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The base paints its text first, inside the area left by the margins, and the caption
            // is then drawn over the reserved strip.
            base.OnPaint(e);

            Rectangle r = this.CaptionBeforeRectangle;
            if (CaptionBeforeDisplayed && r.Width > 0 && r.Height > 0)
            {
                Color c = CaptionBeforeColor.CoallesceIfEmpty(DefaultTextColor);

                // Both colours set gives a gradient at CaptionBeforeBackColorGradAngle. One colour
                // set gives a solid fill in that colour. Neither set leaves the base background
                // showing.
                if (!CaptionBeforeBackColor.IsEmpty && !CaptionBeforeBackColor2.IsEmpty)
                {
                    using (LinearGradientBrush b = new LinearGradientBrush(r,
                        CaptionBeforeBackColor,
                        CaptionBeforeBackColor2,
                        CaptionBeforeBackColorGradAngle))
                    {
                        e.Graphics.FillRectangle(b, r);
                    }
                }
                else if (!CaptionBeforeBackColor.IsEmpty || !CaptionBeforeBackColor2.IsEmpty)
                {
                    using (SolidBrush b = new SolidBrush(CaptionBeforeBackColor.CoallesceIfEmpty(CaptionBeforeBackColor2)))
                    {
                        e.Graphics.FillRectangle(b, r);
                    }
                }

                // The string format follows CaptionBeforeAlign and the control's RightToLeft
                // setting, and the using block disposes it after drawing.
                using (StringFormat sf = CaptionBeforeAlign.GetStringFormatFromContentAlignment(this.RightToLeft == System.Windows.Forms.RightToLeft.Yes))
                {
                    // The font falls back from the caption font to the control font and then to
                    // DefaultFont.
                    Font f = CaptionBeforeFont ?? Font ?? DefaultFont;
                    MyGraphics.MyDrawString(e.Graphics, CaptionBefore4Use, f, c, r, sf, true);
                }
            }
        }

        public override System.Drawing.Size GetPreferredSize(System.Drawing.Size proposedSize)
        {
            // A fill-docked label takes the parent's client area minus the parent's padding, and
            // nothing else is measured.
            if (Dock == DockStyle.Fill && Parent != null)
            {
                return Parent.ClientSize - Parent.Padding.Size;
            }

            Size size = base.GetPreferredSize(proposedSize);

            // An on-top caption can be wider than the label text, so the width grows to fit the
            // measured caption.
            if (CaptionBeforeVisible && CaptionBeforeOnTop && CaptionBefore.MyIsNotNEWS())
            {
                Size sizeCaption = TextRenderer.MeasureText(CaptionBefore4Use, CaptionBeforeFont ?? Font, size);
                if (size.Width < sizeCaption.Width)
                {
                    size.Width = sizeCaption.Width;
                }
            }

            // Adds control padding, LabelX padding, and BackgroundStyle padding and margins. The
            // margins include the caption reservation, so a base size of 80x20 with a right margin
            // of 50 gives 130x20.
            Size sizeExtra = Padding.Size +
                new Size(PaddingLeft + PaddingRight, PaddingTop + PaddingBottom) +
                new Size(BackgroundStyle.PaddingHorizontal, BackgroundStyle.PaddingVertical) +
                new Size(BackgroundStyle.MarginHorizontal, BackgroundStyle.MarginVertical);

            Size result = size + sizeExtra;

            // Docked edges follow the parent: left and right docking take the parent's inner
            // height, and top and bottom docking take its inner width.
            if (Dock != DockStyle.None && Parent != null)
            {
                Size sizeParent = Parent.ClientSize - Parent.Padding.Size;

                if (Dock == DockStyle.Fill)
                {
                    result = sizeParent;
                }
                else if (Dock == DockStyle.Left || Dock == DockStyle.Right)
                {
                    result.Height = sizeParent.Height;
                }
                else if (Dock == DockStyle.Top || Dock == DockStyle.Bottom)
                {
                    result.Width = sizeParent.Width;
                }
            }

            return result;
        }

        public new void PerformClick()
        {
            // A disposed label raises no Click. Otherwise InvokeOnClick raises Click with empty
            // event arguments.
            if (this.IsDisposed) return;
            base.InvokeOnClick(this, EventArgs.Empty);
        }

        void hLabel_SizeChanged(object sender, EventArgs e)
        {
            CheckAutoSize();
        }
    }
}
