/*
 * Wraps a party picker: a group combo, a name lookup box (hFMoshtari) and an account code field
 * (hFHesab), kept in sync so that choosing by name or by code ends with the same account ID in
 * hFHesab.HID. The combo's first three rows are fixed modes (select by account code, list all
 * accounts, list all persons) and later rows are person groups; the chosen row decides which grid
 * the name box lists from and whether the code field is editable. Changes in either field flow
 * through hFHesab_HesabChanged, which moves the combo to match and then raises HesabChanged. The
 * shared _Loading flag stops these handlers from re-entering each other while one of them sets the
 * other's values.
 */
using System;
using System.Linq;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Drawing;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using System.Data;
using FarsiLibrary.Win;
using System.ComponentModel;

namespace Fenvonex
{
    [DefaultEvent("HesabChanged")]
    public partial class hFieldTextBoxMoshtariVert : UserControl, IFenvonexTextControls, IFenvonexControls, IFenvonexComponents
    {

        #region  Properties - Events - Procedures

        // Events

        #region Events

        public event HesabChanged HesabChanged;
        public event dlgCheckChanged OnCheckChanged;

        public event dlgListItemSelected ListItemSelected
        {
            // The selection events come from the inner name box, so subscribers see picks made in
            // its list, not changes typed into the account code field.
            add { hFMoshtari.ListItemSelected += value; }
            remove { hFMoshtari.ListItemSelected -= value; }
        }
        public event dlgListItemSelected ListItemSelectedBefore
        {
            add { hFMoshtari.ListItemSelectedBefore += value; }
            remove { hFMoshtari.ListItemSelectedBefore -= value; }
        }

        /// <summary>
        /// These key events hide the control's own key events and attach to the inner name box, so
        /// keys pressed in the code field or the combo are not reported here.
        /// </summary>
        public event KeyEventHandler KeyDown
        {
            add { hFMoshtari.KeyDown += value; }
            remove { hFMoshtari.KeyDown -= value; }
        }
        public event KeyEventHandler KeyUp
        {
            add { hFMoshtari.KeyUp += value; }
            remove { hFMoshtari.KeyUp -= value; }
        }
        public event KeyPressEventHandler KeyPress
        {
            add { hFMoshtari.KeyPress += value; }
            remove { hFMoshtari.KeyPress -= value; }
        }
        public event dlgTextChanged OnTextChanged
        {
            add { hFMoshtari.OnTextChanged += value; }
            remove { hFMoshtari.OnTextChanged -= value; }
        }
        public new event EventHandler TextChanged
        {
            add { hFMoshtari.TextChanged += value; }
            remove { hFMoshtari.TextChanged -= value; }
        }
        public event EventHandler TextChangedAfter
        {
            add { hFMoshtari.TextChangedAfter += value; }
            remove { hFMoshtari.TextChangedAfter -= value; }
        }
        /// <summary>
        /// Attaches to the same TextChangedAfter event as TextChangedAfter above, so a handler
        /// added through both is called twice.
        /// </summary>
        public event EventHandler OnTextChangedAfter
        {
            add { hFMoshtari.TextChangedAfter += value; }
            remove { hFMoshtari.TextChangedAfter -= value; }
        }

        /// <summary>
        /// Forwards to the caption checkbox, which is also handled internally by
        /// chEnabled_CheckedChanged to raise OnCheckChanged and recolor the caption.
        /// </summary>
        public event EventHandler CheckedChanged
        {
            add { chEnabled.CheckedChanged += value; }
            remove { chEnabled.CheckedChanged -= value; }
        }

        [Category("Buttons"), Description("Occures when btnAction1 clicked by user")]
        public event EventHandler Button1Click
        {
            add { hFMoshtari.btnAction1.Click += value; }
            remove { hFMoshtari.btnAction1.Click -= value; }
        }
        [Category("Buttons"), Description("Occures when btnAction2 clicked by user")]
        public event EventHandler Button2Click
        {
            add { hFMoshtari.btnAction2.Click += value; }
            remove { hFMoshtari.btnAction2.Click -= value; }
        }

        #endregion Events
        #region Private Fields

        /// <summary>
        /// Set while the combo is being bound or while one field is pushing values into the other;
        /// hComboBox1_SelectedIndexChanged and hFHesab_HesabChanged return at once while it is
        /// true.
        /// </summary>
        private bool _Loading;
        public const string __HelpTextUnderForm_Default = "";

        /// <summary>
        /// The name box is enabled only when the caption checkbox is checked and the combo is on a
        /// list mode (index 1 or above).
        /// </summary>
        public bool _MoshtariListEnabledValueToSet { get { return Checked && _MoshtariListEnabled; } }
        public bool _MoshtariListEnabled = true;
        public bool _MoshtariListVisible = true;

        string __HelpTextUnderForm_Value = "";
        string __HelpTextUnderForm_Extra = "";

        bool __ShowNewButton = true;
        #endregion
        #region Public Fields

        [Category("Behavior/RequiredField"), Description("")]
        [DefaultValue(true)]
        public bool ErrorOnEmptyRequredField { get; set; } = true;
        public static int _LastSelectedGroupIndex = 2;
        #endregion

        public bool VisiblePropertyValue { get; private set; } = true;

        #region Methods
        /// <summary>
        /// Enter and Leave swap the main form's footer help text; the combo is filled from the
        /// database only at runtime, so the designer never touches the connection.
        /// </summary>
        public hFieldTextBoxMoshtariVert()
        {
            InitializeComponent();

            this.Enter += new EventHandler(delegate (object sdr, EventArgs eva)
            {
                MyFormFunctions.SetMainFormFooterHelpText(this.HelpTextUnderForm4Use);
            });
            this.Leave += new EventHandler(delegate (object sdr, EventArgs eva)
            {
                MyFormFunctions.SetMainFormFooterHelpText(true);
            });

            if (Globals.IsDesignMode == false)
                FillCombo();

            hSuperToolTip.ToolTipForControlCreate_SetEvents(this, false);
        }

        #region __Common Needed Off=entity
        #region Form Property
        [Category("Settings"), Description("Parent form containing this control"), RefreshProperties(RefreshProperties.All), DefaultValue(null)]
        public Form _ParentForm
        {
            // Looks the form up on first read and keeps the first non-null result; a null result
            // is looked up again on the next read.
            get
            {
                if (__ParentFormVal == null)
                    __ParentFormVal = MyFormFunctions.FindParentForm(this);
                return __ParentFormVal;
            }
        }
        private Form __ParentFormVal = null;

        [Category("Settings"), Description("Parent form containing this control as FormTemplate class"), DefaultValue(null)]
        public FormTemplate _ParentFormAsFrmTmplt { get { return _ParentForm as FormTemplate; } }

        [Category("Settings"), Description("Indicate if current control is used inside another control"), DefaultValue(false)]
        public bool _IsInsideUserControl
        {
            // Besides the result, the lookup writes the outermost containing control into
            // ___IsInsideUserControl_TopControl.
            get
            {
                return MyFormFunctions.CheckIfIsInsideOtherControl(this, out ___IsInsideUserControl_TopControl);
            }
        }
        Control ___IsInsideUserControl_TopControl = null;

        string ___SettingNameForSave_Value = null;
        [Category("Settings"), Description("Setting name used for save data for current control"), RefreshProperties(RefreshProperties.All), DefaultValue(null)]
        public string _SettingNameForSave
        {
            // At design time the name is always recomputed; at runtime the first computed or
            // assigned non-blank name is cached. Arguments are evaluated left to right, so
            // _IsInsideUserControl refreshes the top-control field before that field is passed.
            get
            {
                string ___SettingNameForSave_Value_Val = "";
                if (Globals.IsDesignMode == true)
                    ___SettingNameForSave_Value_Val = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl);
                else if (___SettingNameForSave_Value.MyIsNotNEWS())
                    ___SettingNameForSave_Value_Val = ___SettingNameForSave_Value;
                else
                    ___SettingNameForSave_Value_Val = ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl);
                return ___SettingNameForSave_Value_Val;
            }
            // At design time the assigned value is ignored and the computed name is stored
            // instead.
            set
            {
                if (Globals.IsDesignMode == true)
                    ___SettingNameForSave_Value = Settings.GetSettingName(this, _ParentForm, _IsInsideUserControl, ___IsInsideUserControl_TopControl);
                else
                    ___SettingNameForSave_Value = value;
            }
        }

        [Category("Settings"), Description("Setting name used for save data for current control for current sale mali"), DefaultValue(null)]
        public string _SettingNameForSave_CurSaleMali => _SettingNameForSave.MyIsNEWS() ? "" : Globals.CurrentSaleMali.CoallesceForNEWS("13xx") + "/" + _SettingNameForSave;

        #region Tooltip

        [Description("Tooltip object for the control is initialized and ready for use"), DefaultValue(false), Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public bool __TooltipObjInitDone { get; set; }

        #region Summary
        [Category("Appearance"), Description("Tooltip to be shown by using form tooltip control."), DefaultValue(null)]
        public string ToolTipText { get; set; } = null;


        #endregion Summary

        /// <summary>
        /// Returns null when no tooltip text is set, so no tooltip is built; otherwise the caption
        /// and help text become part of the tooltip.
        /// </summary>
        public SuperTooltipInfo ToolTipObjectCreate(SuperTooltipInfo objToUse = null)
        {
            if (ToolTipText.MyIsNEWS()) return null;
            return hSuperToolTip.ToolTipForControlCreateToolTip(objToUse, ToolTipText, this.Caption, this.HelpTextUnderForm);
        }
        #endregion

        [Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string HelpTextUnderForm
        {
            get { return this.__HelpTextUnderForm_Value.CoallesceForNE(""); }
            set { this.__HelpTextUnderForm_Value = value; }
        }
        /// <summary>
        /// The extra help text is joined to the main one with " - " before being shown in the
        /// footer on Enter.
        /// </summary>
        string HelpTextUnderForm4Use => HelpTextUnderForm.MyAppend(" - ", __HelpTextUnderForm_Extra);

        #region Behavior
        [Category("Behavior"), Description("When form functions like MyFormFunctions.EmptyAllTextBox tries to clear all text boxes, if this flag set to true the function will ignore this node and contents will remain untouched."
            + "   در صورتی که مقدار درست داشته باشد در فراخوانی توابع عمومی پاکسازی فرم ، مقدار موجود در کنترل پاک نخواهد شد."
            )]
        [DefaultValue(false)]
        public bool DontClearWithFormClear { get; set; }

        [Category("Behavior"), Description("نمایش همه حساب ها اعم از نهایی و غیر نهایی در حالتی که کنترل در وضعیت همه حساب ها قرار دارد")]
        [DefaultValue(false)]
        public bool ShowAllHesabsInAllHesabsMode { get; set; }


        [Category("Behavior"), Description("")]
        [DefaultValue(false)]
        public bool AutoGetValueFromRegistery { get; set; }

        bool _ReadOnly = false;
        [Category("Behavior"), Description("")]
        [DefaultValue(false)]
        public bool ReadOnly { get { return _ReadOnly; } set { _ReadOnly = value; hFMoshtari.TextReadOnly = _ReadOnly; if (chEnabled.VisiblePropertyValue) hCombo.Enabled = chEnabled.Checked && _ReadOnly == false; else hCombo.Enabled = _ReadOnly == false; } }

        [Category("Behavior"), Description("")]
        [DefaultValue(false)]
        public new bool ShowHesabName { get { return hFHesab.ShowHesabName; } set { hFHesab.ShowHesabName = value; AutoSetSize(); } }

        [Category("Hesab"), Description("")]
        [DefaultValue(true)]
        public bool ShowNewButton { get { return __ShowNewButton; } set { __ShowNewButton = value; CheckNewButtonVisiblity(); } }

        [Category("Behavior"), Description("")]
        [DefaultValue(true)]
        public bool AutoShowListOnEnter { get { return hFHesab.AutoShowListOnEnter; } set { hFHesab.AutoShowListOnEnter = hFMoshtari.AutoShowListOnEnter = value; } }


        [Category("Hesab"), Description("")]
        [DefaultValue("")]
        public string HID { get { return hFHesab.HID; } set { hFHesab.HID = value; } }
        /// <summary>The ID of the chosen person's account.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string SelectedID => HID;
        [Category("Hesab"), Description("")]
        [DefaultValue("")]
        public string HName
        {
            get
            {
                // Looks the name up from HID at runtime only; design time always gets an empty
                // string.
                if (Globals.IsDesignMode == false) return Globals.mdah.GetHesabName(this.HID);
                else return "";
            }
        }

        [Category("Hesab"), Description("")]
        [DefaultValue("")]
        public string HParent { get { return Globals.mdah.GetParentHesab(hFHesab.HID); } }
        [Category("Hesab"), Description("")]
        [DefaultValue("")]
        public string HGroup { get { return Globals.mdam.GetMoshtariParent(hFHesab.HID, false); } }


        [Category("Hesab"), Description("")]
        [DefaultValue("")]
        public string CurrentGroupID
        {
            get
            {
                // Indices 0 to 2 are the fixed mode rows, so they give the match-all pattern "%";
                // a group row with ID "12" gives "12%".
                if (hCombo.SelectedIndex > 2) return hCombo.SelectedValue + "%";
                return "%";
            }
        }
        [Category("Hesab"), Description("")]
        [DefaultValue("")]
        public string CurrentGroupName
        {
            get
            {
                return hCombo.Text;
            }
        }

        [Category("Hesab"), Description("")]
        [DefaultValue("")]
        public string HIDOrGID
        {
            get
            {
                // Prefers the chosen account ID; when none is chosen the combo's value is
                // returned, which may be one of the mode IDs "0", "-1" or "%" or a group ID.
                string hidret = hFHesab.HID;
                if (hidret.MyIsNEWS() == false) return hidret;
                return this.hCombo.SelectedValue.MyToString();
            }
        }

        [Category("Hesab"), Description("")]
        [DefaultValue("")]
        public string HNameOrGName
        {
            get
            {
                // Falls back to the combo's shown text when no account is chosen.
                string hidret = hFHesab.HID;
                if (hidret.MyIsNEWS() == false) return hFHesab.HName;
                return hCombo.Text;
            }
        }

        [Category("Hesab"), Description("")]
        [DefaultValue("")]
        public string HesabOrGroupName
        {
            get
            {
                string hidret = hFHesab.HID;
                if (hidret.MyIsNEWS() == false) return hFHesab.HName;
                return hCombo.Text;
            }
        }
        [Bindable(false), Browsable(false), EditorBrowsable(EditorBrowsableState.Never), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Category("Hesab"), Description("")]
        [DefaultValue("")]
        public override string Text
        {
            get
            {
                return HID;
            }
            set
            {
                HID = value;
            }
        }

        #endregion

        /// <summary>
        /// Shared caption width pushed to both inner fields and the group label so their captions
        /// line up.
        /// </summary>
        private int _CaptionSizeWidth = 60;

        #region Appearance
        [Category("Appearance/Caption/Before"), Description("")]
        [DefaultValue("")]
        public string Caption
        {
            // The same text is kept on the label and the checkbox, since only one of them is shown
            // at a time; the setter appends " :" and the getter trims it off again.
            get { return this.lblCaption.Text.Trim(hFieldTextBox._CaptionTrimChars); }
            set
            {
                // A blank caption leaves both label and checkbox with no text and no " :" suffix.
                if (value.MyIsNEWS()) chEnabled.Text = lblCaption.Text = "";
                else chEnabled.Text = lblCaption.Text = value.Trim(hFieldTextBox._CaptionTrimChars) + " :";
            }
        }

        bool _CaptionVisible = true;
        [Category("Appearance/Caption/Before"), Description("")]
        [DefaultValue(true)]
        public bool CaptionVisible
        {
            get { return _CaptionVisible; }
            set
            {
                _CaptionVisible = value;
                CheckCaptionVisiblity();
            }
        }

        [Category("Appearance/Caption/Before"), Description("")]
        [DefaultValue(60)]
        public int CaptionSizeWidth { get { return _CaptionSizeWidth; } set { hFHesab.CaptionSizeWidth = hFMoshtari.CaptionSizeWidth = lblGrp.Width = _CaptionSizeWidth = value; } }


        [Category("Appearance/Caption/Before"), Description("")]
        [DefaultValue(60)]
        public int CaptionWidth { get { return 60; } set { CaptionSizeWidth = value; } }


        bool CaptionOnTop_Value = false;
        [Category("Appearance/Caption/Before")]
        [DefaultValue(false)]
        public new bool CaptionOnTop
        {
            get { return CaptionOnTop_Value; }
            set
            {
                // The caption position is copied to both inner fields so all three parts use the
                // same layout.
                CaptionOnTop_Value = hFHesab.CaptionOnTop = hFMoshtari.CaptionOnTop = value;

                // With captions on top the group label docks above the combo and the group panel
                // and name box each take 18 extra pixels for that row; turning it off docks the
                // label right and takes the 18 pixels back.
                lblGrp.Dock = value.MyToObject(DockStyle.Top, DockStyle.Right);
                lblGrp.Height = 18;
                pnlGroup.Height += value.MyToObject(18, -18);
                hFMoshtari.Height += value.MyToObject(18, -18);

                lblGrp.TextAlign = value.MyToObject<ContentAlignment>(ContentAlignment.MiddleLeft, ContentAlignment.MiddleRight);
                hFMoshtari.CaptionAlign = value.MyToObject<ContentAlignment>(ContentAlignment.MiddleLeft, ContentAlignment.MiddleRight);
                // The heights above changed, so the control height is summed again.
                AutoSetSize();
            }
        }
        #endregion

        #region _Checked Control
        private bool _CheckBoxVisible;
        [Category("_Checked Control")]
        [DefaultValue(false)]
        public bool CheckBoxVisible
        {
            get { return _CheckBoxVisible; }
            set
            {
                // Hiding the checkbox forces Checked to true, so a hidden checkbox never leaves
                // the field switched off; when shown, it takes its auto-load flag from
                // AutoGetValueFromRegistery.
                _CheckBoxVisible = value;
                CheckCaptionVisiblity();

                chEnabled.Checked = _CheckBoxVisible ? chEnabled.Checked : true;
                if (_CheckBoxVisible) chEnabled.AutoGetValueFromDatabase = AutoGetValueFromRegistery;
            }
        }

        [Category("_Checked Control")]
        [DefaultValue(true)]
        public bool Checked
        {
            get { return chEnabled.Checked; }
            // Assigning Checked also applies the current checkbox visibility; while the checkbox
            // is hidden the value is ignored and true is stored.
            set { chEnabled.Visible = _CheckBoxVisible; chEnabled.Checked = _CheckBoxVisible ? value : true; }
        }

        /// <summary>
        /// True only when the control is shown, enabled, checked and has an account ID that passes
        /// MyIsNotNEWS.
        /// </summary>
        public bool CheckedAndNotNews => Visible && this.Enabled && Checked && Text.MyIsNotNEWS();
        public bool EnabledAndNotNews => Visible && this.Enabled && Text.MyIsNotNEWS();

        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control EnableRelatedControl1
        {
            get { return chEnabled.EnableRelatedControl1; }
            set { chEnabled.EnableRelatedControl1 = value; }
        }
        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control EnableRelatedControl2
        {
            get { return chEnabled.EnableRelatedControl2; }
            set { chEnabled.EnableRelatedControl2 = value; }
        }
        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control EnableRelatedControl3
        {
            get { return chEnabled.EnableRelatedControl3; }
            set { chEnabled.EnableRelatedControl3 = value; }
        }

        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control ReverseEnableRelatedControl1
        {
            get { return chEnabled.ReverseEnableRelatedControl1; }
            set { chEnabled.ReverseEnableRelatedControl1 = value; }
        }
        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control ReverseEnableRelatedControl2
        {
            get { return chEnabled.ReverseEnableRelatedControl2; }
            set { chEnabled.ReverseEnableRelatedControl2 = value; }
        }
        [Category("_Checked Control")]
        [DefaultValue(null)]
        public Control ReverseEnableRelatedControl3
        {
            get { return chEnabled.ReverseEnableRelatedControl3; }
            set { chEnabled.ReverseEnableRelatedControl3 = value; }
        }
        #endregion

        #region RequiredField
        [Category("Behavior/RequiredField"), Description("مشخص می کند که آیا این فیلد اجباری است"), RefreshProperties(RefreshProperties.Repaint), DefaultValue(true)]
        public bool RequiredField { get { return hFMoshtari.RequiredField; } set { hFMoshtari.RequiredField = value; } }


        [Category("Behavior/RequiredField"), Description("پیام خطای سیستم هنگام عبور از فیلد اجباری در صورت عدم تامین شرایط لازم"), DefaultValue(null)]
        public string RequiredFieldErrorText
        {
            // Builds the message from the caption with " :" removed, using "مشتری" when the
            // caption is blank; no message is given when the field is not required.
            get { return RequiredField ? "هیچ داده معتبری در فیلد اجباری [ " + lblCaption.Text.Replace(" :", "").CoallesceForNEWS("مشتری") + " ] وارد نشده است" : ""; }
        }

        [Category("Behavior/RequiredField"), Description("پیام خطای سیستم هنگام عبور از فیلد اجباری در صورت عدم تامین شرایط لازم"), DefaultValue(null)]
        public string RequiredFieldBalloonErrorText { get { return RequiredFieldErrorText; } }
        [Category("Behavior/RequiredField"), Description("در صورت تنظیم بودن خطای فیلد اجباری در یک بالن نمایش داده خواهد شد"), DefaultValue(false)]
        public bool RequiredFieldBaloonEnabled { get; set; }

        #endregion

        /// <summary>
        /// Reports focus when any child, such as the name box or the combo, has it, since the user
        /// control itself rarely holds focus.
        /// </summary>
        public override bool Focused => ContainsFocus;
        public new bool Visible
        {
            get { return base.Visible; }
            // Records the value assigned, because base.Visible also reads false whenever a parent
            // is hidden.
            set { base.Visible = VisiblePropertyValue = value; }
        }


        #endregion
        #region ____Methods

        #region Events


        /// <summary>
        /// Raises HesabChanged with empty arguments; called at the end of hFHesab_HesabChanged
        /// after both fields agree.
        /// </summary>
        [Description("Fires OnListItemSelected Event For HFieldTextBox")]
        public void OnListItemSelected()
        {
            if (HesabChanged != null) HesabChanged(this, new EventArgs());
        }
        #endregion



        private void FillCombo()
        {
            // Runs only once per instance: after the first run dt is set and later calls return
            // before touching the combo.
            if (Globals.IsDesignMode) return;
            if (Globals._SqlConnection == null) return;
            if (dt == null)
            {
                // A copy is used so the three mode rows inserted below do not change the shared
                // group table.
                dt = Globals.MemoryDataTables.MoshtariGoroh.Copy();
            }
            else
                return;
            // Binding and setting SelectedIndex raise SelectedIndexChanged; _Loading makes that
            // handler return, and SetFormLayOut is called directly afterwards instead.
            _Loading = true;
            DataRow dr;

            // The three mode rows are inserted at indices 0, 1 and 2, so real groups start at
            // index 3; code elsewhere relies on these positions rather than on the IDs.
            dr = dt.NewRow(); dr["ID"] = "0"; dr["ParentID"] = "0"; dr["Name"] = " انتخاب با کد حساب"; dt.Rows.InsertAt(dr, 0);

            dr = dt.NewRow(); dr["ID"] = "-1"; dr["ParentID"] = "-1"; dr["Name"] = " لیست کلیه حساب ها"; dt.Rows.InsertAt(dr, 1);

            dr = dt.NewRow(); dr["ID"] = "%"; dr["ParentID"] = "%"; dr["Name"] = " لیست کلیه اشخاص"; dt.Rows.InsertAt(dr, 2);
            hCombo.DisplayMember = "Name";
            hCombo.ValueMember = "ID";
            hCombo.DataSource = dt;
            // Restores the index shared in hFieldTextBoxMoshtari._LastSelectedGroupIndex, so a new
            // control opens on the mode or group last chosen.
            hCombo.SelectedIndex = hFieldTextBoxMoshtari._LastSelectedGroupIndex;
            _Loading = false;

            SetFormLayOut();
        }
        private void CheckNewButtonVisiblity()
        {
            // Hides the new-item button regardless of ShowNewButton.
            btnNewItem.Visible = false;
        }

        private void CheckCaptionVisiblity()
        {
            // The caption panel is shown as a whole; inside it either the checkbox or the plain
            // label is visible, never both.
            pnlCaption.Visible = this._CaptionVisible;
            chEnabled.Visible = this._CaptionVisible && this._CheckBoxVisible;
            lblCaption.Visible = this._CaptionVisible && !this._CheckBoxVisible;
        }

        #region Set Sizes / Set Layout
        private void SetFormLayOut()
        {
            this.SuspendLayout();
            // Index 0 (select by account code) disables the name box and lets the user type in the
            // code field; any other row makes the name box the way in and the code field a
            // read-only, non-tab-stop display.
            _MoshtariListEnabled = hCombo.SelectedIndex >= 1;
            hFMoshtari.Enabled = _MoshtariListEnabledValueToSet;
            btnNewItem.Visible = false;
            hFHesab.ShowNewButton = false;
            hFMoshtari.ShowNewButton = true;
            hFHesab.ShowHesabName = false;
            if (_MoshtariListEnabled)
            {
                hFHesab.AutoShowListOnEnter = false;
                hFHesab.ReadOnly = true;
                hFHesab.TabStop = false;
            }
            else
            {
                hFHesab.AutoShowListOnEnter = true;
                // In code mode the code field follows this control's own ReadOnly setting.
                hFHesab.ReadOnly = ReadOnly;
                hFHesab.TabStop = true;
            }
            hFHesab.BringToFront();
            CheckNewButtonVisiblity();
            this.ResumeLayout();
        }
        #endregion
        /// <summary>
        /// Sums the visible parts: with the designer heights 24 + 26 + 25 + 96 the result is 171,
        /// plus any vertical padding. SizeChanged and PaddingChanged call this again, which settles
        /// because setting an unchanged height raises no further SizeChanged.
        /// </summary>
        public int AutoSetSize(bool SetSize = true)
        {
            int size = 0;
            if (_CaptionVisible) size += pnlCaption.Height;
            if (pnlGroup.Visible) size += pnlGroup.Height;
            if (_MoshtariListVisible) size += hFMoshtari.Height;
            if (hFHesab.Visible) size += hFHesab.Height;
            if (this.Padding.Vertical > 0) size += this.Padding.Vertical;
            if (SetSize) this.Height = size;
            return size;
        }
        #region Check

        public bool RequieredFieldIsOK()
        {
            return RequieredFieldIsOK(false);
        }

        public bool RequieredFieldIsOK(bool ActAsReqField)
        {
            // An optional field passes unless the caller asks for it to be treated as required.
            if (this.RequiredField == false && ActAsReqField == false) return true;
            // An unchecked, visible checkbox means the field is switched off, so it passes
            // regardless of content.
            if (CheckBoxVisible && Checked == false) return true;
            // The account ID in the code field is checked, not the text in the name box.
            return hFHesab.RequieredFieldIsOK(true);

        }

        #endregion

        public void ClearControl()
        {
            // Clearing the ID through Text and HID is enough to empty both parts, since the name
            // box is filled from the code field.
            Text = HID = "";
        }
        public void SelectAll()
        {
            hFHesab.SelectAll();
            hFMoshtari.SelectAll();
        }
        #endregion

        #region New Code
        #region Properties
        /// <summary>
        /// The combo's data: the group table copy with the three mode rows added at the front.
        /// </summary>
        DataTable dt;

        #endregion

        #region Events
        private void hFieldTextBoxMoshtari_Load(object sender, EventArgs e)
        {
            // Layout is applied again on load because properties set after construction, such as
            // ReadOnly, change what SetFormLayOut chooses.
            SetFormLayOut();
            AutoSetSize();
        }

        private void hComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Set for the whole handler so that changes it makes to the fields do not loop back
            // through hFHesab_HesabChanged.
            if (_Loading) return;
            _Loading = true;

            // A cleared selection (index -1) keeps the previous shared index instead of storing
            // -1.
            hFieldTextBoxMoshtari._LastSelectedGroupIndex = (hCombo.SelectedIndex >= 0 ? hCombo.SelectedIndex : hFieldTextBoxMoshtari._LastSelectedGroupIndex);
            SetFormLayOut();
            if (_MoshtariListEnabled)
            {
                // Index 1 lists accounts from selectionHesab1, whose list includes other accounts
                // only when ShowAllHesabsInAllHesabsMode is set; indices 2 and up list persons
                // from selectionMoshtari1.
                if (hCombo.SelectedIndex == 1)
                {
                    selectionHesab1.HesabListType = ShowAllHesabsInAllHesabsMode ? SelectionHesab.enumHesabListType.UsableHesabsWithOther : SelectionHesab.enumHesabListType.UsableHesabs;
                    hFMoshtari.ListControl = selectionHesab1;
                    // Only a change made by the user in the combo copies the name box's stored ID
                    // into the code field; programmatic changes from hFHesab_HesabChanged arrive
                    // without focus and leave it alone.
                    if (hCombo.Focused)
                        this.hFHesab.HID = hFMoshtari.Tag.MyToString();
                    hFMoshtari.Caption = "نام حساب";
                } //تفصیلی
                else
                {
                    hFMoshtari.ListControl = this.selectionMoshtari1;
                    if (hCombo.Focused)
                        this.hFHesab.HID = hFMoshtari.Tag.MyToString();
                    hFMoshtari.Caption = "نام مشتری";
                } //مشتریان
            }
            // The person grid is filtered by the selected row's ID, set even for the mode rows.
            selectionMoshtari1.GroupID = hCombo.SelectedValue + "" ?? "";
            CheckNewButtonVisiblity();
            AutoSetSize();
            _Loading = false;
        }

        private void hFMoshtari_Enter(object sender, EventArgs e)
        {
            // Re-selects the list on entry, as the combo's value may have been changed while the
            // name box was not active; in code mode (index 0) nothing is changed.
            if (hCombo.SelectedIndex == 1) //تفصيلي
            {
                selectionHesab1.HesabListType = ShowAllHesabsInAllHesabsMode ? SelectionHesab.enumHesabListType.UsableHesabsWithOther : SelectionHesab.enumHesabListType.UsableHesabs;
                hFMoshtari.ListControl = selectionHesab1;
                return;
            }
            if (hCombo.SelectedIndex >= 2) //مشتريان
            {
                hFMoshtari.ListControl = this.selectionMoshtari1;
                selectionMoshtari1.GroupID = hCombo.SelectedValue + "" ?? "";
                return;
            }
        }

        private void hFMoshtari_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            // The name box's Tag holds the chosen row's account ID; copying it into the code field
            // makes the code field the single holder of the selection.
            hFHesab.HID = hFMoshtari.Tag.MyToString();
        }

        private void hFHesab_HesabChanged(object sender, EventArgs e)
        {
            if (Globals.IsDesignMode) return;
            if (_Loading) return;
            _Loading = true;
            bool retflag = false;
            // An empty code clears both the name text and its stored ID.
            if (hFHesab.HID == "")
            {
                hFMoshtari.Tag = hFMoshtari.Text = "";
            }
            else
            {
                int prev = hCombo.SelectedIndex;
                // The chosen account decides the combo row: a person account moves to index 2 (all
                // persons), any other account to index 1 (all accounts), and the name box shows
                // the account name with the ID in its Tag.
                if (Globals.mdam.IsAshkhasHID(hFHesab.HID))
                {
                    hCombo.SelectedIndex = hFieldTextBoxMoshtari._LastSelectedGroupIndex = 2;
                    hFMoshtari.ListControl = this.selectionMoshtari1;
                    hFMoshtari.Tag = hFHesab.HID;
                    hFMoshtari.Text = hFHesab.HName;
                    hFHesab.ReadOnly = true;
                    hFHesab.TabStop = false;
                    hFMoshtari.Caption = "نام مشتری";
                } //مشترياني
                else
                {
                    selectionHesab1.HesabListType = ShowAllHesabsInAllHesabsMode ? SelectionHesab.enumHesabListType.UsableHesabsWithOther : SelectionHesab.enumHesabListType.UsableHesabs; ;
                    hCombo.SelectedIndex = hFieldTextBoxMoshtari._LastSelectedGroupIndex = 1;
                    hFMoshtari.ListControl = selectionHesab1;
                    hFMoshtari.Tag = hFHesab.HID;
                    hFMoshtari.Text = hFHesab.HName;
                    hFHesab.ReadOnly = true;
                    hFHesab.TabStop = false;
                    hFMoshtari.Caption = "نام حساب";
                }
                // Setting SelectedIndex above raised the combo handler while _Loading was true, so
                // it returned at once. When the row changed, the flag is cleared and the handler
                // is run directly to switch list and caption; it clears the flag itself, so it is
                // set again here until the end.
                if (prev != hCombo.SelectedIndex)
                {
                    _Loading = false;
                    this.hComboBox1_SelectedIndexChanged(null, null);
                    SetFormLayOut();
                    retflag = true;
                    _Loading = true;
                }
            }
            // When the combo row did not change, layout is still applied so the code field's
            // read-only state matches the current row.
            if (retflag == false)
            {
                SetFormLayOut();
            }
            _Loading = false;

            // Raised after _Loading is cleared, so outside handlers can set values on this control
            // and have them processed.
            OnListItemSelected();
        }

        private void btnNewItem_Click(object sender, EventArgs e)
        {
            (this.FindForm() as FormTemplate)?.OpenfrmAshkhas();
            // Focus goes back to the combo after the person form is opened.
            hCombo.Focus();
        }
        #endregion
        private void hFieldTextBoxMoshtariVert_SizeChanged(object sender, EventArgs e)
        {
            // Padding and size changes both recompute the height from the visible parts, so the
            // designed height is replaced by the sum.
            AutoSetSize();
        }
        private void chEnabled_CheckedChanged(object sender, EventArgs e)
        {
            // Subscribers are told first; the caption is recolored blue when checked and gray when
            // not, only while the checkbox is shown.
            if (this.OnCheckChanged != null) this.OnCheckChanged(this, e);
            if (this.CheckBoxVisible)
            {
                if (this.chEnabled.Checked) this.chEnabled.ForeColor = Color.Blue;
                else this.chEnabled.ForeColor = Color.Gray;
            }
        }

        #endregion
        #endregion
        #endregion
        #endregion
    }
}
