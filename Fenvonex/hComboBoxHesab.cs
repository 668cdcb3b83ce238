/*
 * Builds one composite WinForms input from four parts: a caption label, an optional check box, a
 * combo box in a one-cell table panel, and a trailing caption label that is created on first use.
 * Most combo members are exposed as pass-through properties. Layout runs through
 * SetInnerControlsLayout, which docks and measures the labels, and SetHeight, which derives this
 * control's height from the inner combo, the padding and any caption docked above or below. Size,
 * font, padding and caption changes all end up in these two methods. Selection events from the
 * inner combo are re-raised with this control as sender, while text and value events are attached
 * directly to the inner combo. Once the control sits on a form, the saved selection is restored a
 * single time if AutoGetIndexFromRegistery is set.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Design;

namespace Fenvonex
{
    /// <summary>
    /// Designer metadata: offers lookup binding through DataSource, DisplayMember, ValueMember and
    /// LookupMember. Items is the property grid's default property, and SelectedIndexChanged is the
    /// default event the designer wires on double-click.
    /// </summary>
    [System.ComponentModel.LookupBindingProperties("DataSource", "DisplayMember", "ValueMember", "LookupMember"), DefaultProperty("Items"), DefaultEvent("SelectedIndexChanged")]
    public class hComboBoxHesab : UserControl, IFenvonexControls, IFenvonexComponents
    {
        /// <summary>
        /// Initial size of the whole control in InitializeComponent. The height 26 is also stored
        /// as the caption height whenever the leading or trailing caption sits at the side.
        /// </summary>
        public const int _CurrentControlDefWidth = 200;
        public const int _CurrentControlDefHeight = 26;

        /// <summary>
        /// Fixed check box width. SetInnerControlsLayout subtracts it from the caption width when
        /// the box is visible, and GetLblCaptionSize adds it back for auto-sized side captions, so
        /// caption plus box fill the measured width.
        /// </summary>
        public const int _CheckBoxDefWidth = 15;
        public const int _CheckBoxDefHeight = 26;

        /// <summary>
        /// Default leading caption width. It is the label's initial width, the start value of
        /// CaptionSizeWidthUserSetValue, and the width CaptionSizeWidth reports after a layout pass
        /// while the caption is on top.
        /// </summary>
        public const int _CaptionBefDefWidth = 100;
        /// <summary>
        /// Zero default width for the trailing caption. A newly created trailing label takes no
        /// room until a positive width or auto size is given.
        /// </summary>
        public const int _CaptionAftDefWidth = 0;
        /// <summary>
        /// Starting heights of the two user-set caption heights. GetLblCaptionSize uses them for
        /// top- or bottom-docked labels when auto size is off.
        /// </summary>
        public const int _CaptionBefDefHeight = 18;
        public const int _CaptionAftDefHeight = 18;
        /// <summary>
        /// Single-column, single-row panel at 100 percent, docked Fill. It hosts InnerComboBox, so
        /// the combo gets whatever width the docked labels and check box leave over.
        /// </summary>
        private TableLayoutPanel tblloInnerComboBox;

        #region OtherProps

        /// <summary>
        /// Last value assigned through Visible. base.Visible also reads false while a parent is
        /// hidden, so the requested state is kept here separately.
        /// </summary>
        public bool VisiblePropertyValue { get; private set; } = true;

        public override bool Focused
        {
            get
            {
                // True whenever focus is anywhere inside this control, including on the inner
                // combo or the check box.
                return ContainsFocus;
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم اندازه کنترل
        /// </summary>
        public new Size Size
        {
            get
            {
                return base.Size;
            }
            // The requested height is never applied here. Only a different width is assigned;
            // SetHeight then derives the height, or leaves it to the parent when docked Left,
            // Right or Fill.
            set
            {
                if (value.Width != Width)
                    Width = value.Width;
                SetHeight();
            }
        }
        /// <summary>
        /// بدست آوردن یا تنظیم ارتفاع کنترل
        /// </summary>
        public new int Height
        {
            get
            {
                return base.Height;
            }
            // Assignments are ignored. The height belongs to SetHeight, which writes base.Height
            // directly.
            set
            {
                ;//do nothing;
            }
        }

        /// <summary>
        /// اندازه حاشیه داخلی کنترل
        /// </summary>
        public new Padding Padding
        {
            get
            {
                return base.Padding;
            }
            // Padding.Vertical is part of the computed height, so a padding change recomputes it.
            // Example: 2 px top and 2 px bottom around a 21 px combo give 25.
            set
            {
                base.Padding = value;
                SetHeight();
            }
        }

        /// <summary>
        /// رنگ زمینه کنترل ترکیبی
        /// </summary>
        [DefaultValue(typeof(Color), "Transparent")]
        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
            }
        }

        /// <summary>
        /// حاشیه کنترل
        /// </summary>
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

        /// <summary>
        /// بدست آوردن یا تنظیم مشاهده شدن یا عدم آن کمبو باکس
        /// </summary>
        public new bool Visible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                // Sets the real visibility and VisiblePropertyValue together, so the requested
                // value survives even when a hidden parent makes base.Visible read false.
                base.Visible = VisiblePropertyValue = value;
            }
        }

        public bool SetLastSavedIndexAsSelectedIndex(bool ForCurrentSaleMali = false)
        {
            // The restore is done entirely by the inner combo. Its result is what the
            // parent-changed handler stores to avoid a second attempt.
            return InnerComboBox.SetLastSavedIndexAsSelectedIndex();
        }
        public bool SetLastSavedIndexAsSelectedIndex(int DefaultIndex)
        {
            // Restores the saved selection with a fallback. An empty list counts as done and
            // returns true; a control without a Name returns false. Example with 5 items, no saved
            // index and DefaultIndex 7: iIndex starts at 7, DefaultIndex is replaced by the
            // current selection (say 2), iIndex is out of range and becomes 2, and item 2 is
            // selected. With saved index 3 the result is simply 3.
            if (InnerComboBox.Items.Count == 0)
                return true;
            if (this.Name.MyIsNullEmptyWhiteSpace())
                return false;
            int iIndex = LastSavedIndexOrNullIfNotExist ?? DefaultIndex;
            if (DefaultIndex >= InnerComboBox.Items.Count)
                DefaultIndex = InnerComboBox.SelectedIndex;
            // A negative fallback passes through. With no saved index and DefaultIndex -1, iIndex
            // stays -1 and the check below assigns -1, which clears the selection.
            if (iIndex < 0 || iIndex >= InnerComboBox.Items.Count)
                iIndex = DefaultIndex;
            if (InnerComboBox.Items.Count > iIndex)
                SelectedIndex = iIndex;
            else if (InnerComboBox.Items.Count > DefaultIndex)
                SelectedIndex = DefaultIndex;

            return true;
        }

        public void SaveCurrentIndexAsLastSavedIndex()
        {
            // The int overload below passes a caller-chosen index to the inner combo's own save
            // instead of the current one.
            InnerComboBox.SaveCurrentIndexAsLastSavedIndex();
        }

        public void SaveCurrentIndexAsLastSavedIndex(int iIndexToSave)
        {
            InnerComboBox.SaveCurrentIndexAsLastSavedIndex(iIndexToSave);
        }
        #endregion
        #region ControlFunctions
        /// <summary>
        /// Derives this control's height. Returns true when base.Height was changed, or when
        /// docking hands the height to the parent. The in-progress flag blocks re-entry: assigning
        /// base.Height raises SizeChanged, and both OnSizeChanged and curUserCtl_SizeChanged call
        /// SetHeight again.
        /// </summary>
        private bool SetHeight()
        {
            bool blRetVal = false;
            if (__SetHeight_InProgress)
                return blRetVal;
            __SetHeight_InProgress = true;

            InnerComboBox.Size = new Size(InnerComboBox.Size.Width - 1, InnerComboBox.Size.Height);
            // Left, Right and Fill docking let the parent decide the height, so nothing is
            // computed. The flag must be cleared before this early return, or every later call
            // would be skipped.
            if (Dock == DockStyle.Left || Dock == DockStyle.Right || Dock == DockStyle.Fill)
            {
                blRetVal = true;
                __SetHeight_InProgress = false;
                return blRetVal;
            }

            // Example: a 21 px combo, no padding, a visible caption on top with stored height 18
            // and no bottom caption gives 39. With the caption at the side the result stays 21.
            int iHeight = InnerComboBox.Height + Padding.Vertical;
            if (CaptionVisible && CaptionOnTop)
                iHeight += CaptionSizeHeight;
            if (CaptionAfterVisible && CaptionAfterOnBottom)
                iHeight += CaptionAfterSizeHeight;

            // An unchanged height returns false without touching base.Height, which avoids another
            // SizeChanged round.
            if (Height == iHeight)
                blRetVal = false;
            else
            {
                // The stored caption heights are refreshed from the labels' current heights just
                // before the resize.
                __CaptionSizeHeight = lblCaption.Height;
                __CaptionAfterSizeHeight = lblCaptionAfter.Height;
                base.Height = iHeight;
                blRetVal = true;
            }
            __SetHeight_InProgress = false;
            return blRetVal;
        }

        /// <summary>
        /// تنظیم محل و اندازه کنترلهای داکل معین توسط کاربر
        /// </summary>
        /// <param name="ctlTarget">کنترلهای داکل که میخواهید محل و اندازه آنها را توسط کاربر تنظیم شود</param>
        private void _OBS_SetInnerControlsLayout(params Control[] ctlTarget)
        {
            if (__CaptionVisible)
            {
                chEnabled.Visible = _CheckBoxVisible;
                lblCaption.Visible = !_CheckBoxVisible;
                if (_CheckBoxVisible)
                {
                    chEnabled.Visible = true;
                    lblCaption.Visible = false;
                    chEnabled.SendToBack();
                    lblCaption.SendToBack();
                    tblloInnerComboBox.BringToFront();
                    chEnabled.AutoGetValueFromDatabase = AutoGetIndexFromRegistery;
                    chEnabled.Checked = chEnabled.Checked;//برای ست کردن فعال یا غیر فعال بودن کنترلهای وابسته
                }
                else
                {
                    chEnabled.Visible = false;
                    lblCaption.Visible = true;
                    chEnabled.SendToBack();
                    lblCaption.SendToBack();
                    tblloInnerComboBox.BringToFront();
                    chEnabled.Checked = true;//برای ست کردن فعال یا غیر فعال بودن کنترلهای وابسته
                }
            }
            else
            {
                lblCaption.Visible = chEnabled.Visible = false;
                chEnabled.Checked = true;
            }
            chEnabled.SetRelatedControlsProperties();
        }

        /// <summary>
        /// تنظیم محل و اندازه کنترلهای داکل معین توسط کاربر
        /// </summary>
        /// <param name="ctlTarget">کنترلهای داکل که میخواهید محل و اندازه آنها را توسط کاربر تنظیم شود</param>
        private void SetInnerControlsLayout(params Control[] ctlTarget)
        {
            // With no arguments, a full pass re-docks every part. With arguments, only the named
            // labels are re-measured. Property setters pass lblCaption or lblCaptionAfter when
            // just that caption's text, font, symbol or size changed, and pass nothing when
            // docking or check box visibility changes. Layout is suspended so docking and sizing
            // settle in one pass.
            SuspendLayout();
            if (ctlTarget.Length == 0)
            {
                // Full-pass docking: the check box at the right, the leading caption at the top or
                // right, the trailing caption at the bottom or left, and the combo's panel filling
                // the rest.
                chEnabled.Dock = DockStyle.Right;
                if (lblCaption != null)
                    lblCaption.Dock = __CaptionOnTop ? DockStyle.Top : DockStyle.Right;
                if (__lblCaptionAfter != null)
                    __lblCaptionAfter.Dock = __CaptionAfterOnBottom ? DockStyle.Bottom : DockStyle.Left;
                tblloInnerComboBox.Dock = DockStyle.Fill;
            }


            // This block also runs when only chEnabled is named, because the check box height
            // follows the caption height.
            if (ctlTarget.Length == 0 || new Control[] { lblCaption, chEnabled }.Any(x => ctlTarget.Contains(x)))
            {
                Size szLblCaption = GetLblCaptionSize(lblCaption, _CaptionAutoSize, CaptionSizeWidthUserSetValue, CaptionSizeHeightUserSetValue);


                chEnabled.Width = _CheckBoxDefWidth;
                chEnabled.Height = szLblCaption.Height;

                __CaptionSizeWidth = szLblCaption.Width;
                // Caption and box share the measured width. Example: auto size measures 60 px of
                // text, padding adds 2 and a visible box adds 15, so GetLblCaptionSize returns 77.
                // The label then gets 62 and the box 15.
                lblCaption.Width = szLblCaption.Width - (CheckBoxVisible ? chEnabled.Width : 0);
                lblCaption.Height = szLblCaption.Height;
                __CaptionSizeHeight = lblCaption.Height;

                lblCaption.TextAlignment = _CaptionAlign.GetHorizontalAlignFromContentAlignment();
                lblCaption.TextLineAlignment = _CaptionAlign.GetVerticalAlignFromContentAlignment();

                // The stored size is normalised after measuring: a caption on top reports width
                // 100, and a side caption reports height 26. CaptionSizeWidth and
                // CaptionSizeHeight therefore do not always echo what was just given to the label.
                if (__CaptionOnTop)
                    __CaptionSizeWidth = _CaptionBefDefWidth;
                else if (!__CaptionOnTop)
                    __CaptionSizeHeight = _CurrentControlDefHeight;

            }

            // Runs only for the trailing caption. The null check means nothing is measured before
            // that label has been created.
            if (ctlTarget.Length == 0 || new Control[] { __lblCaptionAfter }.Any(x => ctlTarget.Contains(x)))
            {
                if (__lblCaptionAfter != null)
                {
                    Size szLblCaptionAfter = GetLblCaptionSize(__lblCaptionAfter, _CaptionAfterAutoSize, CaptionAfterSizeWidthUserSetValue, CaptionAfterSizeHeightUserSetValue);

                    __CaptionAfterSizeWidth = __lblCaptionAfter.Width = szLblCaptionAfter.Width;
                    __lblCaptionAfter.Height = szLblCaptionAfter.Height;

                    __CaptionAfterSizeHeight = __lblCaptionAfter.Height;
                    __lblCaptionAfter.TextAlignment = _CaptionAfterAlign.GetHorizontalAlignFromContentAlignment();
                    __lblCaptionAfter.TextLineAlignment = _CaptionAfterAlign.GetVerticalAlignFromContentAlignment();

                    // Same normalisation as for the leading caption: a bottom caption reports
                    // width 0, and a side caption reports height 26.
                    if (__CaptionAfterOnBottom)
                        __CaptionAfterSizeWidth = _CaptionAftDefWidth;
                    else if (!__CaptionAfterOnBottom)
                        __CaptionAfterSizeHeight = _CurrentControlDefHeight;
                }
            }
            // Child order is fixed before ResumeLayout because docking is resolved from that order
            // when layout resumes.
            SetInnerControlsLayout_ChildIndex();

            ResumeLayout();
        }
        /// <summary>
        /// تنظیم عمیق اند کس کنترلهای داخلی
        /// </summary>
        private void SetInnerControlsLayout_ChildIndex()
        {
            // Docked controls are laid out from the highest child index down. This order puts the
            // check box outermost at the edge, then the leading caption, then the trailing
            // caption, and the Fill panel takes the rest. The combo's index is set within its own
            // parent, the table panel. Tab order becomes check box 0, caption 1, combo 2, trailing
            // caption 5.
            int iIndexStep = 0;
            Control itmForIndex = null;
            if ((itmForIndex = InnerComboBox) != null)
            {
                // A child that has no parent yet gets only its tab index.
                itmForIndex?.Parent?.Controls.SetChildIndex(itmForIndex, iIndexStep++);
                itmForIndex.TabIndex = 2;
            }
            if ((itmForIndex = __lblCaptionAfter) != null)
            {
                itmForIndex?.Parent?.Controls.SetChildIndex(itmForIndex, iIndexStep++);
                itmForIndex.TabIndex = 5;
            }
            if ((itmForIndex = lblCaption) != null)
            {
                itmForIndex?.Parent?.Controls.SetChildIndex(itmForIndex, iIndexStep++);
                itmForIndex.TabIndex = 1;
            }
            if ((itmForIndex = chEnabled) != null)
            {
                itmForIndex?.Parent?.Controls.SetChildIndex(itmForIndex, iIndexStep++);
                itmForIndex.TabIndex = 0;
            }
        }

        /// <summary>
        /// اندازه لیبل نام و یا 
        /// </summary>
        /// <param name="curCtl"></param>
        /// <param name="blAutoSize"></param>
        /// <returns></returns>
        private Size GetLblCaptionSize(hLabelX curCtl, bool blAutoSize, int UserWidth, int UserHeight)
        {
            // The label's current size is what comes back when its Dock is neither a side nor
            // top/bottom, for example Fill or None.
            Size szLblCaption = curCtl.Size;
            if (curCtl == null)
                return szLblCaption;

            bool blDockLeftRight = (curCtl.Dock == DockStyle.Left || curCtl.Dock == DockStyle.Right);
            bool blDockTopBottom = (curCtl.Dock == DockStyle.Top || curCtl.Dock == DockStyle.Bottom);
            // Side-docked caption. The width is measured when auto-sizing; otherwise it is the
            // user width, where a negative value keeps the current width and 0 is honoured as
            // zero. The height follows the whole control, and horizontal padding is added last.
            // Example: user width 120 with 2 px padding gives 122.
            if (blDockLeftRight)
            {
                szLblCaption.Width = blAutoSize ? MeasureLblCaptionSize(curCtl).Width : (UserWidth < 0 ? curCtl.Width : UserWidth);
                szLblCaption.Height = Height;
                szLblCaption.Width = szLblCaption.Width + curCtl.Padding.Horizontal;
            }
            // Top- or bottom-docked caption. It spans the full control width. The height is
            // measured or user-set, where 0 or less keeps the current height, and vertical padding
            // is then added.
            if (blDockTopBottom)
            {
                szLblCaption.Width = Width;
                szLblCaption.Height = blAutoSize ? MeasureLblCaptionSize(curCtl).Height : (UserHeight <= 0 ? curCtl.Height : UserHeight);
                szLblCaption.Height = szLblCaption.Height + curCtl.Padding.Vertical;
            }
            // Only an auto-sized side caption grows by the box width. A fixed user width must
            // already include the box, which SetInnerControlsLayout carves out of it: 100 becomes
            // 85 for the label and 15 for the box.
            if ((blDockLeftRight && CheckBoxVisible) && blAutoSize)
                szLblCaption.Width = szLblCaption.Width + _CheckBoxDefWidth;

            return szLblCaption;
        }

        /// <summary>
        /// محاسبه و اندازه گیری اندازه مناسب لیبل
        /// </summary>
        /// <param name="LabelToMeasure"></param>
        /// <returns></returns>
        private Size MeasureLblCaptionSize(LabelX LabelToMeasure)
        {
            // Works on the label passed in. Only its text, font, size and symbol settings are
            // read.
            LabelX lblMsqSize = LabelToMeasure;
            Size NewSize = Size.Empty;
            // Measuring uses right-to-left, no-prefix and no-padding flags, so an ampersand is
            // measured as a literal character and no extra padding is included.
            TextFormatFlags fmtSFlags = TextFormatFlags.NoClipping | TextFormatFlags.NoPrefix | TextFormatFlags.RightToLeft | TextFormatFlags.TextBoxControl | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding;
            // When MyIsNEWS holds for the text, width and height start at zero instead of
            // measuring it.
            Size TxtSize = lblMsqSize.Text.MyIsNEWS() ? Size.Empty : TextRenderer.MeasureText(lblMsqSize.Text, lblMsqSize.Font, lblMsqSize.Size, fmtSFlags);
            // Symbol width: no symbol adds 0, SymbolSize 0 adds a flat 20 px, and otherwise the
            // size times 1.3 is rounded up. Example: 14 gives 19.
            int SymbolSzPixel = lblMsqSize.Symbol.MyIsNEWS() ? 0 : (lblMsqSize.SymbolSize == 0f ? 20 : (int)Math.Ceiling(lblMsqSize.SymbolSize * 1.3f));
            NewSize.Width = NewSize.Width + TxtSize.Width + SymbolSzPixel;
            NewSize.Height = NewSize.Height + TxtSize.Height;

            // 4 px is trimmed from the width only when it is at least 4 wide; the height margin is
            // 0. Example: 50 px of text plus a 14-point symbol gives 50 + 19 - 4 = 65. The clamps
            // below keep both values at zero or above.
            if (NewSize.Width >= __MeasureLblCaptionSizeMargine4Width)
                NewSize.Width = NewSize.Width - __MeasureLblCaptionSizeMargine4Width;
            if (NewSize.Height >= __MeasureLblCaptionSizeMargine4Height)
                NewSize.Height = NewSize.Height - __MeasureLblCaptionSizeMargine4Height;

            NewSize.Width = Math.Max(0, NewSize.Width);
            NewSize.Height = Math.Max(0, NewSize.Height);

            return NewSize;
        }
        /// <summary>
        /// Width trimmed from each measurement in MeasureLblCaptionSize. The height margin is zero,
        /// so heights come back as measured.
        /// </summary>
        private const int __MeasureLblCaptionSizeMargine4Width = 4;
        private const int __MeasureLblCaptionSizeMargine4Height = 0;
        private void SetCheckBoxRelatedControlsToEnabled(bool blClear)
        {
            // Clearing walks the check box's enabled-related list from slot 6 onward. It
            // re-enables each control still registered there and empties the slot, so controls
            // that were driven by the box are not left disabled. Slots before 6 are left
            // untouched.
            if (blClear)
            {
                for (int i = 6; i < chEnabled.lstRelCtl4PrpEnabled.Count; i++)
                {
                    if (chEnabled.lstRelCtl4PrpEnabled[i] == null)
                        continue;
                    chEnabled.SetRelatedControlsPropertiesEnabled(chEnabled.lstRelCtl4PrpEnabled[i], true);
                    chEnabled.lstRelCtl4PrpEnabled[i] = null;
                }

                return;
            }

            // Registering puts the combo and both captions on chEnabled's EnableRelatedControl8, 9
            // and A. The trailing caption is added only once it exists, which is why
            // InitLblCaptionAfter runs SetCheckBoxRelatedControls again.
            if (InnerComboBox != null)
                chEnabled.EnableRelatedControl8 = InnerComboBox;
            if (lblCaption != null)
                chEnabled.EnableRelatedControl9 = lblCaption;
            if (__lblCaptionAfter != null)
                chEnabled.EnableRelatedControlA = __lblCaptionAfter;
        }
        private void SetCheckBoxRelatedControlsToReadOnly(bool blClear)
        {
            // Clearing passes the control in read-only slot 5 to
            // SetRelatedControlsPropertiesEnabled with false. Registering puts the inner combo in
            // that slot.
            if (blClear)
            {
                chEnabled.SetRelatedControlsPropertiesEnabled(chEnabled.lstRelCtl4PrpReadOnly[5], false);

                return;
            }

            chEnabled.ReadOnlyRelatedControl5 = InnerComboBox;//for _CheckBoxSetsReadOnly
        }
        private void SetCheckBoxRelatedControls()
        {
            // Exactly one mode is wired. When the box sets read-only, the enabled registrations
            // are cleared and the read-only one is made; otherwise the reverse. The box's current
            // state is then applied to whatever is registered.
            SetCheckBoxRelatedControlsToEnabled(_CheckBoxSetsReadOnly);
            SetCheckBoxRelatedControlsToReadOnly(!_CheckBoxSetsReadOnly);

            chEnabled.SetRelatedControlsProperties();
        }

        /// <summary>
        /// اجرای ایونت
        /// </summary>
        /// <param name="e"></param>
        public void PerformSelectedIndexChanged(EventArgs e = null)
        {
            // A disposed control raises nothing, and a null argument becomes EventArgs.Empty. This
            // is called from the inner combo's handler, so subscribers receive this control, not
            // the inner combo, as sender.
            if (IsDisposed)
                return;
            SelectedIndexChanged?.Invoke(this, e ?? EventArgs.Empty);
        }
        /// <summary>
        /// اجرای ایونت
        /// </summary>
        /// <param name="e"></param>
        public void PerformSelectionChangeCommitted(EventArgs e = null)
        {
            // Same pattern, fed by the inner combo's SelectionChangeCommitted handler.
            if (IsDisposed)
                return;
            SelectionChangeCommitted?.Invoke(this, e ?? EventArgs.Empty);
        }

        /// <summary>
        /// اجرای ایونت
        /// </summary>
        /// <param name="e"></param>
        public void PerformCheckChanged(EventArgs e = null)
        {
            // Raised from chEnabled_CheckedChanged before the box text is recoloured. Disposal and
            // null handling are the same as above.
            if (IsDisposed)
                return;
            OnCheckChanged?.Invoke(this, e ?? EventArgs.Empty);
        }

        /// <summary>
        /// اجرای ایونت
        /// </summary>
        public void PerformClick()
        {
            if (IsDisposed)
                return;
            // Goes through OnClick, so Click subscribers on this control run, not those on the
            // inner combo.
            this.OnClick(new EventArgs());
        }

        /// <summary>
        /// اجرای ایونت
        /// </summary>
        public void PerformTextChanged()
        {
            if (IsDisposed)
                return;
            this.OnTextChanged(new EventArgs());
        }
        /// <summary>
        /// اصلاح ارتفاع کنترل پس از تغییر اندازه کنترل
        /// </summary>
        /// <param name="e"></param>
        protected override void OnSizeChanged(EventArgs e)
        {
            // The height is fixed before base.OnSizeChanged raises SizeChanged, so
            // curUserCtl_SizeChanged lays out the captions against the final height. The nested
            // SizeChanged caused by SetHeight's own assignment finds the in-progress flag set, and
            // its SetHeight calls return at once.
            SetHeight();
            base.OnSizeChanged(e);
        }

        #endregion
        // Fields  
        [Description("Tooltip object for the control is initialized and ready for use"), DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public bool __TooltipObjInitDone { get; set; }

        [Category("Appearance"), Description("Tooltip to be shown by using form tooltip control."), DefaultValue(null)]
        public string ToolTipText { get; set; }
        public SuperTooltipInfo ToolTipObjectCreate(SuperTooltipInfo objToUse = null)
        {
            // Returns null when there is no tooltip text, so no tooltip is built. Otherwise the
            // shared helper builds one from the text, the caption and the help text, with objToUse
            // passed through.
            if (ToolTipText.MyIsNotNEWS())
                return hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, ToolTipText, Caption, HelpTextUnderForm);
            return null;
        }

        //Help text
        public const string __HelpTextUnderForm_Default = "جهت بازکردن کادر کمبو باکس می توانید از کلیدهای فاصله و Alt+یا فلش پایین استفاده نمایید.";
        /// <summary>
        /// An empty value means unset, and the getter then reports the default.
        /// </summary>
        string __HelpTextUnderForm_Value = "";
        string __HelpTextUnderForm_Extra = "";

        [Category("Appearance"), Description("Tooltip to be shown under main form or by using form tooltip control."), DefaultValue(__HelpTextUnderForm_Default)]
        public string HelpTextUnderForm
        {
            get
            {
                // Falls back to the default text whenever the stored text is empty. The default is
                // what appears in the footer unless a non-empty text is set.
                return __HelpTextUnderForm_Value.CoallesceForNE(__HelpTextUnderForm_Default) ?? __HelpTextUnderForm_Default;
            }
            set
            {
                // null resets to the default. An empty string is stored but still reads back as
                // the default.
                __HelpTextUnderForm_Value = value ?? __HelpTextUnderForm_Default;
            }
        }

        private string HelpTextUnderForm4Use
        {
            get
            {
                // Footer text that the constructor's Enter handler shows on the main form.
                return HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra);
            }
        }

        /// <summary>
        /// Cache for _ParentForm, filled on the first successful lookup.
        /// </summary>
        private Form __ParentFormVal = null;
        /// <summary>
        /// Filled as an out argument each time _IsInsideUserControl is read.
        /// </summary>
        private Control ___IsInsideUserControl_TopControl = null;
        /// <summary>
        /// Run-time cache for _SettingNameForSave. Design mode recomputes the name instead of
        /// reading this.
        /// </summary>
        private string ___SettingNameForSave_Value = null;
        /// <summary>
        /// The array last assigned through Items. It is not updated when items change through
        /// ItemsObject or a data source.
        /// </summary>
        private string[] _Items;
        private bool _CheckBoxVisible = false;
        private bool _CheckBoxSetsReadOnly = false;
        private bool __CheckBoxTabStopJustIfChecked = false;
        /// <summary>
        /// Remembered TabStop preference, so switching CheckBoxTabStopJustIfChecked off can restore
        /// it.
        /// </summary>
        private bool __CheckBoxTabStop = true;
        private string __Caption = "";
        private bool __CaptionVisible = true;
        private bool __CaptionAddColon = true;
        /// <summary>
        /// Chooses between top and right docking for the leading caption in full layout passes. It
        /// also decides whether the caption's height counts in SetHeight.
        /// </summary>
        private bool __CaptionOnTop = false;
        /// <summary>
        /// اندازه عرض عنوان کنترل / تنظیمی توسط کاربر
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("اندازه عرض عنوان کنترل / تنظیمی توسط کاربر"), DefaultValue(_CaptionBefDefWidth)]
        public int CaptionSizeWidthUserSetValue { get; private set; } = _CaptionBefDefWidth;
        bool __CaptionAutoSizeCheckAndSetDone = true;
        private Font __CaptiontFont_Value = null;
        /// <summary>
        /// Leading caption auto-size flag. It is switched off whenever the caption is hidden.
        /// </summary>
        private bool _CaptionAutoSize = false;
        private ContentAlignment _CaptionAlign = ContentAlignment.MiddleRight;
        private DockStyle __CaptionDockStyle;
        /// <summary>
        /// Reported caption width. SetInnerControlsLayout overwrites it with measured or default
        /// values, so it can differ from what CaptionSizeWidth was last given.
        /// </summary>
        private int __CaptionSizeWidth = _CaptionBefDefWidth;
        /// <summary>
        /// Read by SetHeight as a top caption's contribution. It is overwritten there and in
        /// SetInnerControlsLayout.
        /// </summary>
        private int __CaptionSizeHeight = _CurrentControlDefHeight;
        /// <summary>
        /// اندازه ارتفاع عنوان کنترل / تنظیمی توسط کاربر
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("اندازه ارتفاع عنوان کنترل / تنظیمی توسط کاربر"), DefaultValue(_CurrentControlDefHeight)]
        public int CaptionSizeHeightUserSetValue { get; private set; } = _CaptionBefDefHeight;
        private string __CaptionAfter = "";
        private bool __CaptionAfterVisible = false;
        private bool __CaptionAfterOnBottom = false;
        /// <summary>
        /// اندازه عرض عنوان کنترل / تنظیمی توسط کاربر
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("اندازه عرض عنوان کنترل / تنظیمی توسط کاربر"), DefaultValue(_CaptionAftDefWidth)]
        public int CaptionAfterSizeWidthUserSetValue { get; private set; } = _CaptionAftDefWidth;
        /// <summary>
        /// اندازه ارتفاع عنوان کنترل / تنظیمی توسط کاربر
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("اندازه ارتفاع عنوان کنترل / تنظیمی توسط کاربر"), DefaultValue(_CurrentControlDefHeight)]
        public int CaptionAfterSizeHeightUserSetValue { get; private set; } = _CaptionAftDefHeight;
        private Font __CaptionAftertFont_Value = null;
        private bool _CaptionAfterAutoSize = false;
        private ContentAlignment _CaptionAfterAlign = ContentAlignment.MiddleLeft;
        private DockStyle __CaptionAfterDockStyle;
        private int __CaptionAfterSizeWidth = _CaptionAftDefWidth;
        private int __CaptionAfterSizeHeight = _CurrentControlDefHeight;

        /// <summary>
        /// Starts at the shared default font. ComboBoxFont's setter keeps this field and the inner
        /// combo's font in step.
        /// </summary>
        private Font __ComboBoxFont_Value = __DefVal_ComboBoxFont;
        /// <summary>
        /// Re-entry guard for SetHeight. It must be false outside a SetHeight call, or every later
        /// height update is skipped.
        /// </summary>
        public bool __SetHeight_InProgress = false;
        #region Events

        public event EventHandler ComboBoxTextChanged
        {
            add
            {
                // Handlers go directly onto the inner combo, so their sender is the inner combo.
                // TextChanged below adds to the same event.
                InnerComboBox.TextChanged += value;
            }
            remove
            {
                InnerComboBox.TextChanged -= value;
            }
        }

        public event EventHandler SelectedValueChanged
        {
            add
            {
                // Also attached directly to the inner combo; the sender is the inner combo, not
                // this control.
                InnerComboBox.SelectedValueChanged += value;
            }
            remove
            {
                InnerComboBox.SelectedValueChanged -= value;
            }
        }

        /// <summary>
        /// Re-raised copies with this control as sender, fed by inner combo handlers wired in
        /// InitializeComponent.
        /// </summary>
        public event EventHandler SelectionChangeCommitted;
        public event EventHandler SelectedIndexChanged;

        /// <summary>
        /// The handler type that some screens' designer code names for SelectedIndexChanged
        /// (new hComboBoxHesab.dlgSelectedIndexChanged(handler)); it is the handler as an
        /// EventHandler, which the event takes.
        /// </summary>
        public sealed class dlgSelectedIndexChanged
        {
            private readonly EventHandler _Handler;
            public dlgSelectedIndexChanged(EventHandler handler) { _Handler = handler; }
            /// <summary>
            /// A null wrapper converts to a null handler, which adding to an event ignores.
            /// </summary>
            public static implicit operator EventHandler(dlgSelectedIndexChanged dlg) => dlg?._Handler;
        }

        /// <summary>The ID of the chosen item (its value).</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object SelectedID => SelectedValue;
        /// <summary>
        /// Hides Control.TextChanged. Handlers go onto the inner combo's TextChanged, the same
        /// event ComboBoxTextChanged uses.
        /// </summary>
        public new event EventHandler TextChanged
        {
            add
            {
                InnerComboBox.TextChanged += value;
            }
            remove
            {
                InnerComboBox.TextChanged -= value;
            }
        }
        /// <summary>
        /// Raised through PerformCheckChanged whenever the check box's Checked changes.
        /// </summary>
        public event EventHandler OnCheckChanged;
        #endregion
        #region Properties
        [Category("Settings"), Description("Parent form containing this control"), DefaultValue(null), RefreshProperties(RefreshProperties.All)]
        public Form _ParentForm
        {
            get
            {
                // A null result is not cached, so the search repeats on each read until the
                // control sits on a form. After that, the cached form is returned even if the
                // control is moved elsewhere.
                return __ParentFormVal == null ? __ParentFormVal = MyFormFunctions.FindParentForm(this) : __ParentFormVal;
            }
        }
        [Category("Settings"), Description("Parent form containing this control as FormTemplate class"), DefaultValue(null)]
        public FormTemplate _ParentFormAsFrmTmplt { get { return _ParentForm as FormTemplate; } }

        /// <summary>
        /// Re-evaluated on every read. As a side effect it refreshes
        /// ___IsInsideUserControl_TopControl.
        /// </summary>
        [Category("Settings"), Description("Indicate if current control is used inside another control"), DefaultValue(false)]
        public bool _IsInsideUserControl { get { return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl); } }

        [Category("Settings"), Description("Setting name used for save data for current control"), DefaultValue(null), RefreshProperties(RefreshProperties.All)]
        public string _SettingNameForSave
        {
            get
            {
                // Arguments are evaluated left to right, so _IsInsideUserControl refreshes the
                // top-control field before that field is passed. In design mode the name is always
                // recomputed; at run time an explicit value wins, and otherwise the computed name
                // is cached on first read.
                string strSettingNameRetVal = "";
                if (Globals.IsDesignMode)
                {
                    strSettingNameRetVal = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                }
                else if (___SettingNameForSave_Value.MyIsNotNEWS())
                    strSettingNameRetVal = ___SettingNameForSave_Value;
                else
                {
                    strSettingNameRetVal = ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                }

                return strSettingNameRetVal;
            }
            set
            {
                // In design mode the assigned value is dropped in favour of the computed name, so
                // designer code cannot fix a custom name.
                if (Globals.IsDesignMode)//In DesignMode set null value to property because it will set with control name and UserControlName
                    ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value");
                else
                    ___SettingNameForSave_Value = value;
            }
        }

        [Category("Settings"), Description("Setting name used for save data for current control for current sale mali"), DefaultValue(null)]
        public string _SettingNameForSave_CurSaleMali
        {
            get
            {
                // Prefixes the setting name with Globals.CurrentSaleMali and a slash, using the
                // literal "13xx" when that value is empty. With no setting name the result is an
                // empty string rather than a bare prefix.
                if (!_SettingNameForSave.MyIsNEWS())
                    return Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave;
                return "";
            }
        }


        /// <summary>
        /// Both IsNotNEWS and IsNEWS require the control to be visible and enabled. A hidden or
        /// disabled control therefore reports false for both, so they are not opposites.
        /// </summary>
        public bool IsNotNEWS { get { return this.Visible && this.Enabled && this.Text.MyIsNotNEWS(); } }
        public bool IsNEWS { get { return this.Visible && this.Enabled && !this.Text.MyIsNotNEWS(); } }

        public bool CheckedAndNotNews { get { return this.Visible && this.Enabled && this.Checked && this.Text.MyIsNotNEWS(); } }
        public bool EnabledAndNotNews { get { return this.Visible && this.Enabled && this.Text.MyIsNotNEWS(); } }

        /// <summary>
        /// Only index 1 and above qualify. The first item (index 0) and no selection (-1) both
        /// fail.
        /// </summary>
        public bool CheckedAndIndexGTZero { get { return this.Visible && this.Enabled && this.Checked && SelectedIndex > 0; } }
        public bool EnabledAndIndexGTZero { get { return this.Visible && this.Enabled && SelectedIndex > 0; } }


        /// <summary>
        /// Passed through to the inner combo. curUserCtl_ParentChanged reads it to decide whether
        /// to restore the saved index.
        /// </summary>
        [System.ComponentModel.DefaultValue(false)]
        public bool AutoGetIndexFromRegistery { get { return InnerComboBox.AutoGetIndexFromRegistery; } set { InnerComboBox.AutoGetIndexFromRegistery = value; } }

        /// <summary>
        /// null means nothing is saved. SetLastSavedIndexAsSelectedIndex(int) then falls back to
        /// its default index.
        /// </summary>
        [Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(null)]
        public int? LastSavedIndexOrNullIfNotExist { get { return InnerComboBox.LastSavedIndexOrNullIfNotExist; } }

        [Browsable(false), Bindable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), EditorBrowsable(EditorBrowsableState.Never), DefaultValue(-1)]
        public int LastSavedIndex { get { return InnerComboBox.LastSavedIndex; } set { InnerComboBox.LastSavedIndex = value; } }

        /// <summary>
        /// مقدار قابل استفاده کاربر ; اگر از سوی منبع داده استفاده شده باشد نمی تواند تغییر یابد
        /// </summary>
        [Category("Contents/ComboBox"), DefaultValue(typeof(string[]), "")]
        public string[] Items
        {
            get
            {
                return _Items;
            }
            set
            {
                // Ignored while a data source is bound, because the combo's list then comes from
                // that source. Otherwise the list is replaced wholesale: null empties it and
                // leaves Items null.
                if (InnerComboBox.DataSource == null)
                {
                    _Items = value;
                    InnerComboBox.Items.Clear();
                    if (value != null)
                        InnerComboBox.Items.AddRange(_Items);
                }
            }
        }

        /// <summary>
        /// اشیاء موجود در کمبو باکس
        /// </summary>
        [Category("Contents/ComboBox"), DefaultValue(null)]
        public ComboBox.ObjectCollection ItemsObject
        {
            get
            {
                // The live item collection of the inner combo, unlike the Items array.
                return InnerComboBox.Items;
            }
        }

        /// <summary>
        /// وقتی فاصله وجود دارد مشخص می کند که نمایش خالی باشد و اخطاری ایجاد شود
        /// </summary>
        [RefreshProperties(RefreshProperties.Repaint), Category("Contents/ComboBox"), DefaultValue(false)]
        bool RequiredField { get { return InnerComboBox.RequiredField; } set { InnerComboBox.RequiredField = value; } }

        #region خصوصیات لیست کمبوباکس
        /// <summary>
        /// منبع داده برای نمایش داده ها و ساخت آیتم های کمبوباکس
        /// </summary>
        [TypeConverter("System.Windows.Forms.Design.DataSourceConverter, System.Design"), Browsable(true), Bindable(true), Editor("System.Windows.Forms.Design.DataSourceListEditor, System.Design", typeof(System.Drawing.Design.UITypeEditor)), Category("Contents/ComboBox"), DefaultValue(null)]
        public object DataSource { get { return InnerComboBox.DataSource; } set { InnerComboBox.DataSource = value; } }

        [Category("Contents/ComboBox"), DefaultValue("")]
        public override string Text
        {
            get
            {
                return InnerComboBox.Text;
            }
            set
            {
                InnerComboBox.Text = value;
            }
        }

        /// <summary>
        /// متن انتخاب شده
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Category("Contents/ComboBox"), DefaultValue("")]
        public string SelectedText
        {
            get
            {
                // Design mode reports an empty string and ignores writes.
                return Globals.IsDesignMode ? "" : InnerComboBox?.SelectedText;
            }
            set
            {
                if (Globals.IsDesignMode)
                    return;
                InnerComboBox.SelectedText = value;
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم متن قابل نمایش کمبو باکس
        /// </summary>
        [Category("Contents/ComboBox"), DefaultValue("")]
        public string DisplayMember
        {
            get
            {
                return InnerComboBox?.DisplayMember;
            }
            set
            {
                InnerComboBox.DisplayMember = value;
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم مقدار واقعی مورد انتخاب شده در کمبو باکس
        /// </summary>
        [Category("Contents/ComboBox"), DefaultValue("")]
        public string ValueMember
        {
            get
            {
                return InnerComboBox?.ValueMember;
            }
            set
            {
                InnerComboBox.ValueMember = value;
            }
        }

        [Browsable(false), Bindable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Category("Contents/ComboBox"), DefaultValue(null)]
        public string LookupMember { get; set; }

        /// <summary>
        /// مقدار مورد انتخاب شده
        /// </summary>
        [Browsable(false), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Category("Contents/ComboBox"), DefaultValue(null)]
        public object SelectedValue
        {
            get
            {
                return InnerComboBox?.SelectedValue;
            }
            set
            {
                // Any exception from the inner combo, such as setting a value while ValueMember is
                // empty, is swallowed and not reported to the caller.
                try
                {
                    InnerComboBox.SelectedValue = value;
                }
                catch
                {
                    ;
                }
            }
        }

        /// <summary>
        /// ایندکس مورد انتخاب شده را می گرداند یا تنظیم می کند
        /// </summary>
        [Category("Contents/ComboBox"), DefaultValue(-1)]
        public int SelectedIndex
        {
            // Reads -1 when there is no inner combo. Writes go straight through, so an invalid
            // index surfaces the inner combo's exception; SelectedIndexNoException catches it
            // instead.
            get { return InnerComboBox?.SelectedIndex ?? -1; }
            set { InnerComboBox.SelectedIndex = value; }
        }

        /// <summary>
        /// ایندکس مورد انتخاب شده را می گرداند یا تنظیم می کند
        /// </summary>
        [Category("Contents/ComboBox"), DefaultValue(-1), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int SelectedIndexNoException { get { return InnerComboBox.SelectedIndex; } set { int iIndexSaved = InnerComboBox.SelectedIndex; try { InnerComboBox.SelectedIndex = value; } catch { ; } finally { if ((InnerComboBox.SelectedIndex) < 0 && iIndexSaved >= 0) InnerComboBox.SelectedIndex = iIndexSaved; } } }

        /// <summary>
        /// مشخص می کند که اگر کادر کمبو باکس باز است یا خیر
        /// </summary>
        [Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Category("Contents/ComboBox"), DefaultValue(false)]
        public bool DroppedDown { get { return InnerComboBox.DroppedDown; } set { InnerComboBox.DroppedDown = value; } }

        /// <summary>
        /// ماکسیمم تعداد کاراکتر داخل متن کمبو باکس
        /// </summary>
        [Category("Contents/ComboBox"), DefaultValue(0)]
        public int MaxLength { get { return InnerComboBox.MaxLength; } set { InnerComboBox.MaxLength = value; } }

        [DefaultValue(false)]
        public bool ReadOnly { get { return InnerComboBox.ReadOnly; } set { InnerComboBox.ReadOnly = value; } }
        #endregion

        /// <summary>
        /// Writes set both the caption's and the check box's alignment; reads return the caption's.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), Category("Appearance"), Description("Gets or sets the alignment of text in the label."), DefaultValue(ContentAlignment.MiddleRight)]
        public ContentAlignment TextAlign { get { return lblCaption.TextAlign; } set { lblCaption.TextAlign = chEnabled.TextAlign = value; } }
        [DefaultValue(typeof(Padding), "0,0,0,0"), Category("Layout"), Description("Gets or sets padding within the control.")]
        public Padding PaddingOfLabel { get { return lblCaption.Padding; } set { lblCaption.Padding = value; } }

        /// <summary>
        /// فعال یا غیرفعال بودن چک باکس
        /// </summary>
        [DefaultValue(false), Category("_Checked Control"), Description("")]
        public bool CheckBoxVisible
        {
            get
            {
                return _CheckBoxVisible;
            }
            // Hiding the box forces it checked, so the controls it drives stay enabled. Showing it
            // re-applies CheckBoxSetsReadOnly to register the related controls. While the box is
            // visible, clicking a caption toggles it; the handler is removed before being added,
            // so repeated assignments never subscribe twice. A full layout follows because the
            // caption width must make room for the box.
            set
            {
                _CheckBoxVisible = value;
                SuspendLayout();
                lblCaption.Visible = __CaptionVisible;
                chEnabled.Visible = _CheckBoxVisible;
                chEnabled.Checked = _CheckBoxVisible ? chEnabled.Checked : true;
                if (value)
                    CheckBoxSetsReadOnly = _CheckBoxSetsReadOnly;

                if (_CheckBoxVisible)
                {
                    lblCaption.Cursor = Cursors.Hand;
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
                    lblCaption.Cursor = this.Cursor;
                    lblCaption.Click -= LblCaptions_ForCheckBox_Click;
                    if (__lblCaptionAfter != null)
                    {
                        __lblCaptionAfter.Cursor = this.Cursor;
                        __lblCaptionAfter.Click -= LblCaptions_ForCheckBox_Click;
                    }
                }
                SetInnerControlsLayout();
                ResumeLayout();
            }
        }
        private void LblCaptions_ForCheckBox_Click(object sender, EventArgs e)
        {
            // Focuses the check box when the click has a sender, then flips it, so clicking either
            // caption acts like clicking the box.
            if (_CheckBoxVisible)
            {
                if (null != sender)
                    chEnabled.Focus();

                chEnabled.Checked = !chEnabled.Checked;
            }
        }

        [DefaultValue(false), Category("_Checked Control")]
        public bool CheckBoxSetsReadOnly
        {
            get
            {
                return _CheckBoxSetsReadOnly;
            }
            set
            {
                _CheckBoxSetsReadOnly = value;
                // Rewiring happens only while the box is visible. Otherwise the flag is kept and
                // applied when CheckBoxVisible turns on.
                if (_CheckBoxVisible)
                {
                    SetCheckBoxRelatedControls();
                    chEnabled.SetRelatedControlsProperties();
                }
            }
        }

        /// <summary>
        /// مشخص کردن اینکه آیا چک باکس مورد تیک قرار گرفته یا نه
        /// </summary>
        [DefaultValue(true), Category("_Checked Control")]
        public bool Checked
        {
            get
            {
                return chEnabled.Checked;
            }
            set
            {
                // With the box hidden, the value is ignored and the box stays checked, matching
                // CheckBoxVisible's rule. The caption label is made visible in either case.
                chEnabled.Visible = _CheckBoxVisible;
                lblCaption.Visible = true;
                chEnabled.Checked = _CheckBoxVisible ? value : true;
            }
        }

        /// <summary>
        /// قادر بودن به تمرکز یا عدم قابلیت انتقال فوکل به این کنترل فرزند
        /// </summary>
        [DefaultValue(true), Category("_Checked Control")]
        public bool CheckBoxTabStop
        {
            get
            {
                return __CheckBoxTabStop;
            }
            set
            {
                // Stored and applied at once. CheckBoxTabStopJustIfChecked restores this value
                // when it is switched off.
                __CheckBoxTabStop = chEnabled.TabStop = value;
            }
        }

        /// <summary>
        /// استفاده از تنظیم قابل تمرکز بودن چک باکس به صورت خودکار - مورد صحح یا تست قرار گیرد
        /// </summary>
        [DefaultValue(false), Category("_Checked Control"), Description("Set CheckBox TabStop value True if checked and False if UnChecked")]
        public bool CheckBoxTabStopJustIfChecked
        {
            get
            {
                return __CheckBoxTabStopJustIfChecked;
            }
            set
            {
                // When switched on, TabStop copies Checked as it is at this moment. When switched
                // off, TabStop returns to the remembered CheckBoxTabStop value.
                if ((__CheckBoxTabStopJustIfChecked = value))
                    chEnabled.TabStop = chEnabled.Checked;
                else
                    chEnabled.TabStop = __CheckBoxTabStop;
            }
        }

        #region کنترل هم عمل
        /// <summary>
        /// کنترل هم عمل 1
        /// </summary>
        [Description(""), DefaultValue(null), Category("_Checked Control")]
        public Control EnableRelatedControl1 { get { return chEnabled.EnableRelatedControl1; } set { chEnabled.EnableRelatedControl1 = value; } }

        /// <summary>
        /// کنترل هم عمل 2
        /// </summary>
        [Description(""), DefaultValue(null), Category("_Checked Control")]
        public Control EnableRelatedControl2 { get { return chEnabled.EnableRelatedControl2; } set { chEnabled.EnableRelatedControl2 = value; } }

        /// <summary>
        /// کنترل هم عمل 3
        /// </summary>
        [Description(""), DefaultValue(null), Category("_Checked Control")]
        public Control EnableRelatedControl3 { get { return chEnabled.EnableRelatedControl3; } set { chEnabled.EnableRelatedControl3 = value; } }
        /// <summary>
        /// کنترل هم عمل 1
        /// </summary>
        [Description(""), DefaultValue(null), Category("_Checked Control")]
        public Control ReverseEnableRelatedControl1 { get { return chEnabled.ReverseEnableRelatedControl1; } set { chEnabled.ReverseEnableRelatedControl1 = value; } }

        /// <summary>
        /// کنترل هم عمل 2
        /// </summary>
        [Description(""), DefaultValue(null), Category("_Checked Control")]
        public Control ReverseEnableRelatedControl2 { get { return chEnabled.ReverseEnableRelatedControl2; } set { chEnabled.ReverseEnableRelatedControl2 = value; } }

        /// <summary>
        /// کنترل هم عمل 3
        /// </summary>
        [Description(""), DefaultValue(null), Category("_Checked Control")]
        public Control ReverseEnableRelatedControl3 { get { return chEnabled.ReverseEnableRelatedControl3; } set { chEnabled.ReverseEnableRelatedControl3 = value; } }
        #endregion

        /// <summary>
        /// عنوان کنترل نمایش داده شده در سمت راست
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("عنوان کنترل نمایش داده شده در سمت راست"), DefaultValue("")]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string Caption
        {
            get
            {
                return __Caption;
            }
            set
            {
                // Trims the text with MyToStringAndTrim and hFieldTextBox._CaptionTrimChars. When
                // CaptionAddColon is on and the text is not empty, " :" is appended, so "Account"
                // becomes "Account :". Label and check box get the same text so the caption reads
                // alike whichever is shown, and only the leading caption is re-laid out.
                __Caption = value.MyToStringAndTrim().Trim(hFieldTextBox._CaptionTrimChars);
                string Caption2Set = __Caption.MyIsNEWS() ? "" : (__CaptionAddColon ? __Caption + " :" : __Caption);
                lblCaption.Text = chEnabled.Text = Caption2Set;
                SetInnerControlsLayout(lblCaption);
            }
        }

        /// <summary>
        /// نمایش یا عدم بخش نام قبل معین
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("نمایش یا عدم نمایش کپشن قبل از متن"), DefaultValue(true)]
        public bool CaptionVisible
        {
            get
            {
                return __CaptionVisible;
            }
            set
            {
                // Hiding also turns auto size off, so showing the caption again keeps fixed sizing
                // until CaptionAutoSize is set again.
                __CaptionVisible = value;
                lblCaption.Visible = value;
                if (!value)
                    _CaptionAutoSize = false;
                SetInnerControlsLayout(lblCaption);
            }
        }

        /// <summary>
        /// اضافه کردن خودکار کولون به انهای متن عنوان
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("اضافه کردن خودکار کولون به انهای متن عنوان"), RefreshProperties(RefreshProperties.All), DefaultValue(true)]
        public bool CaptionAddColon
        {
            get
            {
                return __CaptionAddColon;
            }
            set
            {
                // Re-runs the Caption setter on the stored text, so the colon is added or removed
                // immediately.
                __CaptionAddColon = value;
                Caption = __Caption;
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم جهت نمایش بخش نام
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("موقعیت عنوان کنترل را تغییر می دهد. اگر ست شود کپشن به بالا و در فیر این صورت به سمت راست می رود"), DefaultValue(false)]
        public bool CaptionOnTop
        {
            get
            {
                return __CaptionOnTop;
            }
            set
            {
                // Alignment is reset for the new position: text at the near edge when on top, and
                // at the far edge beside the box otherwise. A full layout then re-docks the
                // caption at the top or right.
                __CaptionOnTop = value;
                SuspendLayout();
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
                ResumeLayout();
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم فونت کنترل نام
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("فونت عنوان کنترل"), AmbientValue((string)null), DefaultValue(null)]
        public Font CaptionFont
        {
            get
            {
                return __CaptiontFont_Value;
            }
            set
            {
                // The value passes through CoallesceIfInList with __DefVal_CaptionFont, null,
                // __ObsVal_CaptionFont and this control's Font before it is stored. The caption is
                // then re-measured.
                __CaptiontFont_Value = lblCaption.Font = value.CoallesceIfInList(__DefVal_CaptionFont, null, __ObsVal_CaptionFont, Font);
                SetInnerControlsLayout(lblCaption);
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم موقعیت متن نام نمایش داده شده
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("تراز متن عنوان کنترل"), DefaultValue(ContentAlignment.MiddleRight)]
        public ContentAlignment CaptionAlign
        {
            get
            {
                return _CaptionAlign;
            }
            set
            {
                // Converts the ContentAlignment into the label's separate horizontal and vertical
                // string alignments. SetInnerControlsLayout reapplies the same conversion on every
                // measuring pass.
                _CaptionAlign = value;
                lblCaption.TextAlignment = _CaptionAlign.GetHorizontalAlignFromContentAlignment();
                lblCaption.TextLineAlignment = _CaptionAlign.GetVerticalAlignFromContentAlignment();
            }
        }

        /// <summary>
        /// رنگ متن عنوان
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("رنگ متن عنوان کنترل"), DefaultValue(typeof(Color), "Black")]
        public Color CaptionTextColor
        {
            get
            {
                return lblCaption.ForeColor;
            }
            set
            {
                // Empty and ControlText both map to Black, so the caption never follows the system
                // text colour. Label and box share the colour, though chEnabled_CheckedChanged
                // later recolours the box while it is visible.
                if (value == Color.Empty)
                    value = Color.Black;
                else if (value == SystemColors.ControlText)
                    value = Color.Black;
                chEnabled.ForeColor = lblCaption.ForeColor = value;
            }
        }

        /// <summary>
        /// رنگ زمینه عنوان کنترل
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("رنگ زمینه عنوان کنترل"), DefaultValue(typeof(Color), "Transparent")]
        public Color CaptionBackColor
        {
            get
            {
                return lblCaption.BackColor;
            }
            set
            {
                chEnabled.BackColor = lblCaption.BackColor = value;
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم سایز بندی خودکار بخش نام
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("سایز بندی خودکار بخش عنوان بر اساس متن"), RefreshProperties(RefreshProperties.All), DefaultValue(false)]
        public bool CaptionAutoSize
        {
            get
            {
                return _CaptionAutoSize;
            }
            set
            {
                // The labels' own AutoSize stays off. Auto sizing here means GetLblCaptionSize
                // measures the text itself.
                _CaptionAutoSize = value;
                lblCaption.AutoSize = false;
                chEnabled.AutoSize = false;
                SetInnerControlsLayout(lblCaption);
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم تعیین کننده داک کنترل متن عنوان
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("وضعیت داک کنترل کپشن قبل متن"), DefaultValue(DockStyle.None)]
        DockStyle CaptionDockStyle
        {
            get
            {
                return __CaptionDockStyle;
            }
            set
            {
                // None leaves the current dock untouched. Any other style is applied, but the next
                // full SetInnerControlsLayout pass re-docks the caption according to CaptionOnTop.
                __CaptionDockStyle = value;
                if (__CaptionDockStyle != DockStyle.None)
                    lblCaption.Dock = __CaptionDockStyle;
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم نمادی که به جای تصاویر قابل دسترس و بالای کنترل قرار داده می شود - این گزینه جایگزین نمایش تصاویر قابل دسترس و وجود این گزینه دارای ارجحیت است
        /// </summary>
        [Category("Appearance/Caption/Before"), DefaultValue(""), Description("Indicates the symbol displayed on face of the button instead of the image. Setting the symbol overrides the image setting."), Editor(typeof(DevComponents.DotNetBar.Design.SymbolTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string CaptionSymbol
        {
            get
            {
                return lblCaption.Symbol;
            }
            set
            {
                // The symbol set is chosen by length: more than one character selects Material,
                // while a single character or null selects Awesome. The caption is re-measured
                // because the symbol adds width.
                lblCaption.SymbolSet = value?.Length > 1 ? eSymbolSet.Material : eSymbolSet.Awesome;
                lblCaption.Symbol = value;
                SetInnerControlsLayout(lblCaption);
            }
        }
        /// <summary>
        /// بدست آوردن یا تنظیم رنگ نماد نمایش داده شده
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("Indicates color of the symbol."), DefaultValue(typeof(Color), "Red")]
        public Color CaptionSymbolColor
        {
            get
            {
                return lblCaption.SymbolColor;
            }
            set
            {
                // CoallesceIfEmpty is given red as the fallback colour.
                lblCaption.SymbolColor = value.CoallesceIfEmpty(Color.Red);
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم اندازه نماد موجود در قاب
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("Size of the symbol in points."), DefaultValue(14f)]
        public float CaptionSymbolSize
        {
            get
            {
                return lblCaption.SymbolSize;
            }
            set
            {
                lblCaption.SymbolSize = value;
                // While auto-sizing, the Caption setter is run again so the caption is re-measured
                // with the new symbol size.
                if (_CaptionAutoSize)
                    Caption = lblCaption.Text;
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم محل قرار گیری تصویر نسبت به متن
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("Position of the symbol in relative to text."), DefaultValue(eImagePosition.Right)]
        public eImagePosition CaptionTextSymbolRelation
        {
            get
            {
                return lblCaption.ImagePosition;
            }
            set
            {
                lblCaption.ImagePosition = value;
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم فاصله بین تصویر و متن
        /// </summary>
        [Category("Appearance/Caption/Before"), DefaultValue(0), Description("Specifies spacing between label image and text.")]
        public int CaptionImageTextSpacing
        {
            get
            {
                return lblCaption.ImageTextSpacing;
            }
            set
            {
                lblCaption.ImageTextSpacing = value;
                if (_CaptionAutoSize)
                    Caption = lblCaption.Text;
            }
        }

        /// <summary>
        /// عرض کنترل عنوان
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("اندازه عرض عنوان کنترل"), RefreshProperties(RefreshProperties.All), DefaultValue(_CaptionBefDefWidth)]
        public int CaptionSizeWidth
        {
            get
            {
                return __CaptionSizeWidth;
            }
            set
            {
                // Stores the value as both the current width and the user width. GetLblCaptionSize
                // uses the user width for side captions when auto size is off. A positive width on
                // a hidden side caption makes it visible. Example: 120 with 2 px padding and the
                // box shown leaves CaptionSizeWidth at 122 after the layout pass, with 107 for the
                // label.
                __CaptionSizeWidth = value;
                CaptionSizeWidthUserSetValue = value;
                if (Globals.IsDesignMode && !__CaptionAutoSizeCheckAndSetDone && value == 0 && !_CaptionAutoSize && !Caption.MyIsNEWS())
                    _CaptionAutoSize = true;

                __CaptionAutoSizeCheckAndSetDone = true;

                if (value > 0 && !__CaptionOnTop && !__CaptionVisible)
                    lblCaption.Visible = __CaptionVisible = true;
                SetInnerControlsLayout(lblCaption);
            }
        }

        /// <summary>
        /// ارتفاع کنترل عنوان
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("اندازه ارتفاع عنوان کنترل"), RefreshProperties(RefreshProperties.All), DefaultValue(_CurrentControlDefHeight)]
        public int CaptionSizeHeight
        {
            get
            {
                return __CaptionSizeHeight;
            }
            set
            {
                // A positive height on a hidden top caption turns it on through CaptionVisible. As
                // with the width, the layout pass overwrites the stored value, so a side caption
                // reports 26.
                __CaptionSizeHeight = value;

                CaptionSizeHeightUserSetValue = value;
                if (value > 0 && __CaptionOnTop && !__CaptionVisible)
                    CaptionVisible = true;

                SetInnerControlsLayout(lblCaption);
            }
        }
        #region lblCaptionAfter

        /// <summary>
        /// لیبل توضیحات اضافی خاص - مناسب برای نمایش واحد یا توضیحات بیشتر درباره کنترل
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), Bindable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public hLabelX lblCaptionAfter { get { return InitLblCaptionAfter(); } }

        /// <summary>
        /// عنوان کنترلی که بعد از بخش نمایش داده می شود
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("عنوان کنترل نمایش داده شده در سمت چپ"), DefaultValue("")]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string CaptionAfter
        {
            get
            {
                return __CaptionAfter;
            }
            set
            {
                // Reading lblCaptionAfter creates the trailing label on first use, so setting any
                // text, even an empty one, adds a hidden label to the control.
                __CaptionAfter = value.MyToString(true);
                string Caption2Set = __CaptionAfter.MyIsNEWS() ? "" : __CaptionAfter;
                lblCaptionAfter.Text = Caption2Set;
                SetInnerControlsLayout(lblCaptionAfter);
            }
        }
        /// <summary>
        /// نمایش یا عدم بخش نام بعد معین
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("نمایش یا عدم نمایش کپشن بعد از متن"), DefaultValue(false)]
        public bool CaptionAfterVisible
        {
            get
            {
                return __CaptionAfterVisible;
            }
            set
            {
                // Hiding also turns auto size off, as CaptionVisible does for the leading caption.
                __CaptionAfterVisible = value;
                lblCaptionAfter.Visible = value;
                if (!value)
                    _CaptionAfterAutoSize = false;
                SetInnerControlsLayout(lblCaptionAfter);
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم جهت نمایش بخش نام دوم
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("موقعیت عنوان کنترل را تغییر می دهد. اگر ست شود کپشن به پایین و در فیر این صورت به سمت چپ می رود"), DefaultValue(false)]
        public bool CaptionAfterOnBottom
        {
            get
            {
                return __CaptionAfterOnBottom;
            }
            set
            {
                // A bottom placement centres the text; a side placement puts it at the near edge.
                // A full layout re-docks the label at the bottom or left.
                __CaptionAfterOnBottom = value;
                SuspendLayout();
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
                ResumeLayout();
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم فونت کنترل اضافی
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("فونت عنوان کنترل"), AmbientValue((string)null), DefaultValue(null)]
        public Font CaptionAfterFont
        {
            get
            {
                return __CaptionAftertFont_Value;
            }
            set
            {
                // Same filtering through CoallesceIfInList as CaptionFont, using the trailing
                // caption's default and __ObsVal_ values.
                __CaptionAftertFont_Value = lblCaptionAfter.Font = value.CoallesceIfInList(__DefVal_CaptionAfterFont, null, __ObsVal_CaptionAfterFont, Font);
                SetInnerControlsLayout(lblCaptionAfter);
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم موقعیت متن نام دوم نمایش داده شده
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("تراز متن عنوان کنترل"), DefaultValue(ContentAlignment.MiddleLeft)]
        public ContentAlignment CaptionAfterAlign
        {
            get
            {
                return _CaptionAfterAlign;
            }
            set
            {
                _CaptionAfterAlign = value;
                lblCaptionAfter.TextAlignment = _CaptionAfterAlign.GetHorizontalAlignFromContentAlignment();
                lblCaptionAfter.TextLineAlignment = _CaptionAfterAlign.GetVerticalAlignFromContentAlignment();
            }
        }

        /// <summary>
        /// رنگ متن عنوان
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("رنگ متن عنوان کنترل"), DefaultValue(typeof(Color), "OrangeRed")]
        public Color CaptionAfterTextColor
        {
            get
            {
                return lblCaptionAfter.ForeColor;
            }
            set
            {
                // Empty maps to OrangeRed, the label's initial colour, while ControlText maps to
                // Black as it does for the leading caption.
                if (value == Color.Empty)
                    value = Color.OrangeRed;
                else if (value == SystemColors.ControlText)
                    value = Color.Black;
                lblCaptionAfter.ForeColor = value;
            }
        }

        /// <summary>
        /// رنگ زمینه عنوان کنترل
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("رنگ زمینه عنوان کنترل"), DefaultValue(typeof(Color), "Transparent")]
        public Color CaptionAfterBackColor
        {
            get
            {
                return lblCaptionAfter.BackColor;
            }
            set
            {
                lblCaptionAfter.BackColor = value;
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم سایز بندی خودکار بخش نام دوم
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("سایز بندی خودکار بخش عنوان بر اساس متن"), RefreshProperties(RefreshProperties.All), DefaultValue(false)]
        public bool CaptionAfterAutoSize
        {
            get
            {
                return _CaptionAfterAutoSize;
            }
            set
            {
                _CaptionAfterAutoSize = value;
                lblCaptionAfter.AutoSize = false;
                SetInnerControlsLayout(lblCaptionAfter);
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم تعیین کننده داک کنترل متن عنوان
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("وضعیت داک کنترل کشپن دیتیل"), DefaultValue(DockStyle.None)]
        DockStyle CaptionAfterDockStyle
        {
            get
            {
                return __CaptionAfterDockStyle;
            }
            set
            {
                // As with CaptionDockStyle, a full layout pass re-docks the label according to
                // CaptionAfterOnBottom.
                __CaptionAfterDockStyle = value;
                if (__CaptionAfterDockStyle != DockStyle.None)
                    lblCaptionAfter.Dock = __CaptionAfterDockStyle;
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم نماد نمایش داده شده
        /// </summary>
        [Category("Appearance/Caption/Detail"), DefaultValue(""), Description("Indicates the symbol displayed on face of the button instead of the image. Setting the symbol overrides the image setting."), Editor(typeof(DevComponents.DotNetBar.Design.SymbolTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string CaptionAfterSymbol
        {
            get
            {
                return lblCaptionAfter.Symbol;
            }
            set
            {
                // Same length rule for choosing the symbol set as the leading caption's symbol.
                lblCaptionAfter.SymbolSet = value?.Length > 1 ? eSymbolSet.Material : eSymbolSet.Awesome;
                lblCaptionAfter.Symbol = value;
                SetInnerControlsLayout(lblCaptionAfter);
            }
        }
        /// <summary>
        /// بدست آوردن یا تنظیم رنگ نماد نمایش داده شده
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("Indicates color of the symbol."), DefaultValue(typeof(Color), "Red")]
        public Color CaptionAfterSymbolColor
        {
            get
            {
                return lblCaptionAfter.SymbolColor;
            }
            set
            {
                lblCaptionAfter.SymbolColor = value.CoallesceIfEmpty(Color.Red);
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم اندازه نماد موجود در قاب
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("Size of the symbol in points."), DefaultValue(14f)]
        public float CaptionAfterSymbolSize
        {
            get
            {
                return lblCaptionAfter.SymbolSize;
            }
            set
            {
                lblCaptionAfter.SymbolSize = value;
                if (_CaptionAfterAutoSize)
                    CaptionAfter = lblCaptionAfter.Text;
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم محل قرار گیری تصویر نسبت به متن
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("Position of the symbol in relative to text."), DefaultValue(eImagePosition.Left)]
        public eImagePosition CaptionAfterTextSymbolRelation
        {
            get
            {
                return lblCaptionAfter.ImagePosition;
            }
            set
            {
                lblCaptionAfter.ImagePosition = value;
            }
        }

        /// <summary>
        /// بدست آوردن یا تنظیم فاصله بین تصویر و متن
        /// </summary>
        [Category("Appearance/Caption/Detail"), DefaultValue(0), Description("Specifies spacing between label image and text.")]
        public int CaptionAfterImageTextSpacing
        {
            get
            {
                return lblCaptionAfter.ImageTextSpacing;
            }
            set
            {
                lblCaptionAfter.ImageTextSpacing = value;
                if (_CaptionAfterAutoSize)
                    CaptionAfter = lblCaptionAfter.Text;
            }
        }

        /// <summary>
        /// عرض کنترل عنوان دوم
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("اندازه عرض عنوان کنترل"), RefreshProperties(RefreshProperties.All), DefaultValue(_CaptionAftDefWidth)]
        public int CaptionAfterSizeWidth
        {
            get
            {
                return __CaptionAfterSizeWidth;
            }
            set
            {
                // Also stored as the user width. The default 0 keeps the label collapsed to its
                // padding unless auto size is on.
                __CaptionAfterSizeWidth = value;
                CaptionAfterSizeWidthUserSetValue = value;
                SetInnerControlsLayout(lblCaptionAfter);
            }
        }

        /// <summary>
        /// ارتفاع کنترل عنوان دوم
        /// </summary>
        [Category("Appearance/Caption/Detail"), Description("اندازه ارتفاع عنوان کنترل"), RefreshProperties(RefreshProperties.All), DefaultValue(_CurrentControlDefHeight)]
        public int CaptionAfterSizeHeight
        {
            get
            {
                return __CaptionAfterSizeHeight;
            }
            set
            {
                __CaptionAfterSizeHeight = value;
                CaptionAfterSizeHeightUserSetValue = value;
                // A positive height on a hidden bottom caption turns it on through
                // CaptionAfterVisible.
                if (value > 0 && __CaptionAfterOnBottom && !__CaptionAfterVisible)
                    CaptionAfterVisible = true;
                SetInnerControlsLayout(lblCaptionAfter);
            }
        }
        /// <summary>
        /// Creates the trailing label on the first call only: hidden, docked left, zero width,
        /// orange-red text. After it is added, a full layout gives it its dock and child order, and
        /// the related controls are wired again so the check box also drives this label. Later
        /// calls return the existing label.
        /// </summary>
        private hLabelX InitLblCaptionAfter()
        {
            if (__lblCaptionAfter == null)
            {
                __lblCaptionAfter = new hLabelX();
                __lblCaptionAfter.BackColor = System.Drawing.Color.Transparent;
                __lblCaptionAfter.Dock = System.Windows.Forms.DockStyle.Left;
                __lblCaptionAfter.EnabledOnlyChangesColor = true;
                __lblCaptionAfter.ForeColor = System.Drawing.Color.OrangeRed;
                __lblCaptionAfter.ImagePosition = DevComponents.DotNetBar.eImagePosition.Left;
                __lblCaptionAfter.ImageTextSpacing = 0;
                __lblCaptionAfter.Location = new System.Drawing.Point(0, 0);
                __lblCaptionAfter.Margin = new System.Windows.Forms.Padding(0);
                __lblCaptionAfter.Name = "__lblCaptionAfter";
                __lblCaptionAfter.PaddingRight = 1;
                __lblCaptionAfter.RightToLeft = System.Windows.Forms.RightToLeft.Inherit;
                __lblCaptionAfter.Size = new System.Drawing.Size(_CaptionAftDefWidth, _CaptionAftDefHeight);
                __lblCaptionAfter.SymbolColor = System.Drawing.Color.Red;
                __lblCaptionAfter.SymbolSize = 14F;
                __lblCaptionAfter.TabIndex = 2;
                __lblCaptionAfter.Text = "";
                __lblCaptionAfter.TextAlignment = System.Drawing.StringAlignment.Near;
                __lblCaptionAfter.WordWrap = false;
                __lblCaptionAfter.Visible = false;
                this.Controls.Add(__lblCaptionAfter);
                this.SetInnerControlsLayout();
                SetCheckBoxRelatedControls();
            }

            return __lblCaptionAfter;
        }
        #endregion

        /// <summary>
        /// فونت کمبوباکس
        /// </summary>
        [Category("Appearance/ComboBox"), Description("فونت کمبوباکس"), AmbientValue((string)null), DefaultValue(typeof(Font), "hNazanin, 9pt, style=Bold")]
        public Font ComboBoxFont
        {
            get
            {
                return __ComboBoxFont_Value;
            }
            set
            {
                // CoallesceIfInList is given the default font, null and __ObsVal_ComboBoxFont. If
                // the new font changes the inner combo's height, its SizeChanged handler
                // recomputes this control's height.
                __ComboBoxFont_Value = InnerComboBox.Font = value.CoallesceIfInList(__DefVal_ComboBoxFont, null, __ObsVal_ComboBoxFont);
            }
        }

        /// <summary>
        /// دارای زیر مجموعه قابل کشیده شدن در لیست باز شده
        /// </summary>
        [Category("Appearance/ComboBox"), DefaultValue(System.Windows.Forms.ComboBoxStyle.DropDownList)]
        public ComboBoxStyle DropDownStyle { get { return InnerComboBox.DropDownStyle; } set { InnerComboBox.DropDownStyle = value; } }

        /// <summary>
        /// حالت تکمیل خودکار کمبوباکس
        /// </summary>
        [Category("Appearance/ComboBox"), DefaultValue(AutoCompleteMode.None)]
        public AutoCompleteMode AutoCompleteMode { get { return InnerComboBox.AutoCompleteMode; } set { InnerComboBox.AutoCompleteMode = value; } }

        /// <summary>
        /// منبع تکمیل خودکار متن داخل کادر در کمبوباکس
        /// </summary>
        [Category("Appearance/ComboBox"), DefaultValue(AutoCompleteSource.None)]
        public AutoCompleteSource AutoCompleteSource { get { return InnerComboBox.AutoCompleteSource; } set { InnerComboBox.AutoCompleteSource = value; } }

        #region InnerItems

        /// <summary>
        /// تکست باکس داخلی
        /// </summary>
        [Category("Inner Items"), Description("تکست باکس داخلی"), DefaultValue(null)]
        public hComboBox InsidehComboBox { get { return InnerComboBox; } }

        /// <summary>
        /// لیبل داخلی
        /// </summary>
        [Category("Inner Items"), Description("لیبل داخلی"), DefaultValue(null)]
        public Control InsidelblCaption { get { return lblCaption; } }

        /// <summary>
        /// لیبل توضیحات اضافی داخلی
        /// </summary>
        [Category("Inner Items"), Description("لیبل توضیحات اضافی داخلی"), DefaultValue(null)]
        public Control InsidelblCaptionAfter { get { return __lblCaptionAfter; } }
        #region Cons
        [Category("Inner Items"), Description("چک باکس داخلی"), DefaultValue(null)]
        public Control InsideChEnabled { get { return chEnabled; } }
        #endregion
        #endregion

        /// <summary>
        /// اندازه عرض عنوان کنترل
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), Category("Appearance/Caption/Before"), Description("اندازه عرض عنوان کنترل"), DefaultValue(_CaptionBefDefWidth)]
        public int CaptionWidth
        {
            get
            {
                // Reads return the default constant rather than the current caption width. Writes
                // go to CaptionSizeWidth.
                return _CaptionBefDefWidth;
            }
            set
            {
                CaptionSizeWidth = value;
            }
        }
        #endregion

        /// <summary>
        /// Child controls exist only after InitializeComponent, so layout and wiring come after it.
        /// Enter records this control as the FormTemplate's last focused control, and Leave clears
        /// that only if it still points here, so a later control's Enter is not undone. Enter also
        /// shows the help text in the main form footer, and Leave resets the footer. The trailing
        /// label is created up front only in design mode; at run time it waits for first use.
        /// </summary>
        public hComboBoxHesab()
        {
            InitializeComponent();
            this.Enter += (object sdr, System.EventArgs eva) => { { if ((_ParentFormAsFrmTmplt != null)) { _ParentFormAsFrmTmplt._LastFocusedControl = this; } } };
            this.Leave += (object sdr, System.EventArgs eva) => { { if ((_ParentFormAsFrmTmplt?._LastFocusedControl == this)) { _ParentFormAsFrmTmplt._LastFocusedControl = null; } } };
            this.Enter += (object sdr, System.EventArgs eva) => { { MyFormFunctions.SetMainFormFooterHelpText(this.HelpTextUnderForm4Use, false); } };
            this.Leave += (object sdr, System.EventArgs eva) => { { MyFormFunctions.SetMainFormFooterHelpText(true); } };
            SetHeight();
            if (Globals.IsDesignMode)
                InitLblCaptionAfter();
            SetInnerControlsLayout();
            SetCheckBoxRelatedControls();
            hSuperToolTip.ToolTipForControlCreate_SetEvents(this);
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. Child controls are disposed by the
            // base class through its Controls collection.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;
        // Fields  
        public hLabelX lblCaption;

        /// <summary>
        /// کمبوباکس داخلی
        /// </summary>
        public hComboBox InnerComboBox;

        /// <summary>
        /// چک باکس داخلی
        /// </summary>
        public hCheckBox chEnabled;

        /// <summary>
        /// Stays null until InitLblCaptionAfter runs. Code that reads this field directly checks
        /// for null first.
        /// </summary>
        public hLabelX __lblCaptionAfter;

        /// <summary>
        /// Builds the three fixed parts: the caption docked right, the combo inside the Fill table
        /// panel, and the check box docked right, hidden and checked. The EnableRelatedControl9 set
        /// here is replaced by the constructor's SetCheckBoxRelatedControls, which by default puts
        /// the caption in that slot and the combo in EnableRelatedControl8. The combo's selection
        /// and size events are routed to this control's handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCaption = new Fenvonex.hLabelX();
            this.InnerComboBox = new Fenvonex.hComboBox();
            this.chEnabled = new Fenvonex.hCheckBox();
            this.tblloInnerComboBox = new TableLayoutPanel();
            this.tblloInnerComboBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblCaption
            // 
            this.lblCaption._SettingNameForSave = "";
            this.lblCaption.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblCaption.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblCaption.EnabledOnlyChangesColor = true;
            this.lblCaption.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.lblCaption.ImageTextSpacing = 0;
            this.lblCaption.Location = new System.Drawing.Point(85, 0);
            this.lblCaption.Name = "lblCaption";
            this.lblCaption.Size = new System.Drawing.Size(_CaptionBefDefWidth, _CurrentControlDefHeight);
            this.lblCaption.SymbolColor = System.Drawing.Color.Red;
            this.lblCaption.SymbolSize = 14F;
            this.lblCaption.TabIndex = 1;
            this.lblCaption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCaption.TextAlignment = StringAlignment.Far;
            //
            // InnerComboBox
            // 
            this.InnerComboBox._SettingNameForSave = "";
            this.InnerComboBox.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            this.InnerComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.InnerComboBox.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.InnerComboBox.FocusHighlightEnabled = true;
            this.InnerComboBox.FormattingEnabled = true;
            this.InnerComboBox.Location = new System.Drawing.Point(1, 2);
            this.InnerComboBox.Name = "InnerComboBox";
            this.InnerComboBox.Size = new System.Drawing.Size(83, 21);
            this.InnerComboBox.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro;
            this.InnerComboBox.TabIndex = 7;
            this.InnerComboBox.Text = null;
            this.InnerComboBox.Title = null;
            this.InnerComboBox.SelectedIndexChanged += new System.EventHandler(this.hComboBox1_SelectedIndexChanged);
            this.InnerComboBox.SelectionChangeCommitted += new System.EventHandler(this.hComboBox1_SelectionChangeCommitted);
            this.InnerComboBox.SizeChanged += new System.EventHandler(this.hComboBox1_SizeChanged);
            //
            // chEnabled
            // 
            this.chEnabled._SettingNameForSave = "";
            this.chEnabled.BackColor = System.Drawing.Color.Transparent;
            this.chEnabled.Checked = true;
            this.chEnabled.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chEnabled.Dock = System.Windows.Forms.DockStyle.Right;
            this.chEnabled.EnableRelatedControl9 = InnerComboBox;
            this.chEnabled.Location = new System.Drawing.Point(185, 0);
            this.chEnabled.Name = "chEnabled";
            this.chEnabled.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chEnabled.Size = new System.Drawing.Size(_CheckBoxDefWidth, _CheckBoxDefHeight);
            this.chEnabled.TabIndex = 0;
            this.chEnabled.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chEnabled.UseVisualStyleBackColor = false;
            this.chEnabled.Visible = false;
            this.chEnabled.CheckedChanged += new System.EventHandler(this.chEnabled_CheckedChanged);
            // 
            // tblloInnerComboBox
            // 
            this.tblloInnerComboBox.ColumnCount = 1;
            this.tblloInnerComboBox.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tblloInnerComboBox.Controls.Add(this.InnerComboBox, 0, 0);
            this.tblloInnerComboBox.Dock = DockStyle.Fill;
            this.tblloInnerComboBox.Location = new System.Drawing.Point(0, 0);
            this.tblloInnerComboBox.Margin = new Padding(0);
            this.tblloInnerComboBox.Name = "tblloInnerComboBox";
            this.tblloInnerComboBox.RowCount = 1;
            this.tblloInnerComboBox.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tblloInnerComboBox.Size = new System.Drawing.Size(85, _CurrentControlDefHeight);
            this.tblloInnerComboBox.TabIndex = 7;
            //
            // hComboBoxHesab
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(tblloInnerComboBox);
            this.Controls.Add(lblCaption);
            this.Controls.Add(chEnabled);

            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "hComboBoxHesab";
            this.Size = new System.Drawing.Size(_CurrentControlDefWidth, _CurrentControlDefHeight);
            this.Load += new System.EventHandler(this.curUserCtl_Load);
            this.FontChanged += new System.EventHandler(this.curUserCtl_FontChanged);
            this.RightToLeftChanged += new System.EventHandler(this.curUserCtl_RightToLeftChanged);
            this.SizeChanged += new System.EventHandler(this.curUserCtl_SizeChanged);
            this.Enter += new System.EventHandler(this.curUserCtl_Enter);
            this.Leave += new System.EventHandler(this.curUserCtl_Leave);
            this.ParentChanged += new System.EventHandler(curUserCtl_ParentChanged);
            this.tblloInnerComboBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Set once the form's Shown hook is in place. After that, ParentChanged only unsubscribes.
        /// </summary>
        private bool _ParentLoadEventSetOk = false;
        #endregion
        /// <summary>
        /// Becomes true once a restore reports success, so a successful immediate attempt turns the
        /// Shown attempt into a no-op.
        /// </summary>
        bool _AutoGetLastSavedValueDone = false;
        /// <summary>
        /// Restores the saved index once the control is on a form; nothing happens in design mode.
        /// If no form is found yet, the handler moves itself to the topmost ancestor, so it fires
        /// again when that ancestor is placed, with the ancestor as sender. Once a form is found,
        /// it restores immediately if allowed, hooks the form's Shown event to retry, unsubscribes
        /// and sets the done flag.
        /// </summary>
        private void curUserCtl_ParentChanged(object sender, EventArgs e)
        {
            Control ctl = sender as Control;
            if (Globals.IsDesignMode)
                return;
            if (ctl == null)
                return;
            if (this._ParentForm == null && (ctl.Parent == null))
                return;
            if (this._ParentLoadEventSetOk)
            {
                ctl.ParentChanged -= curUserCtl_ParentChanged;
                return;
            }

            if (this._ParentForm == null)
            {
                ctl.ParentChanged -= curUserCtl_ParentChanged;
                // Walks to the root, so the hook sits on the control whose parent changes when the
                // whole chain is placed on a form.
                while (ctl.Parent != null) { ctl = ctl.Parent; }
                ctl.ParentChanged += curUserCtl_ParentChanged;
                return;
            }
            else if (!_AutoGetLastSavedValueDone && AutoGetIndexFromRegistery)
                _AutoGetLastSavedValueDone = SetLastSavedIndexAsSelectedIndex();
            // Hooked even after an immediate success. The flag check makes it do nothing in that
            // case.
            _ParentForm.Shown += (ser, ea) =>
            {
                if (!_AutoGetLastSavedValueDone && AutoGetIndexFromRegistery)
                    _AutoGetLastSavedValueDone = SetLastSavedIndexAsSelectedIndex();
            };
            ctl.ParentChanged -= curUserCtl_ParentChanged;
            _ParentLoadEventSetOk = true;
        }

        private void curUserCtl_Load(object sender, EventArgs e)
        {
            // Recomputes the height when the control loads.
            SetHeight();
        }

        private void curUserCtl_Enter(object sender, EventArgs e)
        {
        }
        private void curUserCtl_Leave(object sender, EventArgs e)
        {
        }
        private void curUserCtl_SizeChanged(object sender, EventArgs e)
        {
            // Side captions take the control's height, and top or bottom captions take its width,
            // so both are re-measured after the height is fixed. A null trailing label is harmless
            // because the measuring block checks for it.
            SetHeight();
            SetInnerControlsLayout(lblCaption, __lblCaptionAfter);
        }
        private void curUserCtl_FontChanged(object sender, EventArgs e)
        {
            // Re-measures both captions, whose text size can depend on this font.
            SetInnerControlsLayout(lblCaption, __lblCaptionAfter);
        }
        private void curUserCtl_RightToLeftChanged(object sender, EventArgs e)
        {
            // Re-measures both captions after a direction change.
            SetInnerControlsLayout(lblCaption, __lblCaptionAfter);
        }
        private void hComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            PerformSelectedIndexChanged(e);
        }
        private void hComboBox1_SelectionChangeCommitted(object sender, EventArgs e)
        {
            PerformSelectionChangeCommitted(e);
        }
        private void hComboBox1_SizeChanged(object sender, EventArgs e)
        {
            // A change in the inner combo's height, for example after a font change, carries
            // through to this control's height.
            SetHeight();
        }

        #region checkbox

        private void chEnabled_CheckedChanged(object sender, EventArgs e)
        {
            // Subscribers are notified first. Then, only while the box is visible, its text turns
            // blue when checked and gray when not, overriding CaptionTextColor on the box.
            PerformCheckChanged(e);
            if (CheckBoxVisible)
            {
                if (chEnabled.Checked)
                    chEnabled.ForeColor = Color.Blue;
                else
                    chEnabled.ForeColor = Color.Gray;
            }
        }
        #endregion

        /// <summary>
        /// Static fonts shared by all instances. The __ObsVal_ fonts are among the values the font
        /// setters pass to CoallesceIfInList, and __DefVal_ComboBoxFont is the inner combo's
        /// starting font.
        /// </summary>
        private static readonly Font __ObsVal_CaptionFont = new Font("hNazanin", 9.75f, FontStyle.Bold);
        private static readonly Font __DefVal_CaptionFont = null;
        private static readonly Font __ObsVal_CaptionAfterFont = new Font("hNazanin", 9.75f, FontStyle.Bold);
        private static readonly Font __DefVal_CaptionAfterFont = null;
        private static readonly Font __ObsVal_ComboBoxFont = new Font("hNazanin", 9.75f, FontStyle.Bold);
        private static readonly Font __DefVal_ComboBoxFont = new Font("hNazanin", 9f, FontStyle.Bold);
    }
}
