/*
 * Builds a composite text-entry user control around an inner text box, a check box and two action
 * buttons. The constructor records the control as the parent template form's last focused control,
 * updates the main form's footer help text on focus, makes Enter move focus and lets Escape close
 * the calendar. The inner text box's Leave handler checks the typed text against the current row
 * of the selection list. It calls OnListItemSelectedBefore and then either runs OnListItemSelected
 * and OnListItemSelectedAfter or clears Text and Tag. Most public events are accessors that attach
 * handlers straight to a child control, and the settings-name properties cache a derived name at
 * run time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class hFieldTextBox : UserControl, IFenvonexTextControls
    {
        /// <summary>
        /// Wires every handler before setting defaults and layout, so the defaults and layout code
        /// runs with the handlers already attached.
        /// </summary>
        public hFieldTextBox()
        {
            // Must run first: the lambdas below and the layout calls use designer-created children
            // such as InnerhTextBox and btnTaghvim.
            InitializeComponent();

            // _ParentFormAsFrmTmplt is null when the parent form is not a FormTemplate, so the
            // record is kept only on template forms.
            Enter += (sdr, eva) =>
            {
                if (_ParentFormAsFrmTmplt != null)
                    _ParentFormAsFrmTmplt._LastFocusedControl = this;
            };
            // Clears the record only while it still points at this control, so a record already
            // written by another control is left alone.
            Leave += (sdr, eva) =>
            {
                if (_ParentFormAsFrmTmplt?._LastFocusedControl == this)
                    _ParentFormAsFrmTmplt._LastFocusedControl = null;
            };

            // Shows this control's help text in the main form footer while it has focus; on leave
            // the footer call gets true instead of a text.
            Enter += (sdr, eva) => MyFormFunctions.SetMainFormFooterHelpText(HelpTextUnderForm4Use);
            Leave += (sdr, eva) => MyFormFunctions.SetMainFormFooterHelpText(true);
            // Subscribes to base.KeyDown because this class's public KeyDown event adds handlers
            // to InnerhTextBox instead. The tab step therefore runs only when the container itself
            // has focus and TextAdvaceFocusOnEnterKey is set, and it passes whether Shift was
            // held.
            base.KeyDown += (sdr, eva) =>
            {
                if (eva.KeyCode == Keys.Return && base.Focused && TextAdvaceFocusOnEnterKey)
                    SendKeysSendTab(eva.Shift);
            };

            // Escape while the calendar is visible is handled by clicking btnTaghvim, so it takes
            // the same path as a mouse click on that button.
            InnerhTextBox.PreviewKeyDown += (sdr, eva) =>
            {
                if (eva.KeyCode == Keys.Escape && IsVisibleTaghvimCalendar)
                {
                    btnTaghvim.PerformClick();
                }

            };

            // Assigned through the property, not the _ShowNewButton field, so whatever the setter
            // does runs at construction time too.
            ShowNewButton = true;// default
            // The caption-after label and both action buttons are set up here only in the
            // designer.
            if (Globals.IsDesignMode)
            {
                InitLblCaptionAfter();
                InitBtnAction1();
                InitBtnAction2();
            }
            // Layout and check-box-related state are applied after the defaults above, so they see
            // those defaults.
            SetInnerControlsLayout();
            SetCheckBoxRelatedControls();

            // Registers tooltip events for this control; ToolTipObjectCreate further down builds
            // the content.
            hSuperToolTip.ToolTipForControlCreate_SetEvents(this, false);
        }

        /// <summary>
        /// Passes an inner key press to this control's own OnKeyPress, so overrides and handlers
        /// attached to the base Control.KeyPress event also see keystrokes typed into the inner
        /// text box.
        /// </summary>
        void InnerhTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            OnKeyPress(e);
        }

        #region ListSelection

        /// <summary>
        /// When true the list is shown on entering the control.
        /// </summary>
        [Category("List Controls / List Selection"), Description("نمایش خودکار لیست هنگام فوکوس"), DefaultValue(true)]
        public bool AutoShowListOnEnter { get; set; } = true;
        [Category("Behavior/RequiredField"), Description(""), DefaultValue(true)]
        public bool ErrorOnEmptyRequredField { get; set; } = true;

        /// <summary>
        /// Part of a three-step selection sequence. The Leave handler below calls
        /// OnListItemSelectedBefore first and calls the selected and after steps only when that
        /// returns true.
        /// </summary>
        [Category("Lists"), Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public event dlgListItemSelected ListItemSelected;
        [Category("Lists"), Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public event dlgListItemSelected ListItemSelectedBefore;
        [Category("Lists"), Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public event dlgListItemSelected ListItemSelectedAfter;

        /// <summary>
        /// Runs when focus leaves the inner text box and decides whether the text still matches a
        /// list item. Unmatched or erased text ends with Text and Tag both empty, and the
        /// selected/after steps run only when the before step agrees. If _UserMadeSelection is true
        /// and the text matches the current row, none of the branches runs and both values stay as
        /// they are.
        /// </summary>
        void InnerhTextBox_Leave(object sender, EventArgs e)
        {
            // The designer has no lists or data, so nothing is checked there.
            if (Globals.IsDesignMode)
                return;

            if (__HasListSelectionVisible)
            {
                // The list stays open if focus has moved into the list itself, so a click on a row
                // can still reach it.
                if (!ListControl.Focused)
                    ListControl.Hide();

                // With no rows or no current row there is nothing to compare the text against, and
                // the else branch resets instead.
                if (ListControl.Rows.Count > 0 && ListControl.CurrentRow != null)
                {
                    // Typed text that differs from the current row's ListControlColumn cell, after
                    // trimming and ignoring case, is thrown away. For example, with a row showing
                    // "Tehran" and typed text "Teh", both branches below end with empty Text and
                    // Tag. They differ only in whether the selected and after steps run, with an
                    // empty value and a null row.
                    if (!Text.MyIsNullEmptyWhiteSpace() &&
                        !ListControl.CurrentRow.Cells[ListControlColumn].Value.MyToString().Trim()
                                            .Equals(Text, StringComparison.InvariantCultureIgnoreCase))
                    {
                        DataRow tRow = null;
                        var tRetVal0 = "";
                        if (OnListItemSelectedBefore(tRetVal0, tRow))
                        {
                            Text = tRetVal0;
                            Tag = tRetVal0;
                            OnListItemSelected(tRetVal0, tRow);
                            OnListItemSelectedAfter(tRetVal0, tRow);
                        }
                        else
                        {
                            Tag = Text = ""; // forcing any user edited value with existing list items
                        }
                        // Returns at once, so none of the later branches can run for the same
                        // Leave.
                        return;
                    }
                    else if (_UserMadeSelection == false && !Text.MyIsNullEmptyWhiteSpace() &&
                             ListControl.CurrentRow.Cells[ListControlColumn].Value.MyToString().Trim()
                                            .Equals(Text, StringComparison.InvariantCultureIgnoreCase))
                    {
                        // This branch runs when the text matches the current row but the user did
                        // not pick it from the list. The row comes from the DataRowView bound to
                        // the grid, and it is null if the grid is not bound to a DataView.
                        DataRow tRow = (ListControl?.CurrentRow?.DataBoundItem as DataRowView)?.Row;
                        // The stored value is taken from cell 0, while the comparison above used
                        // ListControlColumn, so the id column and the display column can differ.
                        var tRetVal0 = ListControl.CurrentRow.Cells[0].Value.MyToString();
                        if (OnListItemSelectedBefore(tRetVal0, tRow))
                        {
                            // The selected and after steps run only when the id changes. If Tag is
                            // already "5" and cell 0 holds "5", leaving the control again raises
                            // nothing.
                            if (tRetVal0 != Tag.MyToString())
                            {
                                Tag = tRetVal0;
                                OnListItemSelected(tRetVal0, tRow);
                                OnListItemSelectedAfter(tRetVal0, tRow);
                            }
                        }
                        else
                        {
                            Tag = Text = ""; // forcing any user edited value with existing list items
                        }
                    }
                    else if (_UserMadeSelection == false && Text.MyIsNullEmptyWhiteSpace() && !Tag.MyToString().MyIsNullEmptyWhiteSpace())
                    {
                        // The user erased the text while Tag still held an earlier id, so the
                        // selection is reset to an empty value, and the selected and after steps
                        // run if the before step agrees.
                        DataRow tRow = null;
                        var tRetVal0 = "";
                        if (OnListItemSelectedBefore(tRetVal0, tRow))
                        {
                            Tag = Text = tRetVal0;
                            OnListItemSelected(tRetVal0, tRow);
                            OnListItemSelectedAfter(tRetVal0, tRow);
                        }
                        else
                        {
                            Tag = Text = ""; // forcing any user edited value with existing list items
                        }
                    }
                }
                else
                {
                    // With no row to compare against, either branch below leaves Text and Tag
                    // empty. The selected and after steps, with an empty value, run only when
                    // OnListItemSelectedBefore returns true.
                    if (_UserMadeSelection == false && !Tag.MyToString().MyIsNullEmptyWhiteSpace())
                    {
                        DataRow tRow = null;
                        var tRetVal0 = "";
                        if (OnListItemSelectedBefore(tRetVal0, tRow))
                        {
                            Tag = Text = tRetVal0;
                            OnListItemSelected(tRetVal0, tRow);
                            OnListItemSelectedAfter(tRetVal0, tRow);
                        }
                        else
                        {
                            Tag = Text = ""; // forcing any user edited value with existing list items
                        }
                    }
                    else
                    {
                        DataRow tRow = null;
                        var tRetVal0 = "";
                        if (OnListItemSelectedBefore(tRetVal0, tRow))
                        {
                            Tag = Text = tRetVal0;
                            OnListItemSelected(tRetVal0, tRow);
                            OnListItemSelectedAfter(tRetVal0, tRow);
                        }
                        else
                        {
                            Tag = Text = ""; // forcing any user edited value with existing list items
                        }
                    }
                }

            }
            else if (__HasListSuggestionVisible)
            {
                // The suggestion list is hidden the same way, unless focus went into it; no
                // selection logic runs for it.
                if (!ListSuggestionControl.Focused)
                    ListSuggestionControl.Hide();
            }
        }
        #endregion

        [Category("Text"), Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public event dlgTextChanged OnTextChanged;
        [Category("Check"), Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public event dlgCheckChanged OnCheckChanged;

        [Category("Keys"), Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public event dlgKeyDown OnKeyDown;
        /// <summary>
        /// Each key event accessor from here down adds or removes the handler on InnerhTextBox
        /// itself, so subscribers see the inner box's keystrokes, not the container's.
        /// </summary>
        [Category("Keys"), Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public event KeyEventHandler KeyDownBefore { add { InnerhTextBox.KeyDownBefore += value; } remove { InnerhTextBox.KeyDownBefore -= value; } }
        [Category("Keys"), Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public event System.Windows.Forms.KeyEventHandler KeyDown { add { InnerhTextBox.KeyDown += value; } remove { InnerhTextBox.KeyDown -= value; } }
        [Category("Keys"), Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public event KeyEventHandler KeyUp { add { InnerhTextBox.KeyUp += value; } remove { InnerhTextBox.KeyUp -= value; } }
        [Category("Keys"), Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public event KeyPressEventHandler KeyPress { add { InnerhTextBox.KeyPress += value; } remove { InnerhTextBox.KeyPress -= value; } }

        [Category("Text"), Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public event EventHandler TextChanged { add { InnerhTextBox.TextChanged += value; } remove { InnerhTextBox.TextChanged -= value; } }
        /// <summary>
        /// TextChangedAfter and OnTextChangedAfter both attach to InnerhTextBox.TextChangedAfter,
        /// so a handler added through either name can be removed through either.
        /// </summary>
        [Category("Text"), Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public event EventHandler TextChangedAfter { add { InnerhTextBox.TextChangedAfter += value; } remove { InnerhTextBox.TextChangedAfter -= value; } }
        // for full compatibility
        [Category("Text"), Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public event EventHandler OnTextChangedAfter { add { InnerhTextBox.TextChangedAfter += value; } remove { InnerhTextBox.TextChangedAfter -= value; } }

        /// <summary>
        /// Check box state changes come straight from chEnabled.
        /// </summary>
        [Category("Check"), Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        public event EventHandler CheckedChanged { add { chEnabled.CheckedChanged += value; } remove { chEnabled.CheckedChanged -= value; } }

        /// <summary>
        /// Unlike the key and text events, mouse wheel subscriptions stay on the UserControl
        /// itself, not on the inner text box.
        /// </summary>
        [Bindable(true), Browsable(true), EditorBrowsable(EditorBrowsableState.Always)]
        [DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Visible)]
        [Category("Mouse")]
        public new event MouseEventHandler MouseWheel { add { base.MouseWheel += value; } remove { base.MouseWheel -= value; } }


        #region form custom properties

        /// <summary>
        /// Each Button1 accessor adds or removes the handler on btnAction1 directly, so this
        /// control keeps no handler list of its own. The Button2 group below does the same on
        /// btnAction2.
        /// </summary>
        [Category("Buttons / 1 / Mouse")]
        public new event EventHandler Button1Click { add { btnAction1.Click += value; } remove { btnAction1.Click -= value; } }
        [Category("Buttons / 1 / Mouse")]
        public new event MouseEventHandler Button1MouseDoubleClick { add { btnAction1.MouseDoubleClick += value; } remove { btnAction1.MouseDoubleClick -= value; } }
        [Category("Buttons / 1 / Mouse")]
        public new event MouseEventHandler Button1MouseDown { add { btnAction1.MouseDown += value; } remove { btnAction1.MouseDown -= value; } }
        [Category("Buttons / 1 / Mouse")]
        public new event MouseEventHandler Button1MouseUp { add { btnAction1.MouseUp += value; } remove { btnAction1.MouseUp -= value; } }
        [Category("Buttons / 1 / Mouse")]
        public new event EventHandler Button1MouseHover { add { btnAction1.MouseHover += value; } remove { btnAction1.MouseHover -= value; } }
        [Category("Buttons / 1 / Mouse")]
        public new event EventHandler Button1MouseEnter { add { btnAction1.MouseEnter += value; } remove { btnAction1.MouseEnter -= value; } }
        [Category("Buttons / 1 / Mouse")]
        public new event EventHandler Button1MouseLeave { add { btnAction1.MouseLeave += value; } remove { btnAction1.MouseLeave -= value; } }
        [Category("Buttons / 1 / Mouse")]
        public new event MouseEventHandler Button1MouseMove { add { btnAction1.MouseMove += value; } remove { btnAction1.MouseMove -= value; } }
        [Category("Buttons / 1 / Mouse")]
        public new event MouseEventHandler Button1MouseWheel { add { btnAction1.MouseWheel += value; } remove { btnAction1.MouseWheel -= value; } }
        [Category("Buttons / 1 / Key")]
        public new event KeyEventHandler Button1KeyDown { add { btnAction1.KeyDown += value; } remove { btnAction1.KeyDown -= value; } }
        [Category("Buttons / 1 / Key")]
        public new event KeyEventHandler Button1KeyUp { add { btnAction1.KeyUp += value; } remove { btnAction1.KeyUp -= value; } }
        [Category("Buttons / 1 / Key")]
        public new event KeyPressEventHandler Button1KeyPress { add { btnAction1.KeyPress += value; } remove { btnAction1.KeyPress -= value; } }
        [Category("Buttons / 1 / Key")]
        public new event PreviewKeyDownEventHandler Button1PreviewKeyDown { add { btnAction1.PreviewKeyDown += value; } remove { btnAction1.PreviewKeyDown -= value; } }


        [Category("Buttons / 2 / Mouse")]
        public new event EventHandler Button2Click { add { btnAction2.Click += value; } remove { btnAction2.Click -= value; } }
        [Category("Buttons / 2 / Mouse")]
        public new event MouseEventHandler Button2MouseDoubleClick { add { btnAction2.MouseDoubleClick += value; } remove { btnAction2.MouseDoubleClick -= value; } }
        [Category("Buttons / 2 / Mouse")]
        public new event MouseEventHandler Button2MouseDown { add { btnAction2.MouseDown += value; } remove { btnAction2.MouseDown -= value; } }
        [Category("Buttons / 2 / Mouse")]
        public new event MouseEventHandler Button2MouseUp { add { btnAction2.MouseUp += value; } remove { btnAction2.MouseUp -= value; } }
        [Category("Buttons / 2 / Mouse")]
        public new event EventHandler Button2MouseHover { add { btnAction2.MouseHover += value; } remove { btnAction2.MouseHover -= value; } }
        [Category("Buttons / 2 / Mouse")]
        public new event EventHandler Button2MouseEnter { add { btnAction2.MouseEnter += value; } remove { btnAction2.MouseEnter -= value; } }
        [Category("Buttons / 2 / Mouse")]
        public new event EventHandler Button2MouseLeave { add { btnAction2.MouseLeave += value; } remove { btnAction2.MouseLeave -= value; } }
        [Category("Buttons / 2 / Mouse")]
        public new event MouseEventHandler Button2MouseMove { add { btnAction2.MouseMove += value; } remove { btnAction2.MouseMove -= value; } }
        [Category("Buttons / 2 / Mouse")]
        public new event MouseEventHandler Button2MouseWheel { add { btnAction2.MouseWheel += value; } remove { btnAction2.MouseWheel -= value; } }
        [Category("Buttons / 2 / Key")]
        public new event KeyEventHandler Button2KeyDown { add { btnAction2.KeyDown += value; } remove { btnAction2.KeyDown -= value; } }
        [Category("Buttons / 2 / Key")]
        public new event KeyEventHandler Button2KeyUp { add { btnAction2.KeyUp += value; } remove { btnAction2.KeyUp -= value; } }
        [Category("Buttons / 2 / Key")]
        public new event KeyPressEventHandler Button2KeyPress { add { btnAction2.KeyPress += value; } remove { btnAction2.KeyPress -= value; } }
        [Category("Buttons / 2 / Key")]
        public new event PreviewKeyDownEventHandler Button2PreviewKeyDown { add { btnAction2.PreviewKeyDown += value; } remove { btnAction2.PreviewKeyDown -= value; } }


        /// <summary>
        /// Backing value for the text font; it starts at the class default font constant.
        /// </summary>
        private System.Drawing.Font __TextFont_Value = __DefVal_TextFont;
        public System.Windows.Forms.Cursor __TextCursor = Cursors.Default;

        /// <summary>
        /// When true, the control's padding is adjusted automatically as the font is shrunk to fit
        /// longer text.
        /// </summary>
        [Category("Contents/TextBox")]
        [Description("تنظیم خودکار حاشیه کنترل در صورت کوچک شدن اندازه فونت بر اساس اندازه متن")]
        [DefaultValue(true)]
        public bool TextAutoShrinkFontSizeByTextLength_AutoSetPadding { get; set; } = true;

        private string _TextWhenFocused = string.Empty;

        #endregion ... form custom properties

        #region form custom functions

        /// <summary>
        /// Public field that starts as an empty string.
        /// </summary>
        public string _NewCreatedItemID = "";

        string __HelpTextUnderForm_Value = "";

        #region custom properties
        #endregion custom properties


        #region Appearance

        #region  Caption - Before

        /// <summary>
        /// Starts true, so the caption auto-size step counts as done until other code resets it.
        /// </summary>
        private bool __CaptionAutoSizeCheckAndSetDone = true;
        #endregion Caption - Before

        #region Caption - After

        #endregion Caption - After

        #region TextBox

        #endregion TextBox
        #endregion Appearance

        #region Xtra

        #region Buttons

        #region Button1
        #endregion Button1

        #region Button2
        #endregion Button2

        /// <summary>
        /// Starts at the button's default width constant, which is also the designer default, so an
        /// unchanged width is not written to the designer file.
        /// </summary>
        [Category("Appearance/Xtra/Button1"), Description("عرض عنوان کنترل / تنظیمی توسط کاربر"), DefaultValue(_Button1DefWidth)]
        public int Button1WidthUserSetValue { get; set; } = _Button1DefWidth;

        [Category("Appearance/Xtra/Button2"), Description("عرض عنوان کنترل / تنظیمی توسط کاربر"), DefaultValue(_Button2DefWidth)]
        public int Button2WidthUserSetValue { get; set; } = _Button2DefWidth;

        #endregion Buttons

        #endregion Xtra

        #region Others

        #endregion Others

        #endregion form custom functions




        private string __Caption = "";
        private bool _ShowNewButton = true;

        private bool __CaptionVisible = true;
        private bool __CaptionAddColon = true;
        private ContentAlignment _CaptionAlign = ContentAlignment.MiddleRight;

        /// <summary>
        /// The setter is private, so code outside this class can read the user-set caption width
        /// but not assign it.
        /// </summary>
        [Category("Appearance/Caption/Before"), Description("اندازه عرض عنوان کنترل / تنظیمی توسط کاربر"), DefaultValue(_CaptionBefDefWidth)]
        public int CaptionSizeWidthUserSetValue { get; private set; } = _CaptionBefDefWidth;
        private int __CaptionSizeWidth = _CaptionBefDefWidth;

        [Category("Appearance/Caption/Before"), Description("اندازه ارتفاع عنوان کنترل / تنظیمی توسط کاربر"), DefaultValue(26)]
        public int CaptionSizeHeightUserSetValue { get; private set; } = 18;
        private int __CaptionSizeHeight = 26;

        private string __CaptionAfter = "";
        private ContentAlignment _CaptionAfterAlign = ContentAlignment.MiddleLeft;

        [Category("Appearance/Caption/Detail"), Description("اندازه ارتفاع عنوان کنترل / تنظیمی توسط کاربر"), DefaultValue(26)]
        public int CaptionAfterSizeHeightUserSetValue { get; private set; } = 18;
        private int __CaptionAfterSizeHeight = 26;


        private bool ___EnabledPropertyValue = true;
        /// <summary>
        /// Readable from outside but set only inside this class.
        /// </summary>
        public bool VisiblePropertyValue { get; private set; } = true;

        public bool __TabStopValue = true;
        private bool __CheckBoxTabStop = true;

        #region Declare Events


        #region main text events




        #region Buttons events


        #region Button1 events
        #endregion Button1 events


        #region Button2 events
        #endregion Button2 events

        #endregion Buttons events

        #endregion main text events


        #region Label After events

        #endregion Label After events



        #endregion

        /// <summary>
        /// Hidden from the property grid and from IntelliSense, and marked non-bindable.
        /// </summary>
        [Description("Tooltip object for the control is initialized and ready for use")]
        [DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public bool __TooltipObjInitDone { get; set; }

        [Category("Appearance")]
        [Description("Tooltip to be shown by using form tooltip control.")]
        [DefaultValue((string)null)]
        public string ToolTipText { get; set; }

        /// <summary>
        /// Returns null when ToolTipText.MyIsNEWS() is true, so no tooltip is built for a control
        /// without tooltip text. Otherwise the tooltip shows ToolTipText with Caption, and the help
        /// text has each "|" turned into a line break, so "A|B" shows as two lines.
        /// </summary>
        public DevComponents.DotNetBar.SuperTooltipInfo ToolTipObjectCreate(DevComponents.DotNetBar.SuperTooltipInfo objToUse = null)
        {
            if (!ToolTipText.MyIsNEWS())
            {
                return hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, ToolTipText, Caption, HelpTextUnderForm?.Replace("|", "\n"), null, null, DevComponents.DotNetBar.eTooltipColor.Default, null, false, false);
            }
            return null;
        }

        [Category("Settings")]
        [Description("Parent form containing this control")]
        [RefreshPropertiesAttribute(RefreshProperties.All)]
        [DefaultValue((string)null)]
        public Form _ParentForm
        {
            // Found on the first read and then cached. A null result is not cached, because ??
            // runs the search again on the next read. A found form stays cached even if the
            // control is later moved to another form.
            get { return __ParentFormVal ?? (__ParentFormVal = MyFormFunctions.FindParentForm(this)); }
        }

        [Category("Settings")]
        [Description("Parent form containing this control as FormTemplate class")]
        [DefaultValue((string)null)]
        public FormTemplate _ParentFormAsFrmTmplt
        {
            // The as cast gives null for a parent form that is not a FormTemplate, which is why
            // the constructor's focus handlers check for null.
            get { return _ParentForm as FormTemplate; }
        }

        [Category("Settings")]
        [Description("Indicate if current control is used inside another control")]
        [DefaultValue(false)]
        public bool _IsInsideUserControl
        {
            // Searches again on every read and, through the out argument, overwrites
            // ___IsInsideUserControl_TopControl as a side effect.
            get { return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl); }
        }

        [Category("Settings")]
        [Description("Setting name used for save data for current control")]
        [RefreshPropertiesAttribute(RefreshProperties.All)]
        [DefaultValue((string)null)]
        public string _SettingNameForSave
        {
            get
            {
                string settingName = "";
                // C# evaluates arguments left to right, so _IsInsideUserControl has already
                // refreshed ___IsInsideUserControl_TopControl by the time that field is read in
                // the same call. In the designer the name is always derived afresh; at run time
                // the first non-empty value is cached and reused.
                if (Globals.IsDesignMode)
                    settingName = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value", null);
                else if (___SettingNameForSave_Value.MyIsNotNEWS())
                    settingName = ___SettingNameForSave_Value;
                else
                    settingName = ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value", null);
                return settingName;
            }
            set
            {
                if (Globals.IsDesignMode)
                {
                    // In the designer any assigned value is ignored and replaced by the derived
                    // name, so only run-time code can set a custom name.
                    ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl, "_Value", null);
                    return;
                }
                ___SettingNameForSave_Value = value;
            }
        }

        [Category("Settings")]
        [Description("Setting name used for save data for current control for current sale mali")]
        [DefaultValue((string)null)]
        public string _SettingNameForSave_CurSaleMali
        {
            get
            {
                // Puts the current sale mali in front of the setting name, or the literal "13xx"
                // when that value is unset, giving names like "13xx/" followed by the setting
                // name. Returns an empty string when there is no setting name.
                if (!_SettingNameForSave.MyIsNEWS())
                    return Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave;
                return "";
            }
        }

        [Category("Behavior")]
        [Description("در صورتی که مقدار درست داشته باشد در فراخوانی توابع عمومی پاکسازی فرم ، مقدار موجود در کنترل پاک نخواهد شد.")]
        [DefaultValue(false)]
        public bool DontClearWithFormClear
        {
            // This property and those after it store nothing here. They read and write the
            // matching property on InnerhTextBox, or on chEnabled for the check box, so their
            // values live on the child control.
            get { return InnerhTextBox.DontClearWithFormClear; }
            set { InnerhTextBox.DontClearWithFormClear = value; }
        }

        /// <summary>
        /// The only plain auto-property in this group; its value is kept on this control, not on a
        /// child.
        /// </summary>
        [Category("Behavior")]
        [Description("ذخیره اخرین اطلاعات کادر متن در رجیستری برای استفاده های بعدی")]
        [DefaultValue(false)]
        public bool AutoGetValueFromRegistery { get; set; }

        [Category("Behavior")]
        [Description("ذخیره اخرین وضعیت چک باکس در رجیستری برای استفاده های بعدی")]
        [DefaultValue(false)]
        public bool AutoGetValueFromDatabase4CheckBox
        {
            get { return chEnabled.AutoGetValueFromDatabase; }
            set { chEnabled.AutoGetValueFromDatabase = value; }
        }

        [Category("Behavior")]
        [Description("برای کنترل های تاریخ مشخص کی کند که تاریخ باید با عدد سال مالی همخوانی داشته باشد یا نه")]
        [DefaultValue(false)]
        public bool CheckTarikhWithSaleMali
        {
            get { return InnerhTextBox.CheckTarikhWithSaleMali; }
            set { InnerhTextBox.CheckTarikhWithSaleMali = value; }
        }

        [Category("Contents/TextBox/Hint")]
        [DefaultValue(true)]
        public bool TextHintTextVisible
        {
            get { return InnerhTextBox.HintTextVisible; }
            set { InnerhTextBox.HintTextVisible = value; }
        }

        [Category("Contents/TextBox/Hint")]
        [DefaultValue(false)]
        public bool TextHintTextVisibleAlways
        {
            get { return InnerhTextBox.HintTextVisibleAlways; }
            set { InnerhTextBox.HintTextVisibleAlways = value; }
        }

        [Category("Contents/TextBox/Hint")]
        [DefaultValue("")]
        [Editor(typeof(System.ComponentModel.Design.MultilineStringEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public string TextHintText
        {
            get { return InnerhTextBox.HintText; }
            set { InnerhTextBox.HintText = value; }
        }
    }

}
