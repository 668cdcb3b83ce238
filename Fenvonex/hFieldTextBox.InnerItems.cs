/*
 * Exposes the composite field's inner child controls and carries its caption and check-box
 * settings onto them: a caption label before the text, a detail caption after it, and a check box
 * that can take the place of the caption. Most setters store a backing field, push the value onto
 * the child control, and then call SetInnerControlsLayout so the children are placed again; the
 * larger changes are wrapped in SuspendLayout/ResumeLayout. The check box is reached through the
 * chEnabled getter, which builds it on first read. Several setters read flags that other setters
 * own, such as _CheckBoxVisible, __CaptionVisible and _CaptionAutoSize, so the order in which
 * properties are assigned changes the result.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Fenvonex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{

    public partial class hFieldTextBox : UserControl, IFenvonexTextControls
    {

        [Category("Inner Items"), Description("لیبل داخلی"), DefaultValue(null)]
        public hLabelX InsidelblCaption { get { return lblCaption; } }

        /// <summary>
        /// Returns the backing field directly rather than going through lblCaptionAfter, so it can
        /// be null, as the null checks in CheckBoxVisible allow.
        /// </summary>
        [Category("Inner Items"), Description("لیبل توضیحات اضافی داخلی"), DefaultValue(null)]
        public hLabelX InsidelblCaptionAfter { get { return __lblCaptionAfter; } }

        /// <summary>
        /// Returns the backing field directly rather than going through InitChEnabled, so it stays
        /// null until chEnabled has been read at least once.
        /// </summary>
        [Category("Inner Items"), Description("چک باکس داخلی"), DefaultValue(null)]
        public hCheckBox InsideChEnabled { get { return __chEnabled; } }

        [Category("Inner Items"), Description("دکمه نمایش تقویم داخلی"), DefaultValue(null)]
        public hButton InsideBtnNewItem { get { return btnNewItem; } }

        [Category("Inner Items"), Description("دکمه نمایش تقویم داخلی"), DefaultValue(null)]
        public hButton InsideBtnTaghvim { get { return btnTaghvim; } }

        [Category("Inner Items"), Description("دکمه عملیاتی داخلی شماره 1"), DefaultValue(null)]
        public hButton InsideButton1 { get { return __btnAction1; } }

        [Category("Inner Items"), Description("دکمه عملیاتی داخلی شماره 2"), DefaultValue(null)]
        public hButton InsideButton2 { get { return __btnAction2; } }

        /// <summary>
        /// Hidden from the designer and from serialization. Every read runs InitChEnabled, which
        /// creates and adds the check box on the first call and returns the same instance after
        /// that.
        /// </summary>
        [Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public hCheckBox chEnabled { get { return InitChEnabled(); } }

        [Category("_Checked Control"), Description(""), DefaultValue(false)]
        public bool CheckBoxVisible
        {
            get { return _CheckBoxVisible; }
            set
            {
                // The flag is stored before any child is touched, because the code below and
                // LblCaptions_ForCheckBox_Click both branch on _CheckBoxVisible.
                _CheckBoxVisible = value;
                this.SuspendLayout();
                // The label's visibility is restored from __CaptionVisible because the Checked
                // setter forces the label visible regardless of that flag.
                lblCaption.Visible = __CaptionVisible;
                chEnabled.Visible = _CheckBoxVisible;
                // A hidden check box is forced back to checked, so hiding it never leaves the
                // field in the unchecked state. A visible one keeps its current state.
                chEnabled.Checked = _CheckBoxVisible ? chEnabled.Checked : true;
                // The CheckBoxSetsReadOnly setter does nothing while the box is hidden, so the
                // stored value is applied again here once _CheckBoxVisible is true.
                if (value)
                {
                    CheckBoxSetsReadOnly = _CheckBoxSetsReadOnly;
                }

                if (_CheckBoxVisible)
                {
                    lblCaption.Cursor = Cursors.Hand;
                    // The handler is removed before it is added so that setting true twice still
                    // leaves one subscription. Two subscriptions would toggle the box twice per
                    // click and leave it unchanged.
                    lblCaption.Click -= LblCaptions_ForCheckBox_Click;
                    lblCaption.Click += LblCaptions_ForCheckBox_Click;
                    if (__lblCaptionAfter != null)
                    {
                        __lblCaptionAfter.Cursor = Cursors.Hand;
                        __lblCaptionAfter.Click -= LblCaptions_ForCheckBox_Click;
                        __lblCaptionAfter.Click += LblCaptions_ForCheckBox_Click;
                    }
                }
                else
                {
                    // The captions return to the control's own cursor and stop toggling the check
                    // box when they are clicked.
                    lblCaption.Cursor = this.Cursor;
                    lblCaption.Click -= LblCaptions_ForCheckBox_Click;
                    if (__lblCaptionAfter != null)
                    {
                        __lblCaptionAfter.Cursor = this.Cursor;
                        __lblCaptionAfter.Click -= LblCaptions_ForCheckBox_Click;
                    }
                }


                SetInnerControlsLayout();
                this.ResumeLayout();
            }
        }

        /// <summary>
        /// Clicking either caption label toggles the check box, but only while it is visible. A
        /// null sender toggles the box without moving focus to it.
        /// </summary>
        private void LblCaptions_ForCheckBox_Click(object sender, EventArgs e)
        {
            if (_CheckBoxVisible)
            {
                if (sender != null)
                    chEnabled.Focus();
                chEnabled.Checked = !chEnabled.Checked;
            }
        }

        [Category("_Checked Control"), DefaultValue(false)]
        public bool CheckBoxSetsReadOnly
        {
            get { return _CheckBoxSetsReadOnly; }
            // While the check box is hidden, only the value is stored. The CheckBoxVisible setter
            // later applies it through this same setter.
            set {
                _CheckBoxSetsReadOnly = value;
                if (_CheckBoxVisible)
                {
                    SetCheckBoxRelatedControls();
                    chEnabled.SetRelatedControlsProperties();
                }
            }
        }

        [Category("_Checked Control"), DefaultValue(true)]
        public bool Checked
        {
            // Reading this property creates the check box through chEnabled if it does not exist
            // yet.
            get { return chEnabled.Checked; }
            set
            {
                chEnabled.Visible = _CheckBoxVisible;
                lblCaption.Visible = true;
                // The value is honoured only while the check box is visible. For example, with
                // CheckBoxVisible false, setting Checked = false still leaves chEnabled.Checked as
                // true.
                chEnabled.Checked = _CheckBoxVisible ? value : true;
            }
        }
        [Category("_Checked Control"), DefaultValue(true)]
        public bool CheckBoxTabStop { get { return __CheckBoxTabStop; } set { __CheckBoxTabStop = chEnabled.TabStop = value; } }

        [Category("_Checked Control"), DefaultValue(false), Description("Set CheckBox TabStop value True if checked and False if UnChecked")]
        public bool CheckBoxTabStopJustIfChecked
        {
            get { return __CheckBoxTabStopJustIfChecked; }
            set
            {
                __CheckBoxTabStopJustIfChecked = value;
                // TabStop is worked out once, when this property is set, from the current Checked
                // state. When the option is off, it falls back to the stored CheckBoxTabStop
                // value.
                if (__CheckBoxTabStopJustIfChecked)
                    chEnabled.TabStop = chEnabled.Checked;
                else 
                    chEnabled.TabStop =__CheckBoxTabStop;
            }
        }

        /// <summary>
        /// These six properties forward to the check box's related-control slots, and each get or
        /// set creates the check box through chEnabled if needed.
        /// </summary>
        [Category("_Checked Control"), Description(""), DefaultValue(null)]
        public Control EnableRelatedControl1 { get { return chEnabled.EnableRelatedControl1; } set { chEnabled.EnableRelatedControl1 = value; } }
        [Category("_Checked Control"), Description(""), DefaultValue(null)]
        public Control EnableRelatedControl2 { get { return chEnabled.EnableRelatedControl2; } set { chEnabled.EnableRelatedControl2 = value; } }
        [Category("_Checked Control"), Description(""), DefaultValue(null)]
        public Control EnableRelatedControl3 { get { return chEnabled.EnableRelatedControl3; } set { chEnabled.EnableRelatedControl3 = value; } }

        [Category("_Checked Control"), Description(""), DefaultValue(null)]
        public Control ReverseEnableRelatedControl1 { get { return chEnabled.ReverseEnableRelatedControl1; } set { chEnabled.ReverseEnableRelatedControl1 = value; } }
        [Category("_Checked Control"), Description(""), DefaultValue(null)]
        public Control ReverseEnableRelatedControl2 { get { return chEnabled.ReverseEnableRelatedControl2; } set { chEnabled.ReverseEnableRelatedControl2 = value; } }
        [Category("_Checked Control"), Description(""), DefaultValue(null)]
        public Control ReverseEnableRelatedControl3 { get { return chEnabled.ReverseEnableRelatedControl3; } set { chEnabled.ReverseEnableRelatedControl3 = value; } }

        /// <summary>
        /// Builds the check box on the first call only. It starts checked and hidden, is docked to
        /// the right, and is sized from _CheckBoxDefWidth and _CheckBoxDefHeight. CheckedChanged is
        /// hooked before the box is added to Controls, and layout and related-control setup run
        /// afterwards.
        /// </summary>
        private hCheckBox InitChEnabled()
        {
            if (__chEnabled == null)
            {
                __chEnabled = new hCheckBox();
                __chEnabled.Checked = true;
                __chEnabled.CheckState = CheckState.Checked;
                __chEnabled.Dock = DockStyle.Right;
                __chEnabled.FlatAppearance.BorderSize = 0;
                __chEnabled.ForeColor = System.Drawing.Color.Black;
                __chEnabled.Location = new System.Drawing.Point(185, 0);
                __chEnabled.Margin = new System.Windows.Forms.Padding(0);
                __chEnabled.Name = "__chEnabled";
                __chEnabled.RightToLeft = System.Windows.Forms.RightToLeft.Inherit;
                __chEnabled.Size = new System.Drawing.Size(_CheckBoxDefWidth, _CheckBoxDefHeight);
                __chEnabled.TabIndex = 0;
                __chEnabled.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                __chEnabled.UseVisualStyleBackColor = true;
                __chEnabled.Visible = false;
                __chEnabled.CheckedChanged += new EventHandler(chEnabled_CheckedChanged);

                // The box is added to this control's Controls before SetInnerControlsLayout and
                // SetCheckBoxRelatedControls run for it.
                this.Controls.Add(__chEnabled);
                SetInnerControlsLayout();
                SetCheckBoxRelatedControls();
            }
            return __chEnabled;
        }

        /// <summary>
        /// Returns the field without any initialization, unlike chEnabled, so callers rely on the
        /// caption label already existing.
        /// </summary>
        [Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public hLabelX lblCaption { get { return __lblCaption; } }

        [Category("Appearance/Caption/Before"), Description("عنوان کنترل نمایش داده شده در سمت راست"), DefaultValue(""), Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string Caption
        {
            get
            {
                return __Caption;
            }
            set
            {
                // The stored caption is kept trimmed and without the colon; the colon is added
                // only to the displayed text. For example, with CaptionAddColon true, "Name" is
                // stored as "Name" and shown as "Name :".
                __Caption = MyExtensionMethods.MyToStringAndTrim(value).Trim(_CaptionTrimChars);
                // When MyIsNEWS holds for the caption, the label gets an empty string, so a bare
                // colon never appears.
                string cap = __Caption.MyIsNEWS() ? "" : ((__CaptionAddColon ?  __Caption + " :": __Caption));
                // The same text goes to both the label and the check box, so the caption reads the
                // same whichever of the two is shown.
                lblCaption.Text = chEnabled.Text = cap;
                SetInnerControlsLayout(lblCaption);
            }
        }

        [Category("Appearance/Caption/Before"), Description("نمایش یا عدم نمایش کپشن قبل از متن"), DefaultValue(true)]
        public bool CaptionVisible
        {
            get
            {
                return __CaptionVisible;
            }
            set
            {
                __CaptionVisible = value;
                lblCaption.Visible = value;
                // Hiding the caption turns auto-size off through the backing field directly,
                // bypassing the CaptionAutoSize setter.
                if (!value)
                    _CaptionAutoSize = false;
                SetInnerControlsLayout(lblCaption);
            }
        }

        [Category("Appearance/Caption/Before"), Description("اضافه کردن خودکار کولون به انهای متن عنوان"), RefreshProperties(RefreshProperties.All), DefaultValue(true)]
        public bool CaptionAddColon
        {
            get
            {
                return __CaptionAddColon;
            }
            set
            {
                __CaptionAddColon = value;
                // Running the Caption setter again rebuilds the displayed text with or without the
                // colon from the stored, colon-free caption.
                Caption = __Caption;
            }
        }

        [Category("Appearance/Caption/Before"), Description("موقعیت عنوان کنترل را تغییر می دهد. اگر ست شود کپشن به بالا و در فیر این صورت به سمت راست می رود"), DefaultValue(false)]
        public bool CaptionOnTop
        {
            get
            {
                return __CaptionOnTop;
            }
            set
            {
                __CaptionOnTop = value;
                this.SuspendLayout();
                // On top, the caption is left-aligned (Near) and the check box text is MiddleLeft.
                // Beside the text, both are aligned to the right (Far and MiddleRight).
                if (__CaptionOnTop)
                {
                    lblCaption.TextLineAlignment = StringAlignment.Center;
                    lblCaption.TextAlignment = StringAlignment.Near;
                    chEnabled.TextAlign = ContentAlignment.MiddleLeft;
                }
                else
                {
                    lblCaption.TextLineAlignment = StringAlignment.Center;
                    lblCaption.TextAlignment = StringAlignment.Far;
                    chEnabled.TextAlign = ContentAlignment.MiddleRight;
                }
                SetInnerControlsLayout();
                this.ResumeLayout();
            }
        }

        [Category("Appearance/Caption/Before"), Description("فونت عنوان کنترل"), AmbientValue(null), DefaultValue(null)]
        public Font CaptionFont
        {
            get { return __CaptiontFont_Value; }
            // The chained assignment stores the value returned by CoallesceIfInList, not the raw
            // argument, so the getter returns what was actually applied to the label.
            set { __CaptiontFont_Value = lblCaption.Font = MyExtensionMethods.CoallesceIfInList(value, __DefVal_CaptionFont, null, __ObsVal_CaptionFont, this.Font); }
        }

        [Category("Appearance/Caption/Before"), Description("تراز متن عنوان کنترل"), DefaultValue(ContentAlignment.MiddleRight)]
        public ContentAlignment CaptionAlign
        {
            get
            {
                return _CaptionAlign;
            }
            set
            {
                _CaptionAlign = value;
                // The ContentAlignment is split into a horizontal and a vertical StringAlignment
                // for the label. The check box alignment and the layout are left unchanged.
                lblCaption.TextAlignment = value.GetHorizontalAlignFromContentAlignment();
                lblCaption.TextLineAlignment = value.GetVerticalAlignFromContentAlignment();
            }
        }

        [Category("Appearance/Caption/Before"), Description("رنگ متن عنوان کنترل"), DefaultValue(typeof(Color), "Black")]
        public Color CaptionTextColor
        {
            get
            {
                return lblCaption.ForeColor;
            }
            set
            {
                // Both Color.Empty and SystemColors.ControlText become Black. The resulting color
                // goes to both the check box and the label.
                if (value == Color.Empty)
                    value = Color.Black;
                else if (value == SystemColors.ControlText)
                    value = Color.Black;

                chEnabled.ForeColor = lblCaption.ForeColor = value;
            }
        }

        [Category("Appearance/Caption/Before"), Description("رنگ زمینه عنوان کنترل"), DefaultValue(typeof(Color), "Transparent")]
        public Color CaptionBackColor
        {
            get
            {
                return lblCaption.BackColor;
            }
            set
            {
                // The check box and the label always receive the same back color.
                chEnabled.BackColor = lblCaption.BackColor = value.CoallesceIfEmpty(Color.Transparent);
            }
        }

        [Category("Appearance/Caption/Before"), Description("سایز بندی خودکار بخش عنوان بر اساس متن"), RefreshProperties(RefreshProperties.All), DefaultValue(false)]
        public bool CaptionAutoSize
        {
            get
            {
                return _CaptionAutoSize;
            }
            set
            {
                // Only the flag changes here; the label's and the check box's own AutoSize are
                // switched off either way, and the layout is run again.
                _CaptionAutoSize = value;
                lblCaption.AutoSize = false;
                chEnabled.AutoSize = false;
                SetInnerControlsLayout(lblCaption);
            }
        }

        [Category("Appearance/Caption/Before"), Description("زاویه متن عنوان کنترل"), DefaultValue(eOrientation.Horizontal)]
        public eOrientation CaptionTextOrientation
        {
            get
            {
                return lblCaption.TextOrientation;
            }
            set
            {
                lblCaption.TextOrientation = value;
            }
        }

        [Category("Appearance/Caption/Before"), Description("وضعیت داک کنترل کپشن قبل متن"), DefaultValue(DockStyle.None)]
        DockStyle CaptionDockStyle
        {
            get
            {
                return __CaptionDockStyle;
            }
            set
            {
                __CaptionDockStyle = value;
                if (__CaptionDockStyle != DockStyle.None)
                    lblCaption.Dock = __CaptionDockStyle;
            }
        }

        [Category("Appearance/Caption/Before"), Description("پدینگ داخلی کنترل واقع در آیتم بکگرانداستایل"), DefaultValue(typeof(Padding), "0,0,0,0")]
        public Padding CaptionPadding
        {
            get
            {
                // The null-conditional reads make this getter return zero padding when the caption
                // label does not exist. The setter, by contrast, requires the label to exist.
                return new Padding(__lblCaption?.BackgroundStyle.PaddingLeft ?? 0, __lblCaption?.BackgroundStyle.PaddingTop ?? 0, __lblCaption?.BackgroundStyle.PaddingRight ?? 0, __lblCaption?.BackgroundStyle.PaddingBottom ?? 0);
            }
            set
            {
                lblCaption.BackgroundStyle.PaddingLeft = value.Left;
                lblCaption.BackgroundStyle.PaddingTop = value.Top;
                lblCaption.BackgroundStyle.PaddingRight = value.Right;
                lblCaption.BackgroundStyle.PaddingBottom = value.Bottom;
            }
        }

        [Category("Appearance/Caption/Before"), DefaultValue(""), Description("Indicates the symbol displayed on face of the button instead of the image. Setting the symbol overrides the image setting."), Editor(typeof(DevComponents.DotNetBar.Design.SymbolTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string CaptionSymbol
        {
            get { return lblCaption.Symbol; }
            set
            {
                // Strings longer than one character select the Material set; single characters,
                // empty strings and null select Awesome, because null > 1 evaluates to false.
                lblCaption.SymbolSet = (value?.Length > 1) ? DevComponents.DotNetBar.eSymbolSet.Material : DevComponents.DotNetBar.eSymbolSet.Awesome;
                lblCaption.Symbol = value;
                SetInnerControlsLayout(lblCaption);
            }
        }

        [Category("Appearance/Caption/Before"), DefaultValue(typeof(Color), "Red"), Description("Indicates color of the symbol.")]
        public Color CaptionSymbolColor
        {
            get { return lblCaption.SymbolColor; }
            set { lblCaption.SymbolColor = value.CoallesceIfEmpty(Color.Red); }
        }

        [Category("Appearance/Caption/Before"), DefaultValue(14f), Description("Size of the symbol in points.")]
        public float CaptionSymbolSize
        {
            get { return lblCaption.SymbolSize; }
            set
            {
                lblCaption.SymbolSize = value;
                // With auto-size on, re-assigning the current label text runs the Caption setter
                // again, so the layout is redone for the new symbol size.
                if (_CaptionAutoSize) Caption = lblCaption.Text;
            }
        }

        [Category("Appearance/Caption/Before"), DefaultValue(eImagePosition.Right),
        Description("Position of the symbol in relative to text.")]
        public eImagePosition CaptionTextSymbolRelation
        {
            get { return lblCaption.ImagePosition; }
            set { lblCaption.ImagePosition = value; }
        }

        [Category("Appearance/Caption/Before"), DefaultValue(0),
        Description("Specifies spacing between label image and text.")]
        public int CaptionImageTextSpacing
        {
            get { return lblCaption.ImageTextSpacing; }
            set { lblCaption.ImageTextSpacing = value; if (_CaptionAutoSize) Caption = lblCaption.Text; }
        }

        [Category("Appearance/Caption/Before"), Description("اندازه عرض عنوان کنترل"), RefreshProperties(RefreshProperties.All), DefaultValue(_CaptionBefDefWidth)]
        public int CaptionSizeWidth
        {
            get
            {
                return __CaptionSizeWidth;
            }
            set
            {
                __CaptionSizeWidth = value;
                CaptionSizeWidthUserSetValue = value;
                // This runs at design time only, and only on the first width assignment. A width
                // of 0 on a control that has caption text and auto-size off switches auto-size on.
                // The done flag set on the next line stops this check on later assignments.
                if (Globals.IsDesignMode && !__CaptionAutoSizeCheckAndSetDone && value == 0 && !_CaptionAutoSize && __Caption.MyIsNotNEWS())
                    _CaptionAutoSize = true;
                __CaptionAutoSizeCheckAndSetDone = true;
                // A positive width on a side caption that is hidden makes it visible again. For
                // example, width 100 with CaptionOnTop false and CaptionVisible false results in a
                // visible caption.
                if (value > 0 && !__CaptionOnTop && !__CaptionVisible)
                    lblCaption.Visible = __CaptionVisible = true;

                SetInnerControlsLayout(lblCaption);
            }
        }

        [Category("Appearance/Caption/Before"), Description("اندازه ارتفاع عنوان کنترل"), RefreshProperties(RefreshProperties.All), DefaultValue(26)]
        public int CaptionSizeHeight
        {
            get
            {
                return __CaptionSizeHeight;
            }
            set
            {
                __CaptionSizeHeight = value;
                CaptionSizeHeightUserSetValue = value;
                // This mirrors the width rule for a caption on top, but goes through the
                // CaptionVisible setter, which also runs the layout again.
                if (value > 0 && __CaptionOnTop && !__CaptionVisible)
                    CaptionVisible = true;
                SetInnerControlsLayout(lblCaption);
            }
        }

        [Category("Appearance/Caption/Before/BackgroundStyle"), Description("استایل کپشن / رنگ زمینه1"), DefaultValue(typeof(Color), "")]
        public Color CaptionStyleBackColor1
        {
            get { return lblCaption.BackgroundStyle.BackColor; }
            set { lblCaption.BackgroundStyle.BackColor = value; }
        }

        [Category("Appearance/Caption/Before/BackgroundStyle"), Description("استایل کپشن / رنگ زمینه2"), DefaultValue(typeof(Color), "")]
        public Color CaptionStyleBackColor2
        {
            get { return lblCaption.BackgroundStyle.BackColor2; }
            set { lblCaption.BackgroundStyle.BackColor2 = value; }
        }

        [Category("Appearance/Caption/Before/BackgroundStyle"), Description("استایل کپشن / گرادینت : زاویه"), DefaultValue(0)]
        public int CaptionStyleBackColorGradientAngle
        {
            get { return lblCaption.BackgroundStyle.BackColorGradientAngle; }
            set { lblCaption.BackgroundStyle.BackColorGradientAngle = value; }
        }

        [Category("Appearance/Caption/Before/BackgroundStyle"), Description("استایل کپشن / گرادینت : نوع"), DefaultValue(eGradientType.Linear)]
        public eGradientType CaptionStyleBackColorGradientType
        {
            get { return lblCaption.BackgroundStyle.BackColorGradientType; }
            set { lblCaption.BackgroundStyle.BackColorGradientType = value; }
        }

        [Category("Appearance/Caption/Before/BackgroundStyle"), Description("استایل کپشن / بلند رنگ زمینه"), DefaultValue(null)]
        public BackgroundColorBlend[] CaptionStyleBackColorBlend
        {
            get { return __CaptionStyleBackColorBlend_Val; }
            set
            {
                // The array is stored as given, and the label's blend collection is cleared and
                // refilled from it. A null or empty array leaves the collection empty.
                __CaptionStyleBackColorBlend_Val = value;
                lblCaption.BackgroundStyle.BackColorBlend.Clear();
                if (value != null && value.Length != 0)
                    lblCaption.BackgroundStyle.BackColorBlend.AddRange(value.Cast<BackgroundColorBlend>().ToArray());
            }
        }

        /// <summary>
        /// Unlike CaptionBackColor and CaptionTextColor, these two write straight to the check box
        /// without substituting any default.
        /// </summary>
        [Category("Appearance/Caption/CheckBox/BackgroundStyle"), Description("استایل چک باکس / رنگ زمینه"), DefaultValue(typeof(Color), "Transparent")]
        public Color CheckBoxStyleBackColor { get { return chEnabled.BackColor; } set { chEnabled.BackColor = value; } }

        [Category("Appearance/Caption/CheckBox/BackgroundStyle"), Description("استایل چک باکس / رنگ زمینه"), DefaultValue(typeof(Color), "Black")]
        public Color CheckBoxStyleForeColor { get { return chEnabled.ForeColor; } set { chEnabled.ForeColor = value; } }




        /// <summary>
        /// Hidden from the designer. Every read goes through InitLblCaptionAfter, unlike
        /// InsidelblCaptionAfter, which returns the raw field.
        /// </summary>
        [Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public hLabelX lblCaptionAfter { get { return InitLblCaptionAfter(); } }

        [Category("Appearance/Caption/Detail"), Description("عنوان کنترل نمایش داده شده در سمت چپ"), DefaultValue(""), Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string CaptionAfter
        {
            get
            {
                return __CaptionAfter;
            }
            set
            {
                // Unlike Caption, this text is not trimmed of _CaptionTrimChars and gets no colon;
                // when MyIsNEWS holds for it, the label is blanked.
                __CaptionAfter = value.MyToString(true); ;
                string cap = __CaptionAfter.MyIsNEWS() ? "" : __CaptionAfter;
                lblCaptionAfter.Text = cap;
                SetInnerControlsLayout(lblCaptionAfter);
            }
        }

        [Category("Appearance/Caption/Detail"), Description("نمایش یا عدم نمایش کپشن بعد از متن"), DefaultValue(false)]
        public bool CaptionAfterVisible
        {
            get
            {
                return __CaptionAfterVisible;
            }
            set
            {
                __CaptionAfterVisible = value;
                lblCaptionAfter.Visible = value;
                // Hiding the detail caption turns off its auto-size through the backing field, as
                // CaptionVisible does for the leading caption.
                if (!value)
                    _CaptionAfterAutoSize = false;
                SetInnerControlsLayout(lblCaptionAfter);
            }
        }

        [Category("Appearance/Caption/Detail"), Description("موقعیت عنوان کنترل را تغییر می دهد. اگر ست شود کپشن به پایین و در فیر این صورت به سمت چپ می رود"), DefaultValue(false)]
        public bool CaptionAfterOnBottom
        {
            get
            {
                return __CaptionAfterOnBottom;
            }
            set
            {
                __CaptionAfterOnBottom = value;
                this.SuspendLayout();
                // At the bottom, the detail text is centred horizontally. Beside the text, it is
                // aligned Near, next to the text box.
                if (__CaptionAfterOnBottom)
                {
                    lblCaptionAfter.TextLineAlignment = StringAlignment.Center;
                    lblCaptionAfter.TextAlignment = StringAlignment.Center;
                }
                else
                {
                    lblCaptionAfter.TextLineAlignment = StringAlignment.Center;
                    lblCaptionAfter.TextAlignment = StringAlignment.Near;
                }
                SetInnerControlsLayout();
                this.ResumeLayout();
            }
        }

        [Category("Appearance/Caption/Detail"), Description("فونت عنوان کنترل"), AmbientValue(null), DefaultValue(null)]
        public Font CaptionAfterFont
        {
            get { return __CaptionAftertFont_Value; }
            // As with CaptionFont, the value stored and returned is the one CoallesceIfInList
            // produced and applied to the detail label.
            set { __CaptionAftertFont_Value = lblCaptionAfter.Font = MyExtensionMethods.CoallesceIfInList(value, __DefVal_CaptionAfterFont, null, __ObsVal_CaptionAfterFont, this.Font); }
        }
    }
}
