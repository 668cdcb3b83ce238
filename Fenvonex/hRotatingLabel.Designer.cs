namespace Fenvonex
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Linq;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using ClosedXML.Excel;

    [DefaultProperty("Text")]
    [DefaultEvent("Click")]
    public class hRotatingLabel : Label, IFenvonexControls, IFenvonexComponents
    {
        public bool VisiblePropertyValue { get; private set; } = true;

        public const string __HelpTextUnderForm_Default = "";
        private string __HelpTextUnderForm_Value = __HelpTextUnderForm_Default;
        private string __HelpTextUnderForm_Extra = "";

        #region Public Constructors

        /// <summary>
        /// Creates new instance of hRotatingLabel.
        /// </summary>
        public hRotatingLabel()
        {
            AutoSize = false;
            _RotateAngle = 90;

            InitializeComponent();//AFTER CONTROLS CAN BE INITIALIZED IN DESIGN TO PREST HERE



            SetStyle(ControlStyles.Selectable, false);
            Enter += (sdr, eva) =>
            {
                MyFormFunctions.SetMainFormFooterHelpText(HelpTextUnderForm4Use, false);
            };
            Leave += (sdr, eva) =>
            {
                MyFormFunctions.SetMainFormFooterHelpText(true);
            };
            TabStop = false;



            hSuperToolTip.ToolTipForControlCreate_SetEvents(this);
        }

        #endregion

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // hRotatingLabel
            // 
            this.BackColor = Color.DarkRed;
            this.ForeColor = Color.White;
            this.Margin = new Padding(0);
            this.Size = new Size(29, 138);
            this.TextAlign = ContentAlignment.MiddleCenter;
            this.ResumeLayout(false);
        }

        #region Extra Features Same In Label And hPanel
        [Description("Tooltip object for the control is initialized and ready for use")]
        [DefaultValue(false)]
        [Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public bool __TooltipObjInitDone { get; set; } = false;
        [Category("Appearance")]
        [Description("Tooltip to be shown by using form tooltip control.")]
        [DefaultValue(null)]
        public string ToolTipText { get; set; }

        public SuperTooltipInfo ToolTipObjectCreate(SuperTooltipInfo objToUse = null)
        {
            if (ToolTipText.MyIsNotNEWS())
            {
                return hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, ToolTipText, Text, HelpTextUnderForm);
            }
            else { return null; }
        }

        [Category("Appearance")]
        [Description("Tooltip to be shown under main form or by using form tooltip control.")]
        [DefaultValue(__HelpTextUnderForm_Default)]
        public string HelpTextUnderForm
        {
            get
            {
                return ((__HelpTextUnderForm_Value.CoallesceForNE(__HelpTextUnderForm_Default)) ?? "");
            }
            set
            {
                __HelpTextUnderForm_Value = (value ?? "");
            }
        }
        string HelpTextUnderForm4Use
        {
            get
            {
                return HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra);
            }
        }

        [Category("Settings")]
        [Description("Parent form containing this control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public Form _ParentForm
        {
            get
            {
                if (__ParentFormVal != null) { return __ParentFormVal; }
                __ParentFormVal = MyFormFunctions.FindParentForm(this);
                return __ParentFormVal;
            }
        }
        Form __ParentFormVal = null;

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

        [Category("Settings")]
        [Description("Indicate if current control is used inside another control")]
        [DefaultValue(false)]
        public bool _IsInsideUserControl
        {
            get
            {
                return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl);
            }
        }
        Control ___IsInsideUserControl_TopControl = null;

        [Category("Settings")]
        [Description("Setting name used for save data for current control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue(null)]
        public string _SettingNameForSave
        {
            get
            {
                string namePathVal = "";

                if (Globals.IsDesignMode)
                {
                    namePathVal = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                }
                else
                {
                    if (___SettingNameForSave_Value.MyIsNotNEWS())
                    {
                        namePathVal = ___SettingNameForSave_Value;
                    }
                    else
                    {
                        namePathVal = ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                    }
                }

                return namePathVal;
            }
            set
            {
                //Set value by get method if in design mode because value must not be changed in design mode.
                if (Globals.IsDesignMode) { ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value"); return; }
                ___SettingNameForSave_Value = value;
            }
        }
        string ___SettingNameForSave_Value = null;

        [Category("Settings")]
        [Description("Setting name used for save data for current control for current sale mali")]
        [DefaultValue(null)]
        public string _SettingNameForSave_CurSaleMali
        {
            get
            {
                if (_SettingNameForSave.MyIsNotNEWS())
                {
                    return (Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave);
                }
                else
                {
                    return "";
                }
            }
        }
        #endregion

        #region Public Properties

        public override string Text
        {
            get
            {
                return (_Text);
            }
            set
            {
                Font = new Font("hNazanin", Font.Size, FontStyle.Bold, GraphicsUnit.Point, 178);
                _Text = value;
                Invalidate();
            }
        }
        string _Text = "متن چرخان";

        public override bool AutoSize { get { return false; } }

        public override ContentAlignment TextAlign { get { return ContentAlignment.MiddleCenter; } }

        public bool ButtonStyle
        {
            get
            {
                return (_ButtonStyle);
            }
            set
            {
                _ButtonStyle = value;
            }
        }
        [DefaultValue(false)]
        bool _ButtonStyle = default;

        public int RotateAngle
        {
            get
            {
                return (_RotateAngle);
            }
            set
            {
                _RotateAngle = value;
                Invalidate();
            }
        }
        int _RotateAngle = 90;

        [Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float LeftSpace { get; set; }

        [Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public float TopSpace { get; set; }

        [DefaultValue(false)]
        public bool GradientTextColor { get; set; }

        [Category("Appearance")]
        public Color ForeColor2 { get; set; }

        [DefaultValue(typeof(Padding), "0,0,0,0")]
        new public Padding Margin { get { return base.Margin; } set { base.Margin = value; } }
        #endregion

        #region Overrides

        public new bool Visible
        {
            get { return base.Visible; }
            set { base.Visible = VisiblePropertyValue = value; }
        }

        public void PerformClick()
        {
            if (IsDisposed) { return; }
            OnClick(new EventArgs());
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);

            if (MyExtensionMethods.IsMouseOverControl(this))
            {
                e.Graphics.DrawRectangle(Pens.SlateBlue, e.ClipRectangle);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (e.ClipRectangle.Width <= 0 || e.ClipRectangle.Height <= 0) { return; }

            Brush mybrush;

            int angle = (RotateAngle % 360 + 360) % 360;

            if (this.BackColor != Color.Transparent)
            {
                mybrush = new LinearGradientBrush(this.ClientRectangle, this.BackColor, ControlPaint.DarkDark(this.BackColor), RotateAngle + 90.0f);

                using (mybrush)
                {
                    e.Graphics.FillRectangle(mybrush, e.ClipRectangle);
                }
            }

            SizeF sz = e.Graphics.MeasureString(Text, this.Font);

            if (_Text != "")
            {
                e.Graphics.TranslateTransform(this.ClientRectangle.Width / 2, this.ClientRectangle.Height / 2);


                e.Graphics.RotateTransform(RotateAngle);

                float txtLeft = -(sz.Width / 2.0f);
                float txtTop = -(sz.Height) / 2.0f;

                int jU = 0;

                if (angle != 0)
                {
                    jU = -2;
                }

                using (var drawFormat = new StringFormat(StringFormatFlags.DirectionRightToLeft | StringFormatFlags.NoWrap))
                {
                    mybrush = GradientTextColor ? (Brush)(new LinearGradientBrush(new RectangleF(new PointF(txtLeft, txtTop), sz), ForeColor, ForeColor2, RotateAngle + 45.0f)) : (Brush)(new SolidBrush(ForeColor));

                    using (mybrush)
                    {
                        drawFormat.LineAlignment = StringAlignment.Near;
                        drawFormat.Alignment = StringAlignment.Far;

                        e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.ClearTypeGridFit;
                        e.Graphics.DrawString(Text, this.Font, mybrush, txtLeft, txtTop + jU, drawFormat);
                        e.Graphics.TextRenderingHint = System.Drawing.Text.TextRenderingHint.SystemDefault;
                    }
                }
            }
        }
        #endregion
    }
}
