using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    /// <summary>
    /// The base form of every screen of the program. It keeps the form's shortcut buttons (F2 to
    /// F12, PageUp/PageDown, Escape = ExitButton), the user's permissions on the form, the last
    /// focused input control and the footer buttons that open related screens.
    /// </summary>
    public partial class FormTemplate : Form
    {
        #region static members

        /// <summary>Whether the inputs show their tooltips; frmSettings switches it.</summary>
        public static bool ToolTipsOnFormEnabled = true;

        /// <summary>The program's icon, given to every form.</summary>
        public static Icon DefaultIcon => SystemIcons.Application;

        /// <summary>The main window's quick-help line, which shows the help text of the focused input.</summary>
        public static Control _MainFormQuickHelpControl
        {
            get { return Globals._MainFormQuickHelpControl; }
            set { Globals._MainFormQuickHelpControl = value; }
        }

        /// <summary>
        /// The value saved for a control of a form, or DefVal when none is saved. A form that keeps
        /// its own control settings (IAlbeBex) answers itself; otherwise the Settings table does.
        /// </summary>
        public static object GetControlSetting4Init(Form ParentForm, string SettingName, object DefVal, bool ForCurrentUser = false)
        {
            if (SettingName.MyIsNEWS() || Globals.IsDesignMode) return DefVal;
            if (ParentForm is IAlbeBex frmAlbeBex) return frmAlbeBex.GetControlSetting4Init(SettingName, DefVal, ForCurrentUser);
            var res = Settings.GetControlSettingRaw(SettingName, DefVal, ForCurrentUser);
            return res.IsOk && res.KeyIsExisting ? res.Value : DefVal;
        }

        /// <summary>Shows the tooltip of a control when tooltips are switched on.</summary>
        public static void ToolTipForControlInit(Control TargetControl, SuperTooltip ToolTip)
        {
            if (TargetControl == null || ToolTip == null) return;
            ToolTip.Enabled = ToolTipsOnFormEnabled;
        }

        #endregion

        #region instance members

        /// <summary>
        /// Gives the control the form's tooltip component (the first SuperTooltip among the form's
        /// components), when the form has one.
        /// </summary>
        public void ToolTipForControlInit(Control TargetControl)
        {
            var tt = new MyFunctions4Control().GetFormComponents(this).OfType<SuperTooltip>().FirstOrDefault();
            if (tt != null) ToolTipForControlInit(TargetControl, tt);
        }

        public FormTemplate()
        {
            this.Icon = DefaultIcon;
            this.KeyPreview = true;
            this.RightToLeft = RightToLeft.Yes;
            this.highlighter1 = new DevComponents.DotNetBar.Validator.Highlighter();
        }

        /// <summary>Marks the inputs that need attention (the designer code of the screens sets it up).</summary>
        public DevComponents.DotNetBar.Validator.Highlighter highlighter1;

        /// <summary>True once the form has closed; the controls' late events check it.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool FormIsClosed { get; set; }

        /// <summary>The form's help line, shown in the main window's quick-help line when the form is activated.</summary>
        [DefaultValue(null)] public string HelpTextUnderForm { get; set; }

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            MyFormFunctions.SetMainFormFooterHelpText(HelpTextUnderForm);
        }

        /// <summary>Whether every required input of the form is filled (marks the empty ones).</summary>
        public bool ValidateAllReqFieldTextBoxes() => MyFormFunctions.ValidateAllReqFieldTextBoxes(this);

        /// <summary>True while the form fills its inputs, so that their change handlers do nothing.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool FormIsLoading { get; set; }

        /// <summary>Set when the user has already agreed to close the form.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool UserConfirmedFormClose { get; set; }

        /// <summary>When set, the form's permissions are not read for the current user.</summary>
        [DefaultValue(false)]
        public bool DontCheckUserPermissionsForForm { get; set; }

        [DefaultValue(false)]
        public bool HideCalculatorShortcut { get; set; }

        [DefaultValue(false)]
        public bool HideShortcutKeysList { get; set; }

        /// <summary>The input that had the focus last (set by the program's input controls).</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Control _LastFocusedControl { get; set; }

        /// <summary>The form's caption without the program's name.</summary>
        [Browsable(false)]
        public string TextNoAppTitle => new MyFunctions4Control().GetFormTextWithNoAppTitle(this);

        /// <summary>
        /// What the current user may do on this form: the rights stored for the form in the user's
        /// profile (Globals.UserProfile), read when the form loads; without such an entry, or for
        /// the first user, or when the form asks not to be checked, everything is allowed.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public MyDataAccess.enumUserProfilePermisionTypes UserProfilePermisions { get; set; } = (MyDataAccess.enumUserProfilePermisionTypes)(-1);

        #region shortcut buttons

        /// <summary>The button that Escape clicks.</summary>
        [DefaultValue(null)] public Control ExitButton { get; set; }
        [DefaultValue(null)] public Control F2_TargetButton { get; set; }
        [DefaultValue(null)] public Control F3_TargetButton { get; set; }
        [DefaultValue(null)] public Control F4_TargetButton { get; set; }
        [DefaultValue(null)] public Control F5_TargetButton { get; set; }
        [DefaultValue(null)] public Control F6_TargetButton { get; set; }
        [DefaultValue(null)] public Control F7_TargetButton { get; set; }
        [DefaultValue(null)] public Control F8_TargetButton { get; set; }
        [DefaultValue(null)] public Control F9_TargetButton { get; set; }
        [DefaultValue(null)] public Control F10_TargetButton { get; set; }
        [DefaultValue(null)] public Control F11_TargetButton { get; set; }
        [DefaultValue(null)] public Control F12_TargetButton { get; set; }
        [DefaultValue(null)] public Control PageUp_TargetButton { get; set; }
        [DefaultValue(null)] public Control PageDown_TargetButton { get; set; }

        /// <summary>Clicks the button bound to a shortcut key, when it is usable.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Control btn = null;
            switch (keyData)
            {
                case Keys.Escape: btn = ExitButton; break;
                case Keys.F2: btn = F2_TargetButton; break;
                case Keys.F3: btn = F3_TargetButton; break;
                case Keys.F4: btn = F4_TargetButton; break;
                case Keys.F5: btn = F5_TargetButton; break;
                case Keys.F6: btn = F6_TargetButton; break;
                case Keys.F7: btn = F7_TargetButton; break;
                case Keys.F8: btn = F8_TargetButton; break;
                case Keys.F9: btn = F9_TargetButton; break;
                case Keys.F10: btn = F10_TargetButton; break;
                case Keys.F11: btn = F11_TargetButton; break;
                case Keys.F12: btn = F12_TargetButton; break;
                case Keys.PageUp: btn = PageUp_TargetButton; break;
                case Keys.PageDown: btn = PageDown_TargetButton; break;
            }
            if (btn != null && btn.Visible && btn.Enabled)
            {
                if (btn is IButtonControl ibtn) ibtn.PerformClick();
                else btn.GetType().GetMethod("PerformClick", Type.EmptyTypes)?.Invoke(btn, null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region security

        /// <summary>
        /// Applies the current user's rights to the form; a screen overrides it to add its own
        /// rules.
        /// </summary>
        public virtual void SetSecurity()
        {
        }

        /// <summary>
        /// Whether the current user may do Perm on this form; tells the user when not (and Prompt
        /// is set). A closed fiscal year allows no change.
        /// </summary>
        public bool CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes Perm, bool Prompt = true)
        {
            var editablePerms = MyDataAccess.enumUserProfilePermisionTypes.AddNewRow | MyDataAccess.enumUserProfilePermisionTypes.EditRow | MyDataAccess.enumUserProfilePermisionTypes.DeleteRow | MyDataAccess.enumUserProfilePermisionTypes.SaveData;
            if (Globals.IsHesabsClosed && Perm != 0 && (Perm & editablePerms) == Perm)
            {
                if (Prompt) MyMessageBox.Shw("با توجه به بسته شدن سال مالی جاری عملیات ثبت واصلاح و حذف قابل انجام نمی باشد.");
                return false;
            }
            if ((Perm & UserProfilePermisions) == Perm) return true;
            if (Prompt) MyMessageBox.Shw("شما مجوز انجام این عملیات را ندارید.");
            return false;
        }

        #endregion

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (Globals.IsDesignMode) return;
            if (!DontCheckUserPermissionsForForm && Globals.CurrentUserID != 1 && Globals.UserProfile != null
                && Globals.UserProfile.TryGetValue(this.GetType().Name, out var perms))
                UserProfilePermisions = perms;
            SetSecurity();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            FormIsClosed = true;
            base.OnFormClosed(e);
        }

        // A dialog that hides instead of closing (frmFactorDaryaft, frmFactorPardakht) ends its ShowDialog. Mono's
        // ShowDialog disables the other open forms and enables them again only when the dialog closes; Windows
        // leaves them usable, so they are enabled here as Mono's close does.
        protected override void OnVisibleChanged(EventArgs e)
        {
            if (!Visible && Modal && typeof(Form).GetField("disabled_by_showdialog", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(this) is System.Collections.IList disabled)
            {
                foreach (Form f in disabled) if (!f.IsDisposed) f.Enabled = true;
                disabled.Clear();
            }
            base.OnVisibleChanged(e);
        }

        /// <summary>Shows the form in the middle of its owner (or of the screen); as a dialog when AsDialog.</summary>
        public void ShowWindowCentered(IWin32Window OwnerWindow, bool AsDialog = false)
        {
            var ownerCtl = OwnerWindow as Control ?? (OwnerWindow != null ? Control.FromHandle(OwnerWindow.Handle) : null);
            this.StartPosition = ownerCtl == null ? FormStartPosition.CenterScreen : FormStartPosition.CenterParent;
            if (AsDialog) this.ShowDialog(OwnerWindow);
            else
            {
                if (ownerCtl != null)
                {
                    var r = ownerCtl.RectangleToScreen(ownerCtl.ClientRectangle);
                    this.StartPosition = FormStartPosition.Manual;
                    this.Location = new Point(r.Left + (r.Width - this.Width) / 2, r.Top + (r.Height - this.Height) / 2);
                }
                this.Show(OwnerWindow);
            }
        }

        /// <summary>Sets the area that the form takes when it is maximized.</summary>
        public void SetMaximizeBounds(Rectangle Bounds)
        {
            this.MaximizedBounds = Bounds;
        }

        /// <summary>
        /// Empties the inputs inside ContainerObject (all of the form when null), except those that
        /// ask to be kept (DontClearWithFormClear), then puts the focus on FirstTextBox.
        /// </summary>
        public void EmptyAllTextBoxes(Control FirstTextBox, Control ContainerObject)
        {
            void Clear(Control parent)
            {
                foreach (Control c in parent.Controls)
                {
                    if (c is IFenvonexTextControls ftc) { if (!ftc.DontClearWithFormClear) ftc.Text = ""; continue; }
                    if (c is TextBoxBase tb) { tb.Text = ""; continue; }
                    if (c.HasChildren) Clear(c);
                }
            }
            Clear(ContainerObject ?? this);
            FirstTextBox?.Focus();
        }

        /// <summary>Refreshes the highlighted inputs.</summary>
        public void HighlightRefresh()
        {
            highlighter1?.UpdateHighlights();
        }

        /// <summary>
        /// Totals the columns of Grid for which ColumnOp gives SUM, and shows each total in the
        /// column header's tooltip. Returns the totals by column name.
        /// </summary>
        public Dictionary<string, decimal> CalcSumCols(DataGridView Grid, Func<DataGridViewRow, string, hScriptObject.calcOP> ColumnOp)
        {
            var sums = new Dictionary<string, decimal>();
            if (Grid == null || ColumnOp == null) return sums;
            foreach (DataGridViewColumn col in Grid.Columns)
            {
                if (ColumnOp(null, col.Name) != hScriptObject.calcOP.SUM) continue;
                decimal sum = 0;
                foreach (DataGridViewRow row in Grid.Rows)
                    if (!row.IsNewRow) sum += row.Cells[col.Index].Value.MyToDecimal();
                sums[col.Name] = sum;
                col.HeaderCell.ToolTipText = "جمع : " + sum.ToString("#,0.##");
            }
            return sums;
        }

        #region footer buttons: open related screens

        /// <summary>Opens a screen by its class name (in the namespace NameSpace), with the given constructor arguments.</summary>
        public Form OpenSubFormByName(string FormName, string NameSpace = "Fenvonex", params object[] Args)
        {
            var typ = typeof(FormTemplate).Assembly.GetType(NameSpace + "." + FormName)
                ?? typeof(FormTemplate).Assembly.GetTypes().FirstOrDefault(t => t.Name == FormName && typeof(Form).IsAssignableFrom(t));
            if (typ == null)
            {
                MyMessageBox.Shw("صفحه [" + FormName + "] در این نسخه وجود ندارد.");
                return null;
            }
            // The screen is made with the arguments when it has such a constructor, else without.
            var argTypes = (Args ?? new object[0]).Select(a => a?.GetType() ?? typeof(object)).ToArray();
            var frm = (Form)(typ.GetConstructor(argTypes) != null ? Activator.CreateInstance(typ, Args) : Activator.CreateInstance(typ));
            if (frm is FormTemplate ft) ft.ShowWindowCentered(this);
            else frm.Show(this);
            return frm;
        }
        public void OpenSubFormByName(string FormName, string NameSpace) => OpenSubFormByName(FormName, NameSpace, new object[0]);

        /// <summary>Opens the account turnover screen, for the account HesabID when one is given.</summary>
        public void OpenfrmViewGardeshWithRiz(string HesabID)
        {
            var frm = HesabID.MyIsNEWS() ? new frmViewGardeshWithRiz() : new frmViewGardeshWithRiz(HesabID);
            frm.ShowWindowCentered(this);
        }
        public void OpenfrmViewGardeshWithRiz() => OpenfrmViewGardeshWithRiz("");
        public void OpenfrmViewGardeshWithRiz(hFieldTextBoxMoshtari SourceControl) => OpenfrmViewGardeshWithRiz(SourceControl?.HID.MyToString());
        public void OpenfrmViewGardeshWithRiz(hComboBoxHesab SourceControl) => OpenfrmViewGardeshWithRiz(SourceControl?.SelectedValue.MyToString());

        public void OpenfrmViewRooznameh() => OpenSubFormByName("frmViewRooznameh");
        /// <summary>Opens the general-ledger screen, for the account HesabID.</summary>
        public void OpenfrmViewKol(string HesabID) => OpenSubFormByName("frmViewKol", "Fenvonex", HesabID);
        public void OpenfrmViewSanad(long SanadID) => OpenSubFormByName("frmViewSanad", "Fenvonex", SanadID);
        public void OpenfrmMojodiKala() => OpenSubFormByName("frmMojodiKala");
        public void OpenfrmKala() => new frmKala().ShowWindowCentered(this);
        public void OpenfrmAshkhas() => new frmAshkhas().ShowWindowCentered(this);
        /// <summary>Opens the account definition screen at the detail (tafzil) level.</summary>
        public void OpenfrmCreateHesabs() => new frmCreateHesabs(HesabCreateType.Tafzil).ShowWindowCentered(this);
        public void OpenfrmAsnadAnbar(string KalaID) => OpenSubFormByName("frmAsnadAnbar");

        /// <summary>Makes the button a footer button that runs Action when clicked.</summary>
        public void SetFormFooterButtonPosAndEventHandler(Control Button, Action Action)
        {
            if (Button == null || Action == null) return;
            Button.Click += (sdr, eva) => Action();
        }

        /// <summary>As above; Action gets the value of Column in the current row of Grid.</summary>
        public void SetFormFooterButtonPosAndEventHandler(Control Button, Action<string> Action, DataGridView Grid, DataGridViewColumn Column)
        {
            SetFormFooterButtonPosAndEventHandler(Button, () => Action(Grid?.CurrentRow == null || Column == null ? "" : Grid.CurrentRow.Cells[Column.Index].Value.MyToString()));
        }

        /// <summary>As above; Action gets the value of Column in the current row of the column's grid.</summary>
        public void SetFormFooterButtonPosAndEventHandler(Control Button, Action<string> Action, DataGridViewColumn Column)
        {
            SetFormFooterButtonPosAndEventHandler(Button, Action, Column?.DataGridView, Column);
        }

        /// <summary>As above; Action gets the control SourceControl.</summary>
        public void SetFormFooterButtonPosAndEventHandler<T>(Control Button, Action<T> Action, T SourceControl) where T : Control
        {
            SetFormFooterButtonPosAndEventHandler(Button, () => Action(SourceControl));
        }

        /// <summary>As above; Action gets the text (or selected value) of SourceControl.</summary>
        public void SetFormFooterButtonPosAndEventHandler(Control Button, Action<string> Action, Control SourceControl)
        {
            SetFormFooterButtonPosAndEventHandler(Button, () => Action(SourceControl is ListControl lc && lc.SelectedValue != null ? lc.SelectedValue.MyToString() : SourceControl?.Text));
        }

        /// <summary>As above; Action gets the two strings.</summary>
        public void SetFormFooterButtonPosAndEventHandler(Control Button, Action<string, string> Action, string Arg1, string Arg2)
        {
            SetFormFooterButtonPosAndEventHandler(Button, () => Action(Arg1, Arg2));
        }

        /// <summary>
        /// As above; the button opens a new form of type FormType, made with Args (a grid column
        /// among them stands for its value in the current row when the button is clicked).
        /// </summary>
        public void SetFormFooterButtonPosAndEventHandler(Control Button, Type FormType, params object[] Args)
        {
            SetFormFooterButtonPosAndEventHandler(Button, () =>
            {
                var args = (Args ?? new object[0]).Select(a => a is DataGridViewColumn col
                    ? (object)(col.DataGridView?.CurrentRow == null ? "" : col.DataGridView.CurrentRow.Cells[col.Index].Value.MyToString())
                    : a).ToArray();
                var frm = (Form)Activator.CreateInstance(FormType, args);
                if (frm is FormTemplate ft) ft.ShowWindowCentered(this); else frm.Show(this);
            });
        }

        #endregion

        #endregion
    }
}
