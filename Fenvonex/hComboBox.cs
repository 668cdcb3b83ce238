/*
 * A DotNetBar combo box that paints its own rows, turns backslash-prefixed item texts into
 * separator lines that the selection steps over, and can remember its selected index through
 * Settings under a per-control setting name. The constructor wires focus tracking on the parent
 * FormTemplate, footer help text and back-colour restore. It also registers a ParentChanged
 * handler that climbs to the top ancestor until a form is found, then restores the saved index
 * once, trying again on the form's Shown event. The index is saved when the user commits a
 * selection while focused, and on Leave once a restore has run. Text and SelectedValue are
 * shadowed so that they return null and ignore writes while no live parent form is found.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Fenvonex
{
    public class hComboBox : DevComponents.DotNetBar.Controls.ComboBoxEx, IFenvonexControls, IFenvonexComponents
    {
        /// <summary>
        /// Raised while the base index-change handling runs: OnSelectedIndexChanged does nothing
        /// and OnSelectedValueChanged drops its event while it is true. It is public, so outside
        /// code can hold these events back the same way.
        /// </summary>
        public bool _Busy = false;
        /// <summary>
        /// Back colour captured on Enter and put back on Leave, so any colour change made while the
        /// control had focus is undone when focus moves on.
        /// </summary>
        private Color _clrColorBefEnter;
        private IContainer components = null;

        /// <summary>
        /// Footer help text used whenever no help text of the control's own is set; it is also the
        /// designer default of HelpTextUnderForm.
        /// </summary>
        public const string __HelpTextUnderForm_Default = "جهت بازکردن کادر کمبو باکس می توانید از کلیدهای فاصله و Alt+یا فلش پایین استفاده نمایید.";

        public hComboBox()
            : base()
        {
            InitializeComponent();

            PreventEnterBeep = false;

            // base. is needed because the DisableInternalDrawing declared below hides the
            // inherited one and only stores a value. The cast likewise reaches ComboBox.DrawMode
            // past the hiding DrawMode property, so the real settings are made only here and
            // OnDrawItem paints every row.
            base.DisableInternalDrawing = true;
            ((ComboBox)this).DrawMode = DrawMode.OwnerDrawFixed;

            // Records this control as the form's last focused control. Leave clears it only while
            // it still points here, so it never wipes an entry another control has already taken
            // over.
            this.Enter += (sdr, eva) =>
            {
                if (_ParentFormAsFrmTmplt != null)
                {
                    _ParentFormAsFrmTmplt._LastFocusedControl = this;
                }
            };
            this.Leave += (sdr, eva) =>
            {
                if (_ParentFormAsFrmTmplt?._LastFocusedControl == this)
                {
                    _ParentFormAsFrmTmplt._LastFocusedControl = null;
                }
            };
            this.Enter += (sdr, eva) => { MyFormFunctions.SetMainFormFooterHelpText(HelpTextUnderForm4Use, false); };
            this.Leave += (sdr, eva) => { MyFormFunctions.SetMainFormFooterHelpText(true); };
            // Registered after the footer handlers; Enter keeps the colour in _clrColorBefEnter
            // for the Leave handler below.
            this.Enter += (sdr, eva) => { _clrColorBefEnter = this.BackColor; };
            this.Leave += (sdr, eva) => { this.BackColor = _clrColorBefEnter; };

            hSuperToolTip.ToolTipForControlCreate_SetEvents(this);

            // Sizes the rows from the current font at construction; OnFontChanged repeats this
            // later.
            CheckAndSetHeight();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Hidden from the designer and from serialization; assigning it changes only this stored
        /// value, not the base control's drawing.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(true)]
        public new bool DisableInternalDrawing { get; set; } = true;

        /// <summary>
        /// Hidden the same way as DisableInternalDrawing; the real owner-draw mode is set in the
        /// constructor through the ComboBox cast.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(DrawMode.OwnerDrawFixed)]
        public new DrawMode DrawMode { get; set; } = DrawMode.OwnerDrawFixed;

        /// <summary>
        /// DropDownList limits the text to the items, which OnKeyDown relies on when Space opens
        /// the list. The two handlers hooked here drive saving the index on a committed selection
        /// and restoring it once the control reaches a form.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.DropDownStyle = ComboBoxStyle.DropDownList;
            this.FocusHighlightColor = System.Drawing.Color.LightGreen;
            this.FocusHighlightEnabled = true;
            this.Margin = new Padding(0);
            this.Size = new System.Drawing.Size(121, 21);
            this.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.SelectionChangeCommitted += new System.EventHandler(this.hComboBox_SelectionChangeCommitted);
            this.ParentChanged += new System.EventHandler(this.curCtl_ParentChanged);

            this.ResumeLayout(false);
        }

        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Description("Tooltip object for the control is initialized and ready for use")]
        [DefaultValue(false)]
        public bool __TooltipObjInitDone { get; set; }

        [Category("Appearance")]
        [Description("Tooltip to be shown by using form tooltip control.")]
        [DefaultValue((string)null)]
        public string ToolTipText { get; set; }

        /// <summary>
        /// Returns null, so no tooltip is built, when ToolTipText fails the MyIsNEWS check.
        /// Otherwise hSuperToolTip builds it from the tooltip text, the current Text and the help
        /// text, with objToUse passed along.
        /// </summary>
        public DevComponents.DotNetBar.SuperTooltipInfo ToolTipObjectCreate(DevComponents.DotNetBar.SuperTooltipInfo objToUse = null)
        {
            if (ToolTipText.MyIsNEWS()) return null;
            return hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, ToolTipText, Text, HelpTextUnderForm);
        }

        private string __HelpTextUnderForm_Value = "";
        /// <summary>
        /// Joined after the help text by HelpTextUnderForm4Use with " - " to form the footer text
        /// shown on Enter.
        /// </summary>
        private string __HelpTextUnderForm_Extra = "";

        [Category("Appearance")]
        [Description("Tooltip to be shown under main form or by using form tooltip control.")]
        [DefaultValue(__HelpTextUnderForm_Default)]
        public string HelpTextUnderForm
        {
            // An empty stored value falls back to the default through CoallesceForNE, and a null
            // result through ??. Because the setter stores the default for null, assigning null
            // reads back as the default.
            get { return __HelpTextUnderForm_Value.CoallesceForNE(__HelpTextUnderForm_Default) ?? __HelpTextUnderForm_Default; }
            set { __HelpTextUnderForm_Value = value ?? __HelpTextUnderForm_Default; }
        }

        private string HelpTextUnderForm4Use => HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra);

        private Form __ParentFormVal = null;

        [Category("Settings")]
        [Description("Parent form containing this control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue((string)null)]
        public Form _ParentForm
        {
            // Resolves the form lazily and caches the first non-null result; a null result is not
            // cached, so the lookup runs again on every read until the control reaches a form.
            // Once cached, the form is kept even if the control is later moved.
            get { return __ParentFormVal ?? (__ParentFormVal = MyFormFunctions.FindParentForm(this)); }
        }

        [Category("Settings")]
        [Description("Parent form containing this control as FormTemplate class")]
        [DefaultValue((string)null)]
        public FormTemplate _ParentFormAsFrmTmplt
        {
            // Null when there is no form or the form is not a FormTemplate; the Enter and Leave
            // handlers check for this null.
            get { return this._ParentForm as FormTemplate; }
        }

        private Control ___IsInsideUserControl_TopControl = null;

        [Category("Settings")]
        [Description("Indicate if current control is used inside another control")]
        [DefaultValue(false)]
        public bool _IsInsideUserControl
        {
            get
            {
                // Recomputed on every read. As a side effect it refreshes
                // ___IsInsideUserControl_TopControl, and _SettingNameForSave relies on this: its
                // calls read _IsInsideUserControl before the top-control field, and C# evaluates
                // arguments left to right.
                return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl);
            }
        }

        private string ___SettingNameForSave_Value = null;

        [Category("Settings")]
        [Description("Setting name used for save data for current control")]
        [RefreshProperties(RefreshProperties.All)]
        [DefaultValue((string)null)]
        public string _SettingNameForSave
        {
            // In design mode the name is always recomputed. At run time a non-blank stored value,
            // whether assigned or computed earlier, is returned as is; otherwise the name is
            // computed once and cached.
            get
            {
                string Val;
                if (Globals.IsDesignMode)
                {
                    Val = Settings.GetSettingName(this, this._ParentForm, _IsInsideUserControl, this.___IsInsideUserControl_TopControl);
                }
                else if (___SettingNameForSave_Value.MyIsNotNEWS())
                {
                    Val = ___SettingNameForSave_Value;
                }
                else
                {
                    Val = (___SettingNameForSave_Value = Settings.GetSettingName(this, this._ParentForm, _IsInsideUserControl, this.___IsInsideUserControl_TopControl));
                }
                return Val;
            }
            set
            {
                // Design-time assignments are discarded and replaced with the computed name, so
                // the designer always shows the derived value.
                if (Globals.IsDesignMode)
                {
                    this.___SettingNameForSave_Value = Settings.GetSettingName(this, this._ParentForm, _IsInsideUserControl, this.___IsInsideUserControl_TopControl);
                    return;
                }
                this.___SettingNameForSave_Value = value;
            }
        }

        [Category("Settings")]
        [Description("Setting name used for save data for current control for current sale mali")]
        [DefaultValue((string)null)]
        public string _SettingNameForSave_CurSaleMali
        {
            get
            {
                // Empty when there is no setting name; otherwise the name is prefixed with the
                // current CurrentSaleMali, or "13xx" when that is blank. For example, year value
                // "S" and name "N" give "S/N".
                return _SettingNameForSave.MyIsNEWS() ? "" : Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave;
            }
        }

        /// <summary>
        /// True only when the control is visible, enabled and Text passes MyIsNotNEWS. IsNEWS
        /// requires visible and enabled too, so a hidden or disabled control counts as neither.
        /// </summary>
        public bool IsNotNEWS => Visible && Enabled && this.Text.MyIsNotNEWS();

        public bool IsNEWS => Visible && Enabled && this.Text.MyIsNEWS();

        public bool CheckedAndNotNews => Visible && Enabled && this.Text.MyIsNotNEWS();

        public bool EnabledAndNotNews => Visible && Enabled && this.Text.MyIsNotNEWS();

        [RefreshProperties(RefreshProperties.Repaint)]
        [DefaultValue(false)]
        public bool RequiredField { get; set; }

        [DefaultValue("این آیتم")]
        public string Title { get; set; }

        private bool _ReadOnly = false;

        [DefaultValue(false)]
        public bool ReadOnly
        {
            get { return _ReadOnly; }
            // The setter closes an open list when going read-only, then turns off standard click
            // handling and turns on UserMouse. Keystrokes other than Return are swallowed in
            // OnKeyDown while read-only.
            set
            {
                _ReadOnly = value;
                if (_ReadOnly)
                {
                    this.DroppedDown = false;
                }
                SetStyle(ControlStyles.StandardClick, !_ReadOnly);
                SetStyle(ControlStyles.StandardDoubleClick, !_ReadOnly);
                SetStyle(ControlStyles.UserMouse, _ReadOnly);
            }
        }

        /// <summary>
        /// Plain alias of SelectedIndex, with a designer default of -1.
        /// </summary>
        [DefaultValue(-1)]
        public int SelectedItemIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }

        /// <summary>
        /// Set once the form's Shown hook is in place; later ParentChanged calls then only
        /// unsubscribe.
        /// </summary>
        bool _ParentLoadEventSetOk = false;



        /// <summary>
        /// True once a restore has returned true. OnLeave saves only after this, so leaving before
        /// the restore cannot overwrite the stored index.
        /// </summary>
        bool _AutoGetLastSavedValueDone = false;

        [DefaultValue(false)]
        public bool AutoGetIndexFromRegistery
        {
            get;
            set;
        }

        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue((string)null)]
        public int? LastSavedIndexOrNullIfNotExist
        {
            // The guard cases return -1, not null. Otherwise the stored value is read with -1 as
            // its default, and -1 is mapped to null, so a missing setting and a stored -1 look the
            // same. SaveCurrentIndexAsLastSavedIndex() never stores -1.
            get
            {
                if (Globals.IsDesignMode) return -1;
                if (this.Parent == null) return -1;
                if (this._ParentForm == null) return -1;
                int? OutVal = Settings.GetSettingFromRegistery(_SettingNameForSave, -1);
                if (OutVal == -1) return null;
                return OutVal.MyToInt();
            }
        }

        [Bindable(false)]
        [Browsable(false)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DefaultValue(-1)]
        public int LastSavedIndex
        {
            // A missing setting yields the current SelectedIndex, so applying the result leaves
            // the selection unchanged. The setter saves through the overload that skips the
            // selection and parent checks.
            get
            {
                if (Globals.IsDesignMode) return -1;
                if (this.Parent == null) return -1;
                if (this._ParentForm == null) return -1;

                return Settings.GetSettingFromRegistery(_SettingNameForSave, SelectedIndex);
            }
            set { SaveCurrentIndexAsLastSavedIndex(value); }
        }

        /// <summary>
        /// Returns false only when the list is empty or Name is blank. Otherwise it returns true
        /// even when the saved index was out of range and nothing changed (for example, 3 items and
        /// saved index 5), which is how callers mark the restore as attempted.
        /// </summary>
        public bool SetLastSavedIndexAsSelectedIndex()
        {
            if (Items.Count == 0) return false;

            if (Name.MyIsNullEmptyWhiteSpace()) return false;

            int LastSavedIndex = this.LastSavedIndex;
            if (LastSavedIndex >= 0 && Items.Count > LastSavedIndex)
            {
                SelectedIndex = LastSavedIndex;
            }
            return true;
        }

        /// <summary>
        /// Worked trace: with 4 items, saved index 7 and DefaultIndex 1, the range test fails (4
        /// &gt; 7 is false), so the else branch selects 1. A missing setting or a guard case also
        /// ends at DefaultIndex, because -1 fails the first test.
        /// </summary>
        public bool SetLastSavedIndexAsSelectedIndex(int DefaultIndex)
        {
            if (Items.Count == 0) return false;

            if (Name.MyIsNullEmptyWhiteSpace()) return false;

            int LastSavedIndex = this.LastSavedIndexOrNullIfNotExist ?? DefaultIndex;
            if (LastSavedIndex >= 0 && Items.Count > LastSavedIndex)
            {
                SelectedIndex = LastSavedIndex;
            }
            else if (Items.Count > DefaultIndex)
            {
                SelectedIndex = DefaultIndex;
            }
            return true;
        }

        /// <summary>
        /// Skipped in design mode, with no selection or when unparented; -1 is never written here.
        /// </summary>
        public void SaveCurrentIndexAsLastSavedIndex()
        {

            if (Globals.IsDesignMode) return;
            if (this.SelectedIndex < 0) return;
            if (Parent == null) return;

            Settings.SaveSettingToRegistery(_SettingNameForSave, SelectedIndex);
        }

        /// <summary>
        /// Writes the given index with no range, selection or parent check; only design mode is
        /// excluded.
        /// </summary>
        public void SaveCurrentIndexAsLastSavedIndex(int iIndexToSave)
        {
            if (Globals.IsDesignMode) return;
            Settings.SaveSettingToRegistery(_SettingNameForSave, iIndexToSave);
        }

        /// <summary>
        /// Both parameters are ignored; the field counts as filled when Text is not blank.
        /// </summary>
        public bool RequieredFieldIsOK(bool JustCheckStructureForTarikh = false, bool DontCheckTarikhLimits = false) => !Text.MyIsNullEmptyWhiteSpace();

        /// <summary>
        /// new hides rather than overrides, so code that holds this object as a Control or ComboBox
        /// still reads and writes the raw base.Text.
        /// </summary>
        public new string Text
        {
            get
            {
                if (_ParentForm == null || _ParentForm?.IsDisposed==true || _ParentForm?.Disposing == true) { return null; }
                // Blank text is returned unchanged. Any other text has three Arabic letter forms
                // replaced with their Persian counterparts, so comparisons see one spelling.
                return base.Text.MyIsNullEmptyWhiteSpace() ? base.Text : base.Text.Replace('ك', 'ک').Replace('ي', 'ی').Replace('ى', 'ی');
            }
            set
            {
                if (_ParentForm == null || _ParentForm?.IsDisposed == true || _ParentForm?.Disposing == true) { return; }
                base.Text = value;
            }
        }

        [DefaultValue((object)null)]
        public new object SelectedValue
        {
            // With a data source and a ValueMember the bound value is returned. Otherwise the text
            // is returned when it is non-empty, and base.SelectedValue only when it is empty.
            get
            {
                if (_ParentForm == null || _ParentForm?.IsDisposed == true || _ParentForm?.Disposing == true) { return null; }
                if (DataSource != null && !ValueMember.MyIsNullEmptyWhiteSpace()) { return base.SelectedValue; }
                if (string.IsNullOrEmpty(Text)) { return base.SelectedValue; }
                return Text;
            }
            set
            {
                if (_ParentForm == null || _ParentForm?.IsDisposed == true || _ParentForm?.Disposing == true) { return; }
                if (DataSource != null && !ValueMember.MyIsNullEmptyWhiteSpace())
                {
                    // The old value is read through this getter, which in bound mode returns
                    // base.SelectedValue.
                    var PreOldValue = SelectedValue;
                    try
                    {
                        base.SelectedValue = value;
                        // A value that matches no row would leave the selection null, so the
                        // previous value is put back; an exception from the assignment is handled
                        // the same way.
                        if (base.SelectedValue == null && PreOldValue != null)
                        {
                            base.SelectedValue = PreOldValue;
                        }
                    }
                    catch
                    {
                        try { base.SelectedValue = PreOldValue; }
                        catch { }
                    }
                    // When the value still matched no row, it is offered as text instead.
                    if (value != null && base.SelectedValue == null) { Text = value == null ? "" : value.ToString(); }
                }
                else { Text = value == null ? "" : value.ToString(); }
            }
        }

        /// <summary>
        /// Redeclared only to give the designer a zero default that matches InitializeComponent.
        /// </summary>
        [DefaultValue(typeof(Padding), "0,0,0,0")]
        public new Padding Margin
        {
            get { return base.Margin; }
            set { base.Margin = value; }
        }

        [DefaultValue(true)]
        public new bool Visible
        {
            get { return base.Visible; }
            // VisiblePropertyValue keeps the requested visibility, because base.Visible reads
            // false while any parent is hidden.
            set { base.Visible = VisiblePropertyValue = value; }
        }

        public bool VisiblePropertyValue { get; private set; } = true;

        private void CheckAndSetHeight()
        {
            // Rows follow the font: with a Font.Height of 17, both the item height and FontHeight
            // become 17.
            ItemHeight = FontHeight = Font.Height;
        }
        
        /// <summary>
        /// Calls base.OnKeyDown directly, past this class's override, so there is no required-field
        /// check, no Tab move and no read-only blocking. PerformESCKey behaves the same way.
        /// </summary>
        public void PerformEnterKey(KeyEventArgs e)
        {
            if (IsDisposed) return;
            base.OnKeyDown(e);
        }

        public void PerformESCKey(KeyEventArgs e)
        {
            if (IsDisposed) return;
            base.OnKeyDown(e);
        }

        public void PerformClick()
        {
            if (IsDisposed) return;
            OnClick(new EventArgs());
        }
        
        /// <summary>
        /// Goes through the overridden OnSelectedIndexChanged, so the separator skipping and the
        /// _Busy guard apply. PerformSelectedValueChanged is dropped while _Busy is set.
        /// </summary>
        public void PerformSelectedIndexChanged()
        {
            if (IsDisposed) return;
            OnSelectedIndexChanged(new EventArgs());
        }

        public void PerformSelectedItemChanged()
        {
            if (IsDisposed) return;
            OnSelectedItemChanged(new EventArgs());
        }

        public void PerformSelectedValueChanged()
        {
            if (IsDisposed) return;
            OnSelectedValueChanged(new EventArgs());
        }

        public void PerformTextChanged()
        {
            if (IsDisposed) return;
            OnTextChanged(new EventArgs());
        }

        private int LastCommitedSelectedIndex = -1;
        /// <summary>
        /// Index the selection last settled on; comparing a newly selected separator's index with
        /// it tells which way the user moved.
        /// </summary>
        private int LastIndexAfterSepByPass = -1;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            try
            {
                if ((FindForm() as FormTemplate)?.FormIsClosed == true) { return; }
            }
            catch { }

            if (!_Busy)
            {
                // Separator skipping applies only to bound lists and to indexes above 0. Assigning
                // SelectedIndex re-enters this method with _Busy clear, and the nested call
                // records and raises the event for the row it lands on. For rows A, \-, B with 0
                // last settled, moving to 1 jumps to 2; moving up from 2 to 1 goes to 0. When the
                // index equals the last settled index, nothing moves and no event is raised.
                if (DataSource != null && SelectedIndex > 0 && IsSeparatorItem(Text))
                {
                    try
                    {
                        if (Items.Count <= 1)
                        {
                            SelectedIndex = LastIndexAfterSepByPass = -1;
                            return;
                        }
                        if (SelectedIndex < LastIndexAfterSepByPass)
                        {
                            if (SelectedIndex == 0) { SelectedIndex = LastIndexAfterSepByPass = SelectedIndex + 1; }
                            else { SelectedIndex = LastIndexAfterSepByPass = SelectedIndex - 1; }
                        }
                        else if (SelectedIndex > LastIndexAfterSepByPass)
                        {
                            // A separator in the last row cannot be passed going down, so the
                            // selection steps back up instead.
                            if (SelectedIndex == Items.Count - 1) { SelectedIndex = LastIndexAfterSepByPass = SelectedIndex - 1; }
                            else { SelectedIndex = LastIndexAfterSepByPass = SelectedIndex + 1; }
                        }
                    }
                    catch
                    {
                        // If the move fails, the separator selection is accepted: the event is
                        // raised and the tracking updated under the same _Busy guard as the normal
                        // path.
                        _Busy = true;
                        base.OnSelectedIndexChanged(e);
                        LastCommitedSelectedIndex = LastIndexAfterSepByPass = SelectedIndex;
                        _Busy = false;
                    }
                }
                else
                {
                    // _Busy is raised around the base call so that SelectedValueChanged raised
                    // during it is held back until the tracking is updated, and nested index
                    // changes are ignored; it must be cleared afterwards or every later change
                    // would be swallowed.
                    _Busy = true;
                    base.OnSelectedIndexChanged(e);
                    LastCommitedSelectedIndex = LastIndexAfterSepByPass = SelectedIndex;
                    _Busy = false;
                    // Raised once here, after _Busy is cleared, because copies raised during the
                    // base call were dropped.
                    OnSelectedValueChanged(EventArgs.Empty);
                }
            }
        }
        
        protected override void OnSelectedValueChanged(EventArgs e)
        {
            if (_Busy) { return; }
            base.OnSelectedValueChanged(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            // Saves only when auto-restore is on and a restore has run.
            if (AutoGetIndexFromRegistery && _AutoGetLastSavedValueDone)
            {
                this.SaveCurrentIndexAsLastSavedIndex();
            }
            base.OnLeave(e);
        }

        /// <summary>
        /// Return is checked before ReadOnly, so Enter still validates and moves on in a read-only
        /// box. A required bound list counts as empty when SelectedValue is null. A failed check
        /// shows a message, opens the list and swallows the key.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (RequiredField && DataSource != null && SelectedValue == null)
                {
                    MyMessageBox.Shw("انتخاب " + Title + " اجباري است و در صورت خالي بودن ، ادامه عمليات امکان پذير نمي باشد. لطفا بررسي نماييد.");
                    DroppedDown = true;
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    return;
                }
                // For an unbound list, empty or blank text counts as missing (Text is null when no
                // parent form is found or it is disposed, per the Text getter).
                if (RequiredField && DataSource == null && Text.MyIsNullEmptyWhiteSpace())
                {
                    MyMessageBox.Shw("وارد کردن " + Title + " اجباري است و در صورت خالي بودن ، ادامه عمليات امکان پذير نمي باشد. لطفا بررسي نماييد.");
                    DroppedDown = true;
                    e.Handled = true;
                    e.SuppressKeyPress = true;
                    return;
                }
                e.Handled = true;
                e.SuppressKeyPress = true;
                // Moves focus to the next control as a Tab press would. The key itself is
                // swallowed first so no beep or default handling follows.
                SendKeys.Send("{TAB}");
            }
            else if (ReadOnly)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Space && DropDownStyle == ComboBoxStyle.DropDownList && !DroppedDown)
            {
                // Space opens a closed DropDownList, where typing could not change the text
                // anyway.
                DroppedDown = true;
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
            else { base.OnKeyDown(e); }
        }

        /// <summary>
        /// Three background cases: the closed box or edit area gets a gradient whose edge colour
        /// shows state (DarkSlateBlue focused, Gold hovered, SkyBlue otherwise); a selected row in
        /// the open list gets a DarkSlateBlue gradient; other rows get a flat fill. The text or
        /// separator line is drawn over it.
        /// </summary>
        protected override void OnDrawItem(DrawItemEventArgs eva)
        {

            Rectangle rc = eva.Bounds;

            // Empty bounds are left to the base class.
            if (rc.Width <= 0 || rc.Height <= 0) { base.OnDrawItem(eva); return; }

            if (!DroppedDown || (eva.State.HasFlag(DrawItemState.ComboBoxEdit)))
            {

                Color BkColor = eva.BackColor;
                Color FrColor = eva.State.HasFlag(DrawItemState.Focus) ? Color.DarkSlateBlue : (this.IsMouseOverControl() ? Color.Gold : Color.SkyBlue);

                using (LinearGradientBrush br = new LinearGradientBrush(rc, FrColor, BkColor, 90))
                {
                    // The bell shape puts the end colour, the back colour, at the centre and the
                    // state colour at the top and bottom edges of the vertical gradient.
                    br.SetSigmaBellShape(0.5F);
                    eva.Graphics.FillRectangle(br, rc);
                }
            }
            else
            if (eva.State.HasFlag(DrawItemState.Selected))
            {

                Color BkColor = eva.BackColor;
                Color FrColor = Color.DarkSlateBlue;
                using (LinearGradientBrush br = new LinearGradientBrush(rc, BkColor, FrColor, 90))
                {
                    br.SetSigmaBellShape(0.5F);
                    eva.Graphics.FillRectangle(br, rc);
                }
            }
            else
            {
                // Separator flags matter only in the open list; index -1, the edit area, counts as
                // no separator. The dotted divider is skipped above and below a separator row so
                // it does not crowd the separator line.
                bool ItmSep = DroppedDown ? (eva.Index < 0 ? false : IsSeparatorItem(GetItemText(Items[eva.Index]))) : false;
                bool ItmSepBef = DroppedDown ? (eva.Index < 1 ? false : IsSeparatorItem(GetItemText(Items[eva.Index - 1]))) : false;
                bool ItmNotSepCheck = !ItmSep && !ItmSepBef;

                using (SolidBrush b = new SolidBrush(eva.BackColor))
                using (Pen p = new Pen(Color.Khaki, 0.1F) { DashStyle = DashStyle.Dot })
                {
                    eva.Graphics.FillRectangle(b, rc);
                    if (ItmNotSepCheck)
                        eva.Graphics.DrawLine(p, rc.Left, rc.Top, rc.Right, rc.Top);
                }

            }

            // A row is drawn when it has an index; the edit area is drawn only when it has text,
            // using unnormalized base.Text.
            if (eva.Index >= 0 || Text.MyIsNotNEWS())
            {
                String Txt = eva.Index >= 0 ? GetItemText(Items[eva.Index]) : base.Text;
                if (!Txt.MyIsNEWS())
                {
                    // Each separator text maps to a line across the row's vertical middle. For
                    // bounds with Top 20 and Bottom 36, PosY is 28.
                    if (Txt == @"\—" || Txt == @"\-")
                    {
                        using (Pen p = new Pen(Color.SlateBlue, 1))
                        {
                            int PosY = (eva.Bounds.Top + eva.Bounds.Bottom) / 2;
                            eva.Graphics.DrawLine(p, eva.Bounds.Left, PosY, eva.Bounds.Right, PosY);
                        }
                    }
                    else if (Txt == @"\.")
                    {
                        using (Pen p = new Pen(Color.SlateBlue, 1) { DashStyle = DashStyle.Dot })
                        {
                            int PosY = (eva.Bounds.Top + eva.Bounds.Bottom) / 2;
                            eva.Graphics.DrawLine(p, eva.Bounds.Left, PosY, eva.Bounds.Right, PosY);
                        }
                    }
                    else if (Txt == @"\—." || Txt == @"\-.")
                    {
                        using (Pen p = new Pen(Color.SlateBlue, 1) { DashStyle = DashStyle.DashDot })
                        {
                            int PosY = (eva.Bounds.Top + eva.Bounds.Bottom) / 2;
                            eva.Graphics.DrawLine(p, eva.Bounds.Left, PosY, eva.Bounds.Right, PosY);
                        }
                    }
                    else if (Txt == @"\—.." || Txt == @"\-..")
                    {
                        using (Pen p = new Pen(Color.SlateBlue, 1) { DashStyle = DashStyle.DashDotDot })
                        {
                            int PosY = (eva.Bounds.Top + eva.Bounds.Bottom) / 2;
                            eva.Graphics.DrawLine(p, eva.Bounds.Left, PosY, eva.Bounds.Right, PosY);
                        }
                    }
                    else if (Txt == @"\═" || Txt == @"\=")
                    {
                        using (Pen p = new Pen(Color.SlateBlue))
                        {
                            int PosY = (eva.Bounds.Top + eva.Bounds.Bottom) / 2;
                            // The double form is a rectangle two pixels high around the middle;
                            // Width - 1 keeps its right edge inside the bounds.
                            eva.Graphics.DrawRectangle(p, eva.Bounds.Left, PosY - 1, eva.Bounds.Width - 1, 2);
                        }
                    }
                    else
                    {
                        // eva.ForeColor already carries the selected-row text colour, so
                        // highlighted rows stay readable.
                        Color ToUse = eva.ForeColor;
                        TextRenderer.DrawText(eva.Graphics, Txt, eva.Font, eva.Bounds ,
                            ToUse,
                            ContentAlignment.MiddleRight.GetTextFormatFlagsFromContentAlignment(
                            true, true, false, false, false, false));
                    }
                }
            }


        }

        public bool IsSeparatorItem(string ItmTxt)
        {
            // Needs an exact match with one of the listed texts; a null or empty text gives false.
            // The first-character test returns early for ordinary items before the list is
            // searched.
            return ItmTxt?.Length > 0 && ItmTxt[0] == '\\' && (new List<string> { @"\—", @"\.", @"\—.", @"\—..", @"\═", @"\-", @"\.", @"\-.", @"\-..", @"\=" }).Contains(ItmTxt);
        }

        protected override void OnFontChanged(EventArgs e)
        {
            // Resizes the rows before the base class handles the new font.
            CheckAndSetHeight();
            base.OnFontChanged(e);
        }

        // Windows Forms connects a bound list to its data source when it joins a parent that has a binding context.
        // Mono raises BindingContextChanged there only for a control already created, and on creation not below a
        // container whose own context was read before (a SplitContainer): such a list, bound in the designer before it
        // was placed, stayed empty although its binding source held rows. It is connected here once created.
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // DataManager being null shows the list has not been connected yet. A list that is
            // already connected, or has no data source or no binding context, is left alone.
            if (DataSource != null && DataManager == null && BindingContext != null) OnBindingContextChanged(EventArgs.Empty);
        }

        private void hComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // SelectionChangeCommitted is raised for user selections. The ContainsFocus check
            // further limits saving to changes made while the control holds focus.
            if (AutoGetIndexFromRegistery && ContainsFocus)
            {
                SaveCurrentIndexAsLastSavedIndex();
            }
        }


        private void curCtl_ParentChanged(object sender, EventArgs e)
        {
            Control curCtl = sender as Control;

            if (Globals.IsDesignMode) return;
            if (curCtl == null) return;
            // When neither a form nor a parent exists, the handler stays subscribed and waits.
            if (_ParentForm == null && curCtl.Parent == null) return;

            // Once the form hook is done, any later sender simply loses this subscription.
            if (_ParentLoadEventSetOk) { curCtl.ParentChanged -= curCtl_ParentChanged; }
            else if (_ParentForm == null)
            {
                // Not yet on a form: the subscription moves to the topmost ancestor, so the
                // handler fires again when that ancestor is itself placed, with the ancestor as
                // sender.
                curCtl.ParentChanged -= curCtl_ParentChanged;
                Control lastCtlWithNoParent = curCtl;
                while (lastCtlWithNoParent.Parent != null) { lastCtlWithNoParent = lastCtlWithNoParent.Parent; }
                curCtl = lastCtlWithNoParent;
                curCtl.ParentChanged += curCtl_ParentChanged;
            }
            else
            {
                if (!_AutoGetLastSavedValueDone && this.AutoGetIndexFromRegistery)
                {
                    // An immediate restore returns false while the list is empty. It is then tried
                    // again on Shown, once the items may have been loaded.
                    _AutoGetLastSavedValueDone = this.SetLastSavedIndexAsSelectedIndex();
                }

                // This handler stays on the form and repeats the check on every Shown, but does
                // nothing once a restore has succeeded.
                _ParentForm.Shown += (ser, ea) =>
                {
                    if (!_AutoGetLastSavedValueDone && this.AutoGetIndexFromRegistery)
                    {
                        _AutoGetLastSavedValueDone = this.SetLastSavedIndexAsSelectedIndex();
                    }
                };
                curCtl.ParentChanged -= curCtl_ParentChanged;
                _ParentLoadEventSetOk = true;
            }
        }

    }
}
