/*
 * An expandable splitter subclass that paints a caption across its bar, shows help text in the
 * main form footer while it has focus, and wraps the splitter moving and moved notifications in
 * cancelable before and after events. The constructor runs InitializeComponent first, which sets
 * the Mozilla style, zero margin and the handlers that refresh the parent FormTemplate's
 * highlighter after expanding or moving. It then hooks Enter, Leave and the shared tooltip helper.
 * Settings properties cache the parent form and a setting name for saving. A nested designer adds
 * a verb that toggles Expanded at design time.
 */
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using System;

namespace Fenvonex
{
    /// <summary>
    /// Summary description for hExpandableSplitter.
    /// </summary>
    [Designer(typeof(hExpandableSplitter.hExpandableSplitterDesigner))]
    [DefaultProperty("ExpandableControl")]
    public class hExpandableSplitter : DevComponents.DotNetBar.ExpandableSplitter, IFenvonexControls, IFenvonexComponents
    {
		/// <summary>
		/// Container for designer components; Dispose releases it only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;

        //----------------------------------------------------------------------------------
        public bool VisiblePropertyValue { get; private set; } = true;

        //----------------------------------------------------------------------------------
        public hExpandableSplitter() : base()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Entering pushes HelpTextUnderForm4Use, which is the help text plus any extra part,
            // to the main form footer; leaving calls the one-argument overload with true.
            this.Enter += (sdr, eva) => { MyFormFunctions.SetMainFormFooterHelpText(HelpTextUnderForm4Use, false); };
            this.Leave += (sdr, eva) => { MyFormFunctions.SetMainFormFooterHelpText(true); };

            // Registers this control with the shared tooltip helper; the false argument is passed
            // through as given.
            hSuperToolTip.ToolTipForControlCreate_SetEvents(this, false);
        }

        //----------------------------------------------------------------------------------
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Contained components are released only on an explicit dispose, not from a finalizer;
            // base.Dispose runs in both cases.
            if (disposing)
            {
                if (components != null) { components.Dispose(); }
            }

            base.Dispose(disposing);
        }

        //----------------------------------------------------------------------------------
        #region Designer
        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.Margin = new System.Windows.Forms.Padding(0);

            //
            this.Style = DevComponents.DotNetBar.eSplitterStyle.Mozilla;
            //
            this.ExpandedChanged += new DevComponents.DotNetBar.ExpandChangeEventHandler(this.hExpandableSplitter_ExpandedChanged);
            this.SplitterMoving += new System.Windows.Forms.SplitterEventHandler(this.hExpandableSplitter_SplitterMoving);
            this.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.hExpandableSplitter_SplitterMoved);
            this.SizeChanged += new System.EventHandler(this.hExpandableSplitter_SizeChanged);

            this.ResumeLayout(false);
        } //InitializeComponent
        #endregion

        //-----------------------------------------------------------------------------------
        #region ToolTips

        [Description("Tooltip object for the control is initialized and ready for use")]
        [DefaultValue(false)]
        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool __TooltipObjInitDone { get; set; }

        /// <summary>
        /// Tooltip source text; ToolTipObjectCreate returns null when it is blank.
        /// </summary>
        [Category("Appearance")]
        [Description("Tooltip to be shown by using form tooltip control.")]
        [DefaultValue(null)]
        public string ToolTipText { get; set; }
        public DevComponents.DotNetBar.SuperTooltipInfo ToolTipObjectCreate(DevComponents.DotNetBar.SuperTooltipInfo objToUse = null)
        {
            // When ToolTipText fails the MyIsNEWS check, no tooltip object is built and null is
            // returned; otherwise the helper builds it from objToUse, the text, Caption1 and
            // HelpTextUnderForm.
            if (ToolTipText.MyIsNEWS()) return null;
            else return hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, ToolTipText, this.Caption1, this.HelpTextUnderForm);
        }

        //----------------------------------------------------------------------------------
        public const string __HelpTextUnderForm_Default = "";
        private string __HelpTextUnderForm_Value = "";
        private string __HelpTextUnderForm_Extra = "";
        [Category("Appearance")]
        [Description("Tooltip to be shown under main form or by using form tooltip control.")]
        [DefaultValue("")]
        public string HelpTextUnderForm
        {
            // The setter already maps null to "", and the trailing ?? "" covers CoallesceForNE
            // returning null, so callers always get a non-null string.
            get => __HelpTextUnderForm_Value.CoallesceForNE("") ?? "";
            set => __HelpTextUnderForm_Value = value ?? "";
        }
        /// <summary>
        /// Joins the help text and the extra part with " - " through MyAppend; this combined text
        /// is what the Enter handler sends to the footer.
        /// </summary>
        private string HelpTextUnderForm4Use => this.HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra);

        #endregion ToolTips
        //----------------------------------------------------------------------------------
        #region Form & settings cache

        [Category("Settings")]
        [Description("Parent form containing this control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public Form _ParentForm { get => __ParentFormVal ?? (__ParentFormVal = MyFormFunctions.FindParentForm(this)); } private Form __ParentFormVal;

        /// <summary>
        /// Null when no parent form is found or when it is not a FormTemplate.
        /// </summary>
        [Category("Settings")]
        [Description("Parent form containing this control as FormTemplate class")]
        [DefaultValue(null)]
        public FormTemplate _ParentFormAsFrmTmplt => _ParentForm as FormTemplate;

        /// <summary>
        /// Each read reruns the check and overwrites ___IsInsideUserControl_TopControl through the
        /// out parameter, so that field is fresh only right after this property is read.
        /// </summary>
        [Category("Settings")]
        [Description("Indicate if current control is used inside another control")]
        [DefaultValue(false)]
        public bool _IsInsideUserControl => MyFormFunctions.CheckIfIsInsideOtherControl(this, out this.___IsInsideUserControl_TopControl);
        private Control ___IsInsideUserControl_TopControl;

        [Category("Settings")]
        [Description("Setting name used for save data for current control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public string _SettingNameForSave
        {
            // C# evaluates arguments left to right, so _IsInsideUserControl refreshes the
            // top-control field before it is passed. In design mode the name is recomputed on
            // every read; at run time the first non-blank cached value is kept, otherwise it is
            // computed and stored.
            get => Globals.IsDesignMode
                ? Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, this.___IsInsideUserControl_TopControl, "_Value")
                : (___SettingNameForSave_Value.MyIsNotNEWS()
                    ? ___SettingNameForSave_Value
                    : (___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, this.___IsInsideUserControl_TopControl, "_Value")));
            set
            {
                // In design mode the assigned value is ignored and the computed name is stored
                // instead; at run time the assigned value is stored unchanged.
                if (Globals.IsDesignMode) { ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, this.___IsInsideUserControl_TopControl, "_Value"); }
                else { ___SettingNameForSave_Value = value; }
            }
        }
        private string ___SettingNameForSave_Value;

        [Category("Settings")]
        [Description("Setting name used for save data for current control for current sale mali")]
        [DefaultValue(null)]
        public string _SettingNameForSave_CurSaleMali
        {
            // Returns "" when there is no base setting name; otherwise it adds the current sale
            // mali as a prefix, or "13xx" when that is blank. For example, a blank sale mali and
            // the name "frm/spl_Value" give "13xx/frm/spl_Value".
            get => (_SettingNameForSave.MyIsNEWS()) ? "" : Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave;
        }
        #endregion Form & settings cache
        //----------------------------------------------------------------------------------
        #region Captions

        private const string _Caption1_Def = "تغییر اندازه آیتم";
        /// <summary>
        /// Each setter in this region calls Invalidate so OnPaint redraws the caption.
        /// </summary>
        [System.ComponentModel.DefaultValue(_Caption1_Def)]
        public string Caption1
        {
            get => _Caption1;
            set { _Caption1 = value; this.Invalidate(); }
        }
        private string _Caption1 = _Caption1_Def;

        /// <summary>
        /// Default caption font; SizeChanged replaces it with a smaller one on narrow splitters.
        /// </summary>
        private System.Drawing.Font _DefFont = new Font("hNazanin", 9.0f, FontStyle.Bold);

        [System.ComponentModel.DefaultValue(typeof(System.Drawing.Color), "")]
        public Color Caption1Color
        {
            get => _Caption1Color;
            set { _Caption1Color = value; this.Invalidate(); }
        }
        /// <summary>
        /// Writing this public field directly skips the repaint that the property setter triggers.
        /// </summary>
        public System.Drawing.Color _Caption1Color = Color.Empty;

        [System.ComponentModel.DefaultValue(ContentAlignment.MiddleRight)]
        private System.Drawing.ContentAlignment Caption1Align
        {
            get => _Caption1Align;
            set { _Caption1Align = value; this.Invalidate(); }
        }
        private System.Drawing.ContentAlignment _Caption1Align = ContentAlignment.MiddleRight;

        /// <summary>
        /// Null means OnPaint falls back to _DefFont.
        /// </summary>
        [System.ComponentModel.DefaultValue(null)]
        public Font Caption1Font
        {
            get => _Caption1Font;
            set { _Caption1Font = value; this.Invalidate(); }
        }
        private Font _Caption1Font;

        #endregion
        //----------------------------------------------------------------------------------
        #region ------------------------ Other Property

        [Category("Expand")]
        [Description("Control wich clicked expander does an Expand,Collapse")]
        [DefaultValue(null)]
        public Control ExpandOnClickControl
        {
            get => __ExpandOnClickControl;
            set
            {
                // The old and new references are captured so the Click handler moves from one
                // control to the other. Assigning the same control removes and then re-adds the
                // handler, which leaves exactly one subscription. Assigning null only detaches.
                var _old = __ExpandOnClickControl;
                var _new = value;
				__ExpandOnClickControl = value;
				if (_old != null) _old.Click -= __ExpandOnClickControl_Click;
				if (_new != null) _new.Click += __ExpandOnClickControl_Click;
			}
        }
        private Control __ExpandOnClickControl;
        private void __ExpandOnClickControl_Click(object sender, EventArgs e)
        {
            // Each click on the linked control toggles between collapsed and expanded.
            this.Expanded = !this.Expanded;
        }
        /// <summary>
        /// Redeclared so the designer's default of 0,0,0,0 matches the margin set in
        /// InitializeComponent.
        /// </summary>
        [System.ComponentModel.DefaultValue(typeof(Padding), "0,0,0,0")]
        public new Padding Margin
        {
            get => base.Margin;
            set => base.Margin = value;
        }

        public new bool Visible
        {
            get => base.Visible;
            // Stores the requested visibility, because base.Visible reads false whenever a parent
            // is hidden, even if this control was set visible.
            set => base.Visible = this.VisiblePropertyValue = value;
        }

        #endregion
        //----------------------------------------------------------------------------------
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (Caption1.MyIsNotNEWS())
            {
                // An empty or transparent caption color falls back to yellow for the Office2003
                // style and to white for every other style.
                Color _FntClr = this.Caption1Color.IsEmpty || Caption1Color == Color.Transparent
                    ? this.Style == eSplitterStyle.Office2003 ? Color.Yellow : Color.White
                    : this.Caption1Color;
                var _Fnt = Caption1Font == null ? _DefFont : Caption1Font;

                // Left or right docking makes the bar vertical, so the caption is drawn rotated;
                // any other dock draws it horizontally.
                if (this.Dock == DockStyle.Left || this.Dock == DockStyle.Right)
                {
                    // Vertical right-to-left text with no wrapping, centered across the bar's
                    // thickness and starting at the near end.
                    using (StringFormat _StrFrmt = new StringFormat(StringFormatFlags.DirectionVertical | StringFormatFlags.DirectionRightToLeft | StringFormatFlags.NoWrap))
                    using (Brush _Brush = new SolidBrush(_FntClr))
                    {
                        _StrFrmt.LineAlignment = StringAlignment.Center;
                        _StrFrmt.Alignment = StringAlignment.Near;
                        Rectangle _DispRect = this.DisplayRectangle;
                        // ClearType is set only for the caption and is then put back to
                        // SystemDefault, so later drawing on the same Graphics is unaffected.
                        e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                        // The leading space keeps the first glyph off the edge of the bar.
                        e.Graphics.DrawString(" " + Caption1, _Fnt, _Brush, _DispRect, _StrFrmt);
                        e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
                    }
                }
                else
                {
                    // Right-to-left horizontal text, vertically centered and starting at the near
                    // edge.
                    using (StringFormat _StrFrmt = new StringFormat(StringFormatFlags.DirectionRightToLeft | StringFormatFlags.NoWrap))
                    using (Brush _Brush = new SolidBrush(_FntClr))
                    {
                        _StrFrmt.LineAlignment = StringAlignment.Center;
                        _StrFrmt.Alignment = StringAlignment.Near;
                        Rectangle _DispRect = this.DisplayRectangle;
                        e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                        e.Graphics.DrawString(" " + Caption1, _Fnt, _Brush, _DispRect, _StrFrmt);
                        e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
                    }
                }
            }
        }

        //----------------------------------------------------------------------------------
        #region Code Stuff

        public event SplitterCancelEventHandler OnSplitterMovingBefore;
        public event SplitterEventHandler OnSplitterMovingAfter;
        protected override void OnSplitterMoving(SplitterEventArgs sevent)
        {
            // Coordinates are copied into cancelable args. If a before-handler sets Cancel, base
            // processing and the after event are both skipped.
            SplitterCancelEventArgs hsevnt = new SplitterCancelEventArgs(sevent.X, sevent.Y, sevent.SplitX, sevent.SplitY);
            this.OnSplitterMovingBefore?.Invoke(this, hsevnt);

            if (hsevnt.Cancel) return;
            base.OnSplitterMoving(sevent);
            this.OnSplitterMovingAfter?.Invoke(this, sevent);
        }

        public event SplitterCancelEventHandler OnSplitterMovedBefore;
        public event SplitterEventHandler OnSplitterMovedAfter;
        /// <summary>
        /// Same before, base, after sequence as OnSplitterMoving, so a canceled moved event never
        /// reaches the base class.
        /// </summary>
        protected override void OnSplitterMoved(SplitterEventArgs sevent)
        {
            SplitterCancelEventArgs hsevnt = new SplitterCancelEventArgs(sevent.X, sevent.Y, sevent.SplitX, sevent.SplitY);
            this.OnSplitterMovedBefore?.Invoke(this, hsevnt);

            if (hsevnt.Cancel) return;
            base.OnSplitterMoved(sevent);
            this.OnSplitterMovedAfter?.Invoke(this, sevent);
        }

        //----------------------------------------------------------------------------------
        public void PerformSplitterMoving(System.Windows.Forms.SplitterEventArgs eva = null)
        {
            // Does nothing after disposal, because PointToClient would fail on a disposed handle.
            if (this.IsDisposed) return;
            if (eva == null)
            {
                // When no args are given, they are built from the current mouse position in client
                // coordinates, with the split position taken from ClientRectangle's origin.
                var _p = this.PointToClient(MousePosition);
                eva = new System.Windows.Forms.SplitterEventArgs(_p.X, _p.Y, this.ClientRectangle.X, this.ClientRectangle.Y);
            }
            // Goes through the override, so the before and after events fire exactly as they do
            // for a real drag.
            this.OnSplitterMoving(eva);
        }
        /// <summary>
        /// Counterpart of PerformSplitterMoving that raises the moved sequence instead.
        /// </summary>
        public void PerformSplitterMoved(System.Windows.Forms.SplitterEventArgs eva = null)
        {
            if (this.IsDisposed) return;
            if (eva == null)
            {
                var _p = this.PointToClient(MousePosition);
                eva = new System.Windows.Forms.SplitterEventArgs(_p.X, _p.Y, this.ClientRectangle.X, this.ClientRectangle.Y);
            }
            this.OnSplitterMoved(eva);
        }

        //----------------------------------------------------------------------------------
        private void hExpandableSplitter_ExpandedChanged(object sender, ExpandedChangeEventArgs e)
        {
            // Skipped in the designer; at run time the form's highlights are redrawn because the
            // panel layout has changed.
            if (Globals.IsDesignMode) return;
            if (this.FindForm() is FormTemplate _FmTmplt) _FmTmplt.highlighter1.UpdateHighlights();
        }
        private void hExpandableSplitter_SplitterMoving(object sender, System.Windows.Forms.SplitterEventArgs e)
        {
            if (Globals.IsDesignMode) return;
        }
        private void hExpandableSplitter_SplitterMoved(object sender, System.Windows.Forms.SplitterEventArgs e)
        {
            // After a drag ends, the highlights on a FormTemplate parent are refreshed to follow
            // the new layout.
            if (Globals.IsDesignMode) return;
            if (this.FindForm() is FormTemplate _FmTmplt) _FmTmplt.highlighter1.UpdateHighlights();
        }
        private void hExpandableSplitter_SizeChanged(object sender, EventArgs e)
        {
            // If either side drops below 10 pixels, the default font shrinks to 6.75 points. The
            // size guard means it is replaced only once, and nothing here restores the larger font
            // if the control grows again.
            if (Width < 10 || Height < 10)
            {
                if (_DefFont.Size > 8.25) 
                    _DefFont = new Font("hNazanin", 6.75f, FontStyle.Bold);
            }
        }

        #endregion Code Stuff
        //----------------------------------------------------------------------------------
        #region Other Classes

        internal class hExpandableSplitterDesigner : System.Windows.Forms.Design.ControlDesigner
		{
			/// <summary>
			/// Created on first access and reused, so the designer always sees the same verb
			/// collection.
			/// </summary>
			private DesignerVerbCollection curCtlVerbs;
			private void OnVerbExpand(object sender, EventArgs e)
			{
                // The designed control is this splitter, and the verb flips its Expanded state on
                // the design surface.
                hExpandableSplitter thisExpndCtrl = Control as hExpandableSplitter;
                thisExpndCtrl.Expanded = !thisExpndCtrl.Expanded;
            }
			public override DesignerVerbCollection Verbs
			{
				get
				{
					if(curCtlVerbs == null)
					{
						curCtlVerbs = new DesignerVerbCollection();
						curCtlVerbs.Add(new DesignerVerb("Do Expand,Collapse", new EventHandler(OnVerbExpand)));
					}
					return curCtlVerbs;
				}
			}
		}
        #endregion Other Classes
        //----------------------------------------------------------------------------------

    } //hExpandableSplitter class
} //Fenvonex namespace
