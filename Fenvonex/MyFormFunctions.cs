/*
 * Collects static and instance helpers that WinForms screens call to validate, clear and enable
 * input controls, close forms with an optional yes/no prompt, turn key combinations into display
 * text, read values from controls and grid columns, build a grid's custom-filter field list, and
 * ask for a password or challenge answer. Validation and clearing walk the control tree
 * recursively, starting from a container and descending into panels, group boxes, split panels and
 * table layouts. Several methods share state through Globals (the main form, current user, debug
 * and ask-before-exit flags) and through FormTemplate flags such as FormIsLoading, FormIsClosed
 * and UserConfirmedFormClose. Close reads and sets those flags, so later calls for the same form
 * take different branches.
 */
using DevComponents.DotNetBar.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Most members are static and keep no state of their own. GetValueFromCtlStrDgvCol,
    /// AuthenticateCurrentUser, AuthenticateCurrentUserWithChallengeCode and one
    /// SetMainFormFooterHelpText overload are instance methods, so callers create an instance to
    /// use them.
    /// </summary>
    public class MyFormFunctions
    {
        /// <summary>
        /// Returns false as soon as one child, checked through ValidateCurrentControl with messages
        /// on, fails. Only that first failure shows its message and takes focus. Returns true when
        /// every child passes or the container has no children.
        /// </summary>
        public static bool ValidateAllReqFieldTextBoxes(Control ContainerObject)
        {
            // A null container counts as valid, so callers can pass an optional panel without
            // checking it first.
            if (ContainerObject == null)
                return true;
            // Children are visited from the highest index down to 0, so when several fields fail,
            // the one with the highest index is reported.
            for (int i = ContainerObject.Controls.Count - 1; i >= 0; i += -1)
            {
                if (!(ValidateCurrentControl(ContainerObject.Controls[i], true)))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Only enabled, visible controls are checked. A null, disabled or hidden control passes. A
        /// control implementing IFenvonexTextControls is judged by its own RequieredFieldIsOK. A
        /// Panel, a GroupBox, or any other control with children that is not a UserControl is
        /// checked by recursing through ValidateAllReqFieldTextBoxes. A UserControl that does not
        /// implement IFenvonexTextControls is never descended into and passes as a whole.
        /// </summary>
        public static bool ValidateCurrentControl(Control curCtl, bool blVerbose)
        {
            // Starts as true, so a control that matches none of the branches, such as a plain
            // Label, counts as valid.
            bool Result = true;
            if (curCtl == null)
                Result = true;
            else if (curCtl?.Enabled == false)
                Result = true;
            else if (curCtl?.Visible == false)
                Result = true;
            else if (curCtl is IFenvonexTextControls)
            {
                IFenvonexTextControls curTXT = curCtl as IFenvonexTextControls;
                // RequieredFieldIsOK decides by itself whether a required field is filled. This
                // method adds only the enabled and visible checks above it.
                Result = curTXT.RequieredFieldIsOK();
                // The non-short-circuit & is harmless here because both sides are plain bools. The
                // message, selection and focus happen only when the caller asks for verbose mode.
                if (Result == false & blVerbose)
                {
                    MyMessageBox.Show(curTXT.RequiredFieldBalloonErrorText);
                    // Select and then Focus move the caret to the failing field after the message
                    // box closes, so the user can correct it at once.
                    curCtl.Select();
                    curCtl.Focus();
                }
            }
            else if ((curCtl is Panel | curCtl is GroupBox) | (!(curCtl is UserControl) && curCtl.HasChildren))
                Result = ValidateAllReqFieldTextBoxes(curCtl);
            else if (curCtl is SplitContainer)
            {
                SplitContainer curSPC = curCtl as SplitContainer;
                Result = curSPC.Panel1Collapsed || (ValidateAllReqFieldTextBoxes(curSPC.Panel1) && curSPC.Panel2Collapsed || ValidateAllReqFieldTextBoxes(curSPC.Panel2));
            }
            return Result;
        }

        /// <summary>
        /// Passes the work to the form's own EmptyAllTextBoxes. It uses the given ParentForm, or
        /// else the container's form cast to FormTemplate. The caller must make sure one of them is
        /// a FormTemplate.
        /// </summary>
        public static void EmptyAllTextBoxes(Control FirstTextBox, Control ContainerObject, FormTemplate ParentForm = null)
        {
            (ParentForm ?? ContainerObject.FindForm() as FormTemplate).EmptyAllTextBoxes(FirstTextBox, ContainerObject);
        }

        /// <summary>
        /// Clears input controls inside ContainerObject, recursing into Panel, GroupBox,
        /// GroupPanel, both SplitContainer panels and TableLayoutPanel children. Type checks use
        /// exact GetType equality, so subclasses of the listed types are neither cleared nor
        /// descended into. The type of FirstTextBox chooses which controls are cleared.
        /// </summary>
        public static void _OBS_EmptyAllTextBoxes(Control FirstTextBox, Control ContainerObject, FormTemplate ParentForm = null)
        {
            // Both a sample control and a container are required. Without them there is nothing to
            // match against and nothing to scan.
            if (FirstTextBox is null || ContainerObject is null) return;

            // The form is looked up once here and passed down in every recursive call, so nested
            // containers reuse it instead of searching again.
            if (ParentForm is null) ParentForm = FirstTextBox?.FindForm() as FormTemplate;

            Type myType = FirstTextBox.GetType();
            // When the sample is an hFieldTextBox, all five field-box types are cleared together.
            // Any other sample type clears only controls of exactly that type, in the else branch
            // below.
            if (myType == typeof(hFieldTextBox))
            {
                foreach (Control curCtl in ContainerObject.Controls)
                {
                    Type curType = curCtl.GetType();
                    if (curType == typeof(hFieldTextBox))
                    {
                        // FormIsLoading is raised just before each value change and lowered right
                        // after it, so the form is flagged as loading while the cleared value is
                        // written. Without a ParentForm, values are cleared without the flag.
                        if (ParentForm != null) ParentForm.FormIsLoading = true;
                        // Controls marked DontClearWithFormClear keep their value. The plain box
                        // is cleared through Text, while the other field types below are cleared
                        // by setting HID to an empty string.
                        if (((hFieldTextBox)curCtl).DontClearWithFormClear == false)
                            curCtl.Text = "";
                        if (ParentForm != null) ParentForm.FormIsLoading = false;
                    }
                    else if (curType == typeof(hFieldTextBoxHesab))
                    {
                        if (ParentForm != null) ParentForm.FormIsLoading = true;
                        if (((hFieldTextBoxHesab)curCtl).DontClearWithFormClear == false)
                            ((hFieldTextBoxHesab)curCtl).HID = "";
                        if (ParentForm != null) ParentForm.FormIsLoading = false;
                    }
                    else if (curType == typeof(hFieldTextBoxMoshtari))
                    {
                        if (ParentForm != null) ParentForm.FormIsLoading = true;
                        if (((hFieldTextBoxMoshtari)curCtl).DontClearWithFormClear == false)
                            ((hFieldTextBoxMoshtari)curCtl).HID = "";
                        if (ParentForm != null) ParentForm.FormIsLoading = false;
                    }
                    else if (curType == typeof(hFieldTextBoxHesabVert))
                    {
                        if (ParentForm != null) ParentForm.FormIsLoading = true;
                        if (((hFieldTextBoxHesabVert)curCtl).DontClearWithFormClear == false)
                            ((hFieldTextBoxHesabVert)curCtl).HID = "";
                        if (ParentForm != null) ParentForm.FormIsLoading = false;
                    }
                    else if (curType == typeof(hFieldTextBoxMoshtariVert))
                    {
                        if (ParentForm != null) ParentForm.FormIsLoading = true;
                        if (((hFieldTextBoxMoshtariVert)curCtl).DontClearWithFormClear == false)
                            ((hFieldTextBoxMoshtariVert)curCtl).HID = "";
                        if (ParentForm != null) ParentForm.FormIsLoading = false;
                    }
                    else if (curType == typeof(Panel))
                        _OBS_EmptyAllTextBoxes(FirstTextBox, curCtl, ParentForm);
                    else if (curType == typeof(SplitContainer))
                    {
                        // A SplitContainer is not itself scanned. Its two panels are passed in
                        // turn as containers, whether or not they are collapsed.
                        _OBS_EmptyAllTextBoxes(FirstTextBox, ((SplitContainer)curCtl).Panel1, ParentForm);
                        _OBS_EmptyAllTextBoxes(FirstTextBox, ((SplitContainer)curCtl).Panel2, ParentForm);
                    }
                    else if (curType == typeof(GroupBox))
                        _OBS_EmptyAllTextBoxes(FirstTextBox, curCtl, ParentForm);
                    else if (curType == typeof(GroupPanel))
                        _OBS_EmptyAllTextBoxes(FirstTextBox, curCtl, ParentForm);
                    else if (curType == typeof(TableLayoutPanel))
                    {
                        // Each child of a TableLayoutPanel is passed as the container in its own
                        // call, so the scan looks at that child's Controls collection.
                        for (int x = 0, loopTo = curCtl.Controls.Count - 1; x <= loopTo; x++)
                            _OBS_EmptyAllTextBoxes(FirstTextBox, curCtl.Controls[x], ParentForm);
                    }
                }
            }
            else
            {
                foreach (Control curCtl in ContainerObject.Controls)
                {
                    Type curType = curCtl.GetType();
                    // Only controls whose exact type equals the sample's type are touched in this
                    // branch. Other types are skipped unless they are one of the container types
                    // handled below.
                    if (curType == myType)
                    {
                        if (curType == typeof(hFieldTextBox))
                        {
                            if (ParentForm != null) ParentForm.FormIsLoading = true;
                            if (((hFieldTextBox)curCtl).DontClearWithFormClear == false)
                                curCtl.Text = "";
                            if (ParentForm != null) ParentForm.FormIsLoading = false;
                        }
                        else if (curType == typeof(hFieldTextBoxHesab))
                        {
                            if (ParentForm != null) ParentForm.FormIsLoading = true;
                            if (((hFieldTextBoxHesab)curCtl).DontClearWithFormClear == false)
                                ((hFieldTextBoxHesab)curCtl).HID = "";
                            if (ParentForm != null) ParentForm.FormIsLoading = false;
                        }
                        else if (curType == typeof(hFieldTextBoxMoshtari))
                        {
                            if (ParentForm != null) ParentForm.FormIsLoading = true;
                            if (((hFieldTextBoxMoshtari)curCtl).DontClearWithFormClear == false)
                                ((hFieldTextBoxMoshtari)curCtl).HID = "";
                            if (ParentForm != null) ParentForm.FormIsLoading = false;
                        }
                        else if (curType == typeof(hFieldTextBoxHesabVert))
                        {
                            if (ParentForm != null) ParentForm.FormIsLoading = true;
                            if (((hFieldTextBoxHesabVert)curCtl).DontClearWithFormClear == false)
                                ((hFieldTextBoxHesabVert)curCtl).HID = "";
                            if (ParentForm != null) ParentForm.FormIsLoading = false;
                        }
                        else if (curType == typeof(hFieldTextBoxMoshtariVert))
                        {
                            if (ParentForm != null) ParentForm.FormIsLoading = true;
                            if (((hFieldTextBoxMoshtariVert)curCtl).DontClearWithFormClear == false)
                                ((hFieldTextBoxMoshtariVert)curCtl).HID = "";
                            if (ParentForm != null) ParentForm.FormIsLoading = false;
                        }
                        else
                        {
                            // For a matched type outside the five field-box types, Text is cleared
                            // directly, and DontClearWithFormClear is not consulted.
                            if (ParentForm != null) ParentForm.FormIsLoading = true;
                            curCtl.Text = "";
                            if (ParentForm != null) ParentForm.FormIsLoading = false;
                        }
                    }
                    else if (curType == typeof(Panel))
                        _OBS_EmptyAllTextBoxes(FirstTextBox, curCtl, ParentForm);
                    else if (curType == typeof(SplitContainer))
                    {
                        _OBS_EmptyAllTextBoxes(FirstTextBox, ((SplitContainer)curCtl).Panel1, ParentForm);
                        _OBS_EmptyAllTextBoxes(FirstTextBox, ((SplitContainer)curCtl).Panel2, ParentForm);
                    }
                    else if (curType == typeof(GroupBox))
                        _OBS_EmptyAllTextBoxes(FirstTextBox, curCtl, ParentForm);
                    else if (curType == typeof(GroupPanel))
                        _OBS_EmptyAllTextBoxes(FirstTextBox, curCtl, ParentForm);
                    else if (curType == typeof(TableLayoutPanel))
                    {
                        for (int x = 0, loopTo1 = curCtl.Controls.Count - 1; x <= loopTo1; x++)
                            _OBS_EmptyAllTextBoxes(FirstTextBox, curCtl.Controls[x], ParentForm);
                    }
                }
            }
        }

        /// <summary>
        /// Sets Enabled to status on the direct children of ContainerObject whose exact type equals
        /// the sample's type. Nested containers are not searched, and the sample control itself is
        /// changed too when it is a direct child.
        /// </summary>
        public static void _OBS_EnableAllTextBoxes(Control FirstTextBox, ContainerControl ContainerObject, bool status)
        {
            if (FirstTextBox is null || ContainerObject is null) return;

            var curContainer = ContainerObject;
            Type myType = FirstTextBox.GetType();
            foreach (Control curCtl in curContainer.Controls)
            {
                if (curCtl.GetType() == myType)
                    curCtl.Enabled = status;
            }
        }

        /// <summary>
        /// Returns true when the form was closed or was already gone, and false when closing was
        /// put off or refused. A FormTemplate with an open drop-down list first has its list
        /// dismissed. A loading FormTemplate, or an invisible plain form, is left open. A
        /// FormTemplate already confirmed for closing closes without a prompt. Otherwise a yes/no
        /// prompt may be shown before Close and Dispose. Both the FormTemplate path and the plain
        /// Form path follow this same order of checks.
        /// </summary>
        public static bool Close(Form frmFormToClose)
        {
            bool Result = true;
            // A null or already disposed form counts as closed, so repeated calls after disposal
            // return true without doing anything.
            if (frmFormToClose == null || frmFormToClose.IsDisposed)
                return true;
            else if (frmFormToClose is FormTemplate)
            {
                FormTemplate curLoadedForm = (FormTemplate)frmFormToClose;
                // The last focused control takes priority over ActiveControl. It is used only when
                // it is an hFieldTextBox; any other control type leaves activeCTL null and skips
                // the list check.
                hFieldTextBox activeCTL = (curLoadedForm._LastFocusedControl ?? curLoadedForm.ActiveControl) as hFieldTextBox;
                // When the field box has an attached list that is visible, the close request only
                // sends Escape to it and returns false. A user pressing a close key while a list
                // is open dismisses the list first and needs a second request to close the form.
                if (activeCTL?.__HasAnyListAttached == true && activeCTL?.__HasAnyListVisible == true && activeCTL?.IsDisposed == false)
                {
                    activeCTL.PerformESCKey();
                    return false;
                }
                else if (curLoadedForm.FormIsLoading)
                    return false;
                else if (curLoadedForm.UserConfirmedFormClose)
                {
                    // The owner is activated before this form closes, so focus returns to the
                    // window that opened it.
                    if (curLoadedForm.Owner != null)
                        curLoadedForm.Owner.Activate();
                    // FormIsClosed is set before Close, so code running during the close can
                    // already see that the form is being closed.
                    curLoadedForm.FormIsClosed = true;
                    curLoadedForm.Close();
                    curLoadedForm.Dispose();
                    Result = true;
                }
                else if (curLoadedForm.Modal | (curLoadedForm.Owner != null && curLoadedForm.Owner.Name != "frmMain_Simple"))
                {
                    // This branch covers modal forms, and forms owned by any form whose Name is
                    // not "frmMain_Simple". Forms owned by that main form, or with no owner, fall
                    // to the last branch.
                    string curFrmTtl = new MyFunctions4Control().GetFormTextWithNoAppTitle(curLoadedForm);
                    string sMsg = "";
                    sMsg += "[ " + curFrmTtl + " ]  آیا می خواهید این صفحه را ببندید؟";
                    sMsg += "\n\n\nدر صورتی که اطلاعات ثبت نشده ای در این صفحه داشته باشید ، با بسته شدن آن ، دیگر به اطلاعات ثبت نشده قبلی دسترسی نخواهید داشت. لطفا یکی از گزینه های [ بله ] یا [ خیر ] را انتخاب نمایید";
                    sMsg += "\nبله : بستن پنجره و خروج از صفحه";
                    sMsg += "\nخیر : لغو عملیات بستن صفحه جاری";
                    // The prompt appears only when AskBeforeFormExit is on and IsDebugMode is off.
                    // Operator precedence groups the two flags first, and && keeps the dialog from
                    // being shown otherwise. Answering No returns false and leaves the form open.
                    // With no prompt, the form simply closes.
                    if (Globals.AskBeforeFormExit & Globals.IsDebugMode == false && MyMessageBox.Shw(sMsg, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 120) == DialogResult.No)
                        return false;
                    if (curLoadedForm.Owner != null)
                        curLoadedForm.Owner.Activate();
                    // Setting UserConfirmedFormClose makes any later call to this method for the
                    // same form take the no-prompt branch above.
                    curLoadedForm.UserConfirmedFormClose = true;
                    curLoadedForm.FormIsClosed = true;
                    curLoadedForm.Close();
                    curLoadedForm.Dispose();
                    Result = true;
                }
                else
                {
                    // This path covers top-level forms that are not modal and not owned by another
                    // form. After closing, it chooses which window receives activation.
                    try
                    {
                        string curFrmTtl = new MyFunctions4Control().GetFormTextWithNoAppTitle(curLoadedForm);
                        string sMsg = "";
                        sMsg += "[ " + curFrmTtl + " ]  آیا می خواهید این صفحه را ببندید؟";
                        sMsg += "\n\n\nدر صورتی که اطلاعات ثبت نشده ای در این صفحه داشته باشید ، با بسته شدن آن ، دیگر به اطلاعات ثبت نشده قبلی دسترسی نخواهید داشت. لطفا یکی از گزینه های [ بله ] یا [ خیر ] را انتخاب نمایید";
                        sMsg += "\nبله : بستن پنجره و خروج از صفحه";
                        sMsg += "\nخیر : لغو عملیات بستن صفحه جاری";
                        if (Globals.AskBeforeFormExit & Globals.IsDebugMode == false && MyMessageBox.Shw(sMsg, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 120) == DialogResult.No)
                            return false;
                        curLoadedForm.UserConfirmedFormClose = true;
                        curLoadedForm.FormIsClosed = true;
                        curLoadedForm.Close();
                        curLoadedForm.Dispose();
                        Result = true;
                        // Application.OpenForms is read after Dispose, so the count no longer
                        // includes the closed form.
                        var curMainForm = Application.OpenForms["frmMain_Simple"];
                        // When more than one form is still open, the last one in OpenForms is
                        // activated. For example, with the main form and two other forms left, the
                        // form at index 2 gets focus. With only one form left, the form named
                        // "frmMain_Simple" is activated and shown, if it is open.
                        if (Application.OpenForms.Count > 1)
                            Application.OpenForms[Application.OpenForms.Count - 1].Activate();
                        else if (curMainForm != null)
                        {
                            var frmMain = curMainForm;
                            frmMain.Activate();
                            frmMain.Show();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception thrown while building the prompt or reactivating forms
                        // still ends with the form closed and disposed, and the call reports true.
                        curLoadedForm.UserConfirmedFormClose = true;
                        curLoadedForm.FormIsClosed = true;
                        curLoadedForm.Close();
                        curLoadedForm.Dispose();
                        Result = true;
                    }
                }
            }
            else
            {
                Form curLoadedForm = frmFormToClose;
                // Plain forms have no last-focused tracking, so only ActiveControl is checked for
                // an open hFieldTextBox list.
                hFieldTextBox activeCTL = curLoadedForm.ActiveControl as hFieldTextBox;
                if (activeCTL?.__HasAnyListAttached == true && activeCTL?.__HasAnyListVisible == true && activeCTL?.IsDisposed == false)
                {
                    ((hFieldTextBox)curLoadedForm.ActiveControl).PerformESCKey();
                    return false;
                }
                else if (curLoadedForm.Visible == false)
                    return false;
                else if (curLoadedForm.Modal | (curLoadedForm.Owner != null && curLoadedForm.Owner.Name != "frmMain_Simple"))
                {
                    // Same prompt and order as the FormTemplate modal or owned branch, without the
                    // FormTemplate flags.
                    string curFrmTtl = new MyFunctions4Control().GetFormTextWithNoAppTitle(curLoadedForm);
                    string sMsg = "";
                    sMsg += "[ " + curFrmTtl + " ]  آیا می خواهید این صفحه را ببندید؟";
                    sMsg += "\n\n\nدر صورتی که اطلاعات ثبت نشده ای در این صفحه داشته باشید ، با بسته شدن آن ، دیگر به اطلاعات ثبت نشده قبلی دسترسی نخواهید داشت. لطفا یکی از گزینه های [ بله ] یا [ خیر ] را انتخاب نمایید";
                    sMsg += "\nبله : بستن پنجره و خروج از صفحه";
                    sMsg += "\nخیر : لغو عملیات بستن صفحه جاری";
                    if (Globals.AskBeforeFormExit & Globals.IsDebugMode == false && MyMessageBox.Shw(sMsg, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 120) == DialogResult.No)
                        return false;
                    if (curLoadedForm.Owner != null)
                        curLoadedForm.Owner.Activate();
                    curLoadedForm.Close();
                    curLoadedForm.Dispose();
                    Result = true;
                }
                else
                {
                    try
                    {
                        string curFrmTtl = new MyFunctions4Control().GetFormTextWithNoAppTitle(curLoadedForm);
                        // Plain top-level forms get a shorter one-line question. The same flags as
                        // above decide whether it is asked.
                        string sMsg = "آیا مایل به بستن پنجره [ " + curFrmTtl + " ] هستید؟";
                        if (Globals.AskBeforeFormExit & Globals.IsDebugMode == false && MyMessageBox.Shw(sMsg, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 120) == DialogResult.No)
                        {
                            return false;
                        }
                        curLoadedForm.Close();
                        curLoadedForm.Dispose();
                        Result = true;
                        // Reactivation follows the same rule as the FormTemplate path: the last
                        // open form when more than one remains, or else the form named
                        // "frmMain_Simple".
                        var curMainForm = Application.OpenForms["frmMain_Simple"];
                        if (Application.OpenForms.Count > 1)
                            Application.OpenForms[Application.OpenForms.Count - 1].Activate();
                        else if (curMainForm != null)
                        {
                            var frmMain = curMainForm;
                            frmMain.Activate();
                            frmMain.Show();
                        }
                    }
                    catch (Exception ex)
                    {
                        // As in the FormTemplate path, a failure during the prompt or reactivation
                        // still closes and disposes the form and returns true.
                        curLoadedForm.Close();
                        curLoadedForm.Dispose();
                        Result = true;
                    }
                }
            }
            return Result;
        }

        /// <summary>
        /// Builds a display string from a Keys value. Modifiers are added first, always in the
        /// order Control, Alt, Shift, and the key code is added last, each piece passed through
        /// MyAppend with "+". ShortString chooses compact names such as "Ctrl", "PgUp" and "Num5".
        /// Otherwise longer names such as "Control", "PageUp" and "[NumPad 5]" are used. For
        /// Keys.Control | Keys.Prior, the short form collects "Ctrl" and then "PgUp".
        /// </summary>
        public static string TranslateKeyCombination(Keys KeyToTran, bool ShortString = true)
        {
            string Result = "";
            if (ShortString)
            {
                // HasFlag tests the modifier bits, which lie outside the KeyCode mask, so they are
                // read separately from the key code handled in the switch below.
                if (KeyToTran.HasFlag(Keys.Control))
                    Result = Result.MyAppend("+", true, "Ctrl");
                if (KeyToTran.HasFlag(Keys.Alt))
                    Result = Result.MyAppend("+", true, "Alt");
                if (KeyToTran.HasFlag(Keys.Shift))
                    Result = Result.MyAppend("+", true, "Shift");
                string curKeyCode = "";
                // Masking with Keys.KeyCode removes the modifier bits, so the switch sees only the
                // key itself. Keys.Prior and Keys.Next share their values with PageUp and
                // PageDown, so those keys land in these cases too.
                switch (KeyToTran & Keys.KeyCode)
                {
                    case Keys.Escape:
                        {
                            curKeyCode = "Esc";
                            break;
                        }

                    case Keys.Prior:
                        {
                            curKeyCode = "PgUp";
                            break;
                        }

                    case Keys.Next:
                        {
                            curKeyCode = "PgDn";
                            break;
                        }

                    case Keys.Add:
                        {
                            curKeyCode = "+";
                            break;
                        }

                    case Keys.Subtract:
                        {
                            curKeyCode = "-";
                            break;
                        }

                    case Keys.Multiply:
                        {
                            curKeyCode = "*";
                            break;
                        }

                    case Keys.Divide:
                        {
                            curKeyCode = "/";
                            break;
                        }

                    case Keys.Decimal:
                        {
                            curKeyCode = ".";
                            break;
                        }

                    case Keys.Separator:
                        {
                            curKeyCode = ",";
                            break;
                        }

                    case Keys.Space:
                        {
                            curKeyCode = "Spc";
                            break;
                        }

                    case Keys.D0:
                        {
                            curKeyCode = "0";
                            break;
                        }

                    case Keys.D1:
                        {
                            curKeyCode = "1";
                            break;
                        }

                    case Keys.D2:
                        {
                            curKeyCode = "2";
                            break;
                        }

                    case Keys.D3:
                        {
                            curKeyCode = "3";
                            break;
                        }

                    case Keys.D4:
                        {
                            curKeyCode = "4";
                            break;
                        }

                    case Keys.D5:
                        {
                            curKeyCode = "5";
                            break;
                        }

                    case Keys.D6:
                        {
                            curKeyCode = "6";
                            break;
                        }

                    case Keys.D7:
                        {
                            curKeyCode = "7";
                            break;
                        }

                    case Keys.D8:
                        {
                            curKeyCode = "8";
                            break;
                        }

                    case Keys.D9:
                        {
                            curKeyCode = "9";
                            break;
                        }

                    case Keys.NumPad0:
                        {
                            curKeyCode = "Num0";
                            break;
                        }

                    case Keys.NumPad1:
                        {
                            curKeyCode = "Num1";
                            break;
                        }

                    case Keys.NumPad2:
                        {
                            curKeyCode = "Num2";
                            break;
                        }

                    case Keys.NumPad3:
                        {
                            curKeyCode = "Num3";
                            break;
                        }

                    case Keys.NumPad4:
                        {
                            curKeyCode = "Num4";
                            break;
                        }

                    case Keys.NumPad5:
                        {
                            curKeyCode = "Num5";
                            break;
                        }

                    case Keys.NumPad6:
                        {
                            curKeyCode = "Num6";
                            break;
                        }

                    case Keys.NumPad7:
                        {
                            curKeyCode = "Num7";
                            break;
                        }

                    case Keys.NumPad8:
                        {
                            curKeyCode = "Num8";
                            break;
                        }

                    case Keys.NumPad9:
                        {
                            curKeyCode = "Num9";
                            break;
                        }

                    default:
                        {
                            // Keys without a case here use the enum's own name, taken from
                            // MyToString and split on commas. The first part that is not blank and
                            // does not contain "control", "alt" or "shift" (compared in lower
                            // case) becomes the key name.
                            foreach (string curKey in (KeyToTran & Keys.KeyCode).MyToString().Split(new char[] { ',' }))
                            {
                                // Names such as ControlKey or LShiftKey are filtered out, so
                                // pressing a modifier alone yields only the modifier prefix built
                                // above and no repeated key name.
                                if ((curKey.ToLower().Contains("control") == false & curKey.ToLower().Contains("alt") == false & curKey.ToLower().Contains("shift") == false) && curKey.MyIsNullEmptyWhiteSpace() == false)
                                {
                                    curKeyCode = curKey;
                                    break;
                                }
                            }
                            break;
                        }
                }
                // When no key name was found, nothing is appended, and the result holds only the
                // modifiers, or stays empty when there were none.
                if ((curKeyCode.MyIsNotNEWS()))
                    Result = Result.MyAppend("+", true, curKeyCode);
            }
            else
            {
                // The long form uses the same modifier order as the short form, with "Control"
                // spelled out in place of "Ctrl".
                if (KeyToTran.HasFlag(Keys.Control))
                    Result = Result.MyAppend("+", true, "Control");
                if (KeyToTran.HasFlag(Keys.Alt))
                    Result = Result.MyAppend("+", true, "Alt");
                if (KeyToTran.HasFlag(Keys.Shift))
                    Result = Result.MyAppend("+", true, "Shift");
                string curKeyCode = "";
                // Same key mapping as the short form, with descriptive bracketed names. Unlisted
                // keys fall back to the enum name, filtered the same way as in the short form.
                switch (KeyToTran & Keys.KeyCode)
                {
                    case Keys.Escape:
                        {
                            curKeyCode = "Escape";
                            break;
                        }

                    case Keys.Prior:
                        {
                            curKeyCode = "PageUp";
                            break;
                        }

                    case Keys.Next:
                        {
                            curKeyCode = "PageDown";
                            break;
                        }

                    case Keys.Add:
                        {
                            curKeyCode = "[Add +]";
                            break;
                        }

                    case Keys.Subtract:
                        {
                            curKeyCode = "[Subtract -]";
                            break;
                        }

                    case Keys.Multiply:
                        {
                            curKeyCode = "[Multiply *]";
                            break;
                        }

                    case Keys.Divide:
                        {
                            curKeyCode = "[Divide /]";
                            break;
                        }

                    case Keys.Decimal:
                        {
                            curKeyCode = "[Decimal .]";
                            break;
                        }

                    case Keys.Separator:
                        {
                            curKeyCode = "[Separator ,]";
                            break;
                        }

                    case Keys.Space:
                        {
                            curKeyCode = "[Space ' ']";
                            break;
                        }

                    case Keys.D0:
                        {
                            curKeyCode = "[Digit 0]";
                            break;
                        }

                    case Keys.D1:
                        {
                            curKeyCode = "[Digit 1]";
                            break;
                        }

                    case Keys.D2:
                        {
                            curKeyCode = "[Digit 2]";
                            break;
                        }

                    case Keys.D3:
                        {
                            curKeyCode = "[Digit 3]";
                            break;
                        }

                    case Keys.D4:
                        {
                            curKeyCode = "[Digit 4]";
                            break;
                        }

                    case Keys.D5:
                        {
                            curKeyCode = "[Digit 5]";
                            break;
                        }

                    case Keys.D6:
                        {
                            curKeyCode = "[Digit 6]";
                            break;
                        }

                    case Keys.D7:
                        {
                            curKeyCode = "[Digit 7]";
                            break;
                        }

                    case Keys.D8:
                        {
                            curKeyCode = "[Digit 8]";
                            break;
                        }

                    case Keys.D9:
                        {
                            curKeyCode = "[Digit 9]";
                            break;
                        }

                    case Keys.NumPad0:
                        {
                            curKeyCode = "[NumPad 0]";
                            break;
                        }

                    case Keys.NumPad1:
                        {
                            curKeyCode = "[NumPad 1]";
                            break;
                        }

                    case Keys.NumPad2:
                        {
                            curKeyCode = "[NumPad 2]";
                            break;
                        }

                    case Keys.NumPad3:
                        {
                            curKeyCode = "[NumPad 3]";
                            break;
                        }

                    case Keys.NumPad4:
                        {
                            curKeyCode = "[NumPad 4]";
                            break;
                        }

                    case Keys.NumPad5:
                        {
                            curKeyCode = "[NumPad 5]";
                            break;
                        }

                    case Keys.NumPad6:
                        {
                            curKeyCode = "[NumPad 6]";
                            break;
                        }

                    case Keys.NumPad7:
                        {
                            curKeyCode = "[NumPad 7]";
                            break;
                        }

                    case Keys.NumPad8:
                        {
                            curKeyCode = "[NumPad 8]";
                            break;
                        }

                    case Keys.NumPad9:
                        {
                            curKeyCode = "[NumPad 9]";
                            break;
                        }

                    default:
                        {
                            foreach (string curKey in (KeyToTran & Keys.KeyCode).MyToString().Split(new char[] { ',' }))
                            {
                                if ((curKey.ToLower().Contains("control") == false & curKey.ToLower().Contains("alt") == false & curKey.ToLower().Contains("shift") == false) && curKey.MyIsNullEmptyWhiteSpace() == false)
                                {
                                    curKeyCode = curKey;
                                    break;
                                }
                            }
                            break;
                        }
                }
                if ((curKeyCode.MyIsNotNEWS()))
                    Result = Result.MyAppend("+", true, curKeyCode);
            }
            return Result;
        }

        /// <summary>
        /// Reads a string value from a string, a text control, a combo box or a grid column, and
        /// returns null for null input or for a type that no case matches. The cases are tested top
        /// to bottom and the first match wins.
        /// </summary>
        public string GetValueFromCtlStrDgvCol(object curItm)
        {
            string Result = null;
            if (curItm is null)
                return Result;
            // switch (true) with "case object _ when" guards acts as an if/else chain. Order
            // matters: IFenvonexTextControls comes before ComboBox and Control, so the custom text
            // controls yield their HID rather than their Text.
            switch (true)
            {
                case object _ when curItm is string:
                    {
                        Result = curItm.MyToString();
                        break;
                    }

                case object _ when curItm is IFenvonexTextControls:
                    {
                        Result = (curItm as IFenvonexTextControls).HID;
                        break;
                    }

                // An unbound ComboBox yields its visible Text. A bound ComboBox yields
                // SelectedValue as a string, which comes from the ValueMember, not from the
                // displayed text.
                case object _ when curItm is ComboBox:
                    {
                        var curCMB = curItm as ComboBox;
                        if (curCMB.DataSource is null)
                            Result = curCMB.Text;
                        else
                            Result = curCMB.SelectedValue.MyToString();
                        break;
                    }

                case object _ when curItm is Control:
                    {
                        Result = (curItm as Control).Text;
                        break;
                    }

                // For grid columns the value comes from the row the user is on, not from a row
                // chosen by the caller.
                case object _ when curItm is hDataGridViewColumn:
                    {
                        var curClm = curItm as hDataGridViewColumn;
                        var curDGV = curClm.DataGridView;
                        // The row index is resolved in steps, and each step applies only while the
                        // index is still negative. The order is: the first selected cell's row,
                        // then the first selected row, then the current cell's row, and finally
                        // the current row's index passed through MyConvert.ToInt.
                        int iRowIndex = -1;
                        iRowIndex = iRowIndex >= 0 ? iRowIndex : (curDGV.SelectedCells.Count > 0 ? curDGV.SelectedCells[0].RowIndex : -1);
                        iRowIndex = iRowIndex >= 0 ? iRowIndex : (curDGV.SelectedRows.Count > 0 ? curDGV.SelectedRows[0].Index : -1);
                        iRowIndex = iRowIndex >= 0 ? iRowIndex : (curDGV.CurrentCell?.RowIndex >= 0 ? curDGV.CurrentCell.RowIndex : -1);
                        iRowIndex = iRowIndex >= 0 ? iRowIndex : MyConvert.ToInt(curDGV.CurrentRow?.Index);
                        // A column with a ListControl keeps its key in the cell's Tag and shows
                        // display text in Value. The Tag is read for such columns, and Value for
                        // plain ones.
                        if (curClm.ListControl is null)
                        {
                            // ElementAtOrDefault returns null for an index outside the rows,
                            // including a negative one, so a grid with no usable position yields
                            // null instead of throwing.
                            var drrCur = curDGV.Rows.Cast<DataGridViewRow>().ElementAtOrDefault(iRowIndex);
                            if (drrCur is null)
                                Result = null;
                            else
                                Result = drrCur.Cells[curClm.Name].Value.MyToString();
                        }
                        else
                        {
                            var drrCur = curDGV.Rows.Cast<DataGridViewRow>().ElementAtOrDefault(iRowIndex);
                            if (drrCur is null)
                                Result = null;
                            else
                                Result = drrCur.Cells[curClm.Name].Tag.MyToString();
                        }

                        break;
                    }

                // hDataGridViewComboBoxColumn follows the same row resolution. A bound column
                // (DataSource set) reads the cell Tag, and an unbound one reads Value.
                case object _ when curItm is hDataGridViewComboBoxColumn:
                    {
                        var curClm = curItm as hDataGridViewComboBoxColumn;
                        var curDGV = curClm.DataGridView;
                        int iRowIndex = -1;
                        iRowIndex = iRowIndex >= 0 ? iRowIndex : curDGV.SelectedCells.Count > 0 ? curDGV.SelectedCells[0].RowIndex : -1;
                        iRowIndex = iRowIndex >= 0 ? iRowIndex : curDGV.SelectedRows.Count > 0 ? curDGV.SelectedRows[0].Index : -1;
                        iRowIndex = iRowIndex >= 0 ? iRowIndex : curDGV.CurrentCell?.RowIndex >= 0 ? curDGV.CurrentCell.RowIndex : -1;
                        iRowIndex = iRowIndex >= 0 ? iRowIndex : MyConvert.ToInt(curDGV.CurrentRow?.Index);
                        if (curClm.DataSource is null)
                        {
                            var drrCur = curDGV.Rows.Cast<DataGridViewRow>().ElementAtOrDefault(iRowIndex);
                            if (drrCur is null)
                                Result = null;
                            else
                                Result = drrCur.Cells[curClm.Name].Value.MyToString();
                        }
                        else
                        {
                            var drrCur = curDGV.Rows.Cast<DataGridViewRow>().ElementAtOrDefault(iRowIndex);
                            if (drrCur is null)
                                Result = null;
                            else
                                Result = drrCur.Cells[curClm.Name].Tag.MyToString();
                        }

                        break;
                    }

                // Any other DataGridViewColumn has no list handling, so it always reads the cell
                // Value of the resolved row.
                case object _ when curItm is DataGridViewColumn:
                    {
                        var curClm = curItm as DataGridViewColumn;
                        var curDGV = curClm.DataGridView;
                        int iRowIndex = -1;
                        iRowIndex = iRowIndex >= 0 ? iRowIndex : curDGV.SelectedCells.Count > 0 ? curDGV.SelectedCells[0].RowIndex : -1;
                        iRowIndex = iRowIndex >= 0 ? iRowIndex : curDGV.SelectedRows.Count > 0 ? curDGV.SelectedRows[0].Index : -1;
                        iRowIndex = iRowIndex >= 0 ? iRowIndex : curDGV.CurrentCell?.RowIndex >= 0 ? curDGV.CurrentCell.RowIndex : -1;
                        iRowIndex = iRowIndex >= 0 ? iRowIndex : MyConvert.ToInt(curDGV.CurrentRow?.Index);
                        {
                            var drrCur = curDGV.Rows.Cast<DataGridViewRow>().ElementAtOrDefault(iRowIndex);
                            if (drrCur is null)
                                Result = null;
                            else
                                Result = drrCur.Cells[curClm.Name].Value.MyToString();
                        }

                        break;
                    }
            }
            return Result;
        }

        /// <summary>
        /// Fills CstmFltrCbField with one row per data-bound column of dgvSrc, ready for building a
        /// filter. Each row holds the column's property name, caption, value type, operator,
        /// wildcards and quote marks. It also wires the combo box so that choosing a field switches
        /// between the free-text control and a yes/no list. With DoRefill false, a combo box that
        /// already has a DataSource is left as it is.
        /// </summary>
        public static void FillDgvCustomFilterComboBox(DataGridView dgvSrc, hComboBoxHesab CstmFltrCbField, Control Ctl4Text, hComboBoxHesab Ctl4List, bool DoRefill = true)
        {
            // A DataSource already being set is what marks an earlier fill. The handler wiring
            // below depends on this.
            var WasFilled = CstmFltrCbField.DataSource != null;
            if (!(DoRefill == false & WasFilled == true))
            {
                // The related controls and the SelectedIndexChanged handler are set only on the
                // first fill, so refilling does not attach the handler a second time.
                if (WasFilled == false)
                {
                    CstmFltrCbField.EnableRelatedControl1 = Ctl4Text;
                    CstmFltrCbField.EnableRelatedControl2 = Ctl4List;
                    CstmFltrCbField.SelectedIndexChanged += delegate
                    {
                        var curSlctRow = ((ComboBox)CstmFltrCbField.InnerComboBox).SelectedItem as DataRowView;
                        // The empty first row, and any row whose DataType cell does not hold a
                        // Type, leave curColType null, and then the free-text control is shown.
                        Type curColType = curSlctRow?["DataType"] as Type;
                        bool bl = true;
                        var SC = new List<KeyValuePair<string, string>>();
                        // Only bool fields switch to the list control. Every other field type
                        // shows the text control, and the list is given an empty list.
                        if (curColType == null)
                            bl = true;
                        else if (curColType == typeof(bool))
                        {
                            bl = false;

                            SC.Add(new KeyValuePair<string, string>("True", "بله"));
                            SC.Add(new KeyValuePair<string, string>("False", "خیر"));
                        }

                        // Layout of both parents is suspended while visibility and data sources
                        // change, and resumed after all changes are made.
                        Ctl4Text?.Parent?.SuspendLayout();
                        Ctl4List?.Parent?.SuspendLayout();
                        if (Ctl4Text != null)
                        {
                            Ctl4Text.Visible = bl;
                            Ctl4Text.Text = "";
                        }

                        if (Ctl4List != null)
                        {
                            Ctl4List.Visible = !bl;
                            // DataSource is cleared before DisplayMember and ValueMember are set
                            // and the new list is bound, so the members are applied to the new
                            // list. The list displays the Value ("بله" or "خیر") and returns the
                            // Key ("True" or "False").
                            Ctl4List.DataSource = null;
                            Ctl4List.DisplayMember = "Value";
                            Ctl4List.ValueMember = "Key";
                            Ctl4List.DataSource = SC;
                        }

                        Ctl4Text?.Parent?.ResumeLayout();
                        Ctl4List?.Parent?.ResumeLayout();
                    };
                }

                // Column names in this table are read elsewhere by name: DataType by the handler
                // above, Caption and Name by the combo box. Renaming them breaks those lookups.
                var dt = new DataTable();
                dt.Columns.Add("Name", typeof(string));
                dt.Columns.Add("Caption", typeof(string));
                dt.Columns.Add("DataType", typeof(Type));
                dt.Columns.Add("Operator", typeof(string));
                dt.Columns.Add("WildCardL", typeof(string));
                dt.Columns.Add("WildCardR", typeof(string));
                dt.Columns.Add("QuoteationL", typeof(string));
                dt.Columns.Add("QuoteationR", typeof(string));
                // The first row sets only its first three cells, all to null, giving the combo box
                // a blank entry at index 0 with no field chosen.
                dt.Rows.Add(new object[3]);

                // All is used only to visit each data-bound column. The lambda always returns
                // true, so no column is skipped. Returning false would stop the loop early.
                dgvSrc.Columns.Cast<DataGridViewColumn>().Where(x => x.IsDataBound).All(x =>
                {
                    string Oprtn = "LIKE";
                    string QtnL = "'", QtnR = "'";
                    string WLC = "%", WRC = "%";
                    // The operator and quoting depend on the column's value type. Numeric columns
                    // compare with = and use no quotes or wildcards. String columns use LIKE with
                    // the N' prefix, a closing ', and no wildcards. Bool columns use = with plain
                    // single quotes. Any other type uses LIKE with quotes and % on both sides.
                    if (MyConvert.IsNumericType(x.ValueType))
                    {
                        Oprtn = "=";
                        QtnL = "";
                        QtnR = "";
                        WLC = "";
                        WRC = "";
                    }
                    else if (x.ValueType == typeof(string))
                    {
                        Oprtn = "LIKE";
                        QtnL = "N'";
                        QtnR = "'";
                        WLC = "";
                        WRC = "";
                    }
                    else if (x.ValueType == typeof(bool))
                    {
                        Oprtn = "=";
                        QtnL = "'";
                        QtnR = "'";
                        WLC = "";
                        WRC = "";
                    }
                    else
                    {
                        Oprtn = "LIKE";
                        QtnL = "'";
                        QtnR = "'";
                        WLC = "%";
                        WRC = "%";
                    }

                    dt.Rows.Add(new object[]
                    {
                        x.DataPropertyName,
                        x.HeaderText,
                        x.ValueType,
                        Oprtn,
                        WLC,
                        WRC,
                        QtnL,
                        QtnR
                    });

                    return true;
                });
                {
                    // DataSource is cleared first so DisplayMember "Caption" and ValueMember
                    // "Name" apply to the new table when it is bound.
                    var curCmb = CstmFltrCbField;
                    curCmb.DataSource = null;
                    curCmb.DisplayMember = "Caption";
                    curCmb.ValueMember = "Name";
                    curCmb.DataSource = dt;
                }
            }
        }

        /// <summary>
        /// Asks for a password in a masked frmInputBox and checks it with
        /// MyDataAccess.Users.IsPassOk. With ForUser1, the password checked is the one for user id
        /// 1; otherwise it is the current user's, from Globals. Returns false on Cancel or a wrong
        /// password, and shows a message in the wrong-password case.
        /// </summary>
        public bool AuthenticateCurrentUser(Form OwnerFrm, bool ForUser1 = false, string Title = null, string Caption = null)
        {
            if (ForUser1)
            {
                var curUser = new MyDataAccess.Users();
                int iUserId = 1;
                var sUserName = curUser.GetName(iUserId);
                // Title and Caption override the built texts. The built text, which names the user
                // id and name, is used when they are not given.
                string sTitle = Title.CoallesceForNEWS($"لطفا رمز عبور کاربر مدیر کد [{iUserId}][{sUserName}] را وارد نمایید.");
                string sCaption = Caption.CoallesceForNEWS($"رمز عبور کاربر مدیر کد [{iUserId}][{sUserName}]");
                // The input box shows the '×' character in place of each typed character, and
                // InputValue starts empty.
                var f = new frmInputBox(sTitle, sCaption, hTextBox.htbDataType.String, null, false, null, "ID", "Name", true)
                {
                    InputValue = "",
                    PasswordChar = '×'
                };
                // With an owner form, the dialog is shown over that owner.
                var dr = OwnerFrm == null ? f.ShowDialog() : f.ShowDialog(OwnerFrm);
                // Only Cancel is treated as backing out. Any other dialog result goes on to the
                // password check.
                if (dr == DialogResult.Cancel)
                    return false;
                else if (new MyDataAccess.Users().IsPassOk(1L, f.InputValue))
                    return true;
                else
                {
                    MyMessageBox.Shw($"{sCaption} صحیح وارد نشده است.");
                    return false;
                }
            }
            else
            {
                // Both the message and the IsPassOk check use the user id held in
                // Globals.CurrentUserID.
                int iCurUserId = Globals.CurrentUserID;
                string sCurUserName = Globals.CurrentUser;
                string sTitle = Title.CoallesceForNEWS($"لطفا رمز عبور کاربر فعلی کد [{iCurUserId}][{sCurUserName}] را وارد نمایید.");
                string sCaption = Caption.CoallesceForNEWS($"رمز عبور کاربر فعلی کد [{iCurUserId}][{sCurUserName}]");
                var f = new frmInputBox(sTitle, sCaption, hTextBox.htbDataType.String, null, false, null, "ID", "Name", true)
                {
                    InputValue = "",
                    PasswordChar = '×'
                };
                var dr = OwnerFrm == null ? f.ShowDialog() : f.ShowDialog(OwnerFrm);
                if (dr == DialogResult.Cancel)
                    return false;
                else if (new MyDataAccess.Users().IsPassOk(Globals.CurrentUserID, f.InputValue))
                    return true;
                else
                {
                    MyMessageBox.Shw($"{sCaption} صحیح وارد نشده است.");
                    return false;
                }
            }
        }

        /// <summary>
        /// Shows a random challenge and accepts input only when it equals an answer computed
        /// locally from that challenge. No database check is made. UseHash chooses a long
        /// slash-separated challenge. Otherwise a six-digit code is used. Cancel or a wrong answer
        /// returns false, and a wrong answer also shows a message.
        /// </summary>
        public bool AuthenticateCurrentUserWithChallengeCode(Form OwnerFrm, bool UseHash = false, string Title = null, string Caption = null)
        {
            if (UseHash)
            {
                int intCodeLength = 0;
                int charCode = 0;
                int ipCodeLength = 0;
                string myCode = "";
                // Each pass appends a number from 1111111111 up to int.MaxValue - 1, which is
                // always ten digits, so myCode ends up sixty characters long. Each Random is
                // seeded from a new Guid, so the six values do not repeat one seed.
                for (int n = 0; n < 6; n++)
                    myCode += new Random(Guid.NewGuid().GetHashCode()).Next(1111111111, int.MaxValue).ToString();
                // The first two challenge parts are four characters each, taken from offsets 0 and
                // 4. Reading continues from offset 8.
                intCodeLength = 4;
                charCode = 2 * intCodeLength;
                var hashParts = new List<string> { myCode.Substring(0, intCodeLength), myCode.Substring(intCodeLength, intCodeLength) };
                // Three more parts of 4 to 8 characters follow one another. At most 8 + 3 × 8 = 32
                // characters are used, which stays inside the sixty available.
                for (int n = 0; n < 3; n++)
                {
                    ipCodeLength = new Random(Guid.NewGuid().GetHashCode()).Next(4, 9);
                    hashParts.Add(myCode.Substring(charCode, ipCodeLength));
                    charCode += ipCodeLength;
                }
                // The five parts are joined with "/" to form the challenge text the user sees.
                var hash = string.Join("/", hashParts);
                string s1 = myCode.Substring(0, intCodeLength);
                string s2 = myCode.Substring(intCodeLength, intCodeLength);
                var answer = "";
                // The answer uses only the first two parts. For each position, the MyToInt values
                // of the two characters are added and the sum's text is appended, so a position
                // can add one or two characters. The last three parts do not affect the answer.
                for (int i = 0, loopTo = s1.Length - 1; i <= loopTo; i++)
                {
                    int c1 = s1[i].MyToInt();
                    int c2 = s2[i].MyToInt();
                    int cTotal = c1 + c2;
                    answer += cTotal.ToString();
                }
                // When Title or Caption is given, the challenge is appended to it in brackets.
                // Otherwise built texts that contain the challenge are used.
                string sTitle = Title.MyIsNEWS() ? $"لطفا رمز ویژه برای هش چالش را وارد نمایید. هش چالش : [{hash}]" : $"{Title}[هش چالش : [{hash}]]";
                string sCaption = Caption.MyIsNEWS() ? $"رمز ویژه برای هش [{hash}]" : $"{Caption} [هش : [{hash}]]";
                var f = new frmInputBox(sTitle, sCaption, hTextBox.htbDataType.String, null, false, null, "ID", "Name", true)
                {
                    InputValue = "",
                    PasswordChar = '×'
                };
                var dr = OwnerFrm == null ? f.ShowDialog() : f.ShowDialog(OwnerFrm);
                if (dr == DialogResult.Cancel)
                    return false;
                else if (f.InputValue == answer)
                    return true;
                else
                {
                    MyMessageBox.Shw($"{sCaption} صحیح وارد نشده است.");
                    return false;
                }
            }
            else
            {
                var answer = "";
                // Random.Next excludes its upper bound, so the code runs from 100000 to 999998 and
                // always has six digits.
                var code = new Random().Next(100000, 999999).ToString();
                // Each answer character is the sum of MyToInt of the code character and of the
                // next one, kept to its last digit by % 10. The last character pairs with the
                // first, so the answer also has six characters.
                for (int index = 0, loopTo = code.Length - 1; index <= loopTo; index++)
                {
                    int x = (index == code.Length - 1 ? code[0] : code[index + 1]).MyToInt();
                    int res = (code[index].MyToInt() + x) % 10;
                    answer += res.ToString();
                }
                string sTitle = Title.MyIsNEWS() ? $"لطفا رمز ویژه برای کد چالش را وارد نمایید. کد چالش : [{code}]" : $"{Title}[کد چالش : [{code}]]";
                string sCaption = Caption.MyIsNEWS() ? $"رمز ویژه برای کد [{code}]" : $"{Caption} [کد : [{code}]]";
                var f = new frmInputBox(sTitle, sCaption, hTextBox.htbDataType.String, null, false, null, "ID", "Name", true)
                {
                    InputValue = "",
                    PasswordChar = '×'
                };
                var dr = OwnerFrm == null ? f.ShowDialog() : f.ShowDialog(OwnerFrm);
                if (dr == DialogResult.Cancel)
                    return false;
                else if (f.InputValue == answer)
                    return true;
                else
                {
                    MyMessageBox.Shw($"{sCaption} صحیح وارد نشده است.");
                    return false;
                }
            }
        }

        /// <summary>
        /// Calls a method named "RefreshFormsList" on Globals.MainForm through MyInvokeMethod, so
        /// the main form's type need not be known here. The call is bound by name, so renaming that
        /// method is not caught at compile time.
        /// </summary>
        public static void frmMainRefreshFormsList()
        {
            new MyFunctions().MyInvokeMethod(Globals.MainForm, "RefreshFormsList", null, true, false);
        }

        /// <summary>
        /// Calls "LoadOwnerInfo" on the main form by name through MyInvokeMethod. It has the same
        /// rename sensitivity as frmMainRefreshFormsList.
        /// </summary>
        public static void MainFormLoadOwnerInfo()
        {
            new MyFunctions().MyInvokeMethod(Globals.MainForm, "LoadOwnerInfo", null, true, false);
        }

        /// <summary>
        /// Returns true when curCtl sits inside a container that is not a Form, and sets
        /// ctlContainer to that container. Returns false, with ctlContainer set to null, when the
        /// nearest container found is a Form or none is found. In design mode the component's
        /// Container is tested. At run time GetContainerControl is tried first, and curCtl.Parent
        /// is used only when that returns null.
        /// </summary>
        public static bool CheckIfIsInsideOtherControl(Control curCtl, out Control ctlContainer)
        {
            object PC = null;
            object GCC = null;
            ctlContainer = null;
            bool Result = true;
            if (Globals.IsDesignMode)
            {
                // In design mode, Container is the designer's component container. ctlContainer
                // gets it only when it is also a Control.
                Result = curCtl.Container is Form == false;
                ctlContainer = Result ? curCtl.Container as Control : null;
            }
            else if (((GCC = GCC != null ? GCC : curCtl.GetContainerControl()) != null) && (GCC != curCtl))
            {
                // A container control other than curCtl itself counts as "other" unless it is the
                // Form.
                Result = GCC is Form == false;
                ctlContainer = Result ? GCC as Control : null;
            }
            else if (((GCC = GCC != null ? GCC : curCtl.GetContainerControl()) != null) && (GCC == curCtl))
            {
                // When curCtl is its own container control, it counts as inside another control
                // only when its parent implements IFenvonexTextControls. That parent is returned
                // as the container.
                Result = curCtl.Parent is IFenvonexTextControls;
                ctlContainer = Result ? curCtl.Parent : null;
            }
            else if (((PC = PC != null ? PC : curCtl.Parent) != null) && (PC != curCtl))
            {
                // With no container control, any non-null parent other than a Form counts as the
                // container.
                Result = PC is Form == false;
                ctlContainer = Result ? PC as Control : null;
            }
            else if (((PC = PC != null ? PC : curCtl.Parent) != null) && (PC == curCtl))
            {
                Result = curCtl.Parent is IFenvonexTextControls == false;
                ctlContainer = Result ? PC as Control : null;
            }
            else if (((PC = PC != null ? PC : curCtl.Parent) != null) && PC is UserControl)
            {
                Result = true;
                ctlContainer = Result ? PC as Control : null;
            }
            else if (((PC = PC != null ? PC : curCtl.Parent) != null) && PC is Form)
            {
                Result = false;
                ctlContainer = Result ? PC as Control : null;
            }
            else
            {
                // No container control and no parent means the control stands alone.
                Result = false;
                ctlContainer = null;
            }

            return Result;
        }

        /// <summary>
        /// ToolStrip items are never reported as inside another control. The out value is always
        /// null.
        /// </summary>
        public static bool CheckIfIsInsideOtherControl(ToolStripItem curCtl, out Control ctlContainer)
        {
            ctlContainer = null;
            return false;
        }

        /// <summary>
        /// Tries several routes in turn and returns the first Form found. The order is: FindForm;
        /// the form of the container control's parent; Container cast to Form; the TopLevelControl
        /// as a Form; then the same lookups through the Parent. It returns null for a null control
        /// or when every route fails.
        /// </summary>
        public static Form FindParentForm(Control curItm)
        {
            return curItm != null ? (curItm.FindForm() ?? ((curItm.GetContainerControl() as Control)?.Parent?.FindForm() ?? ((curItm.Container as Form) ?? ((curItm.TopLevelControl as Form) ?? ((curItm.Parent?.GetContainerControl() as Control)?.FindForm() ?? (curItm.Parent?.FindForm() ?? curItm.Parent?.TopLevelControl as Form)))))) : null;
        }

        /// <summary>
        /// A ToolStripItem is not a Control, so its form is looked up through its owning strip,
        /// then through its owner item's strip for nested menu items, and finally through
        /// GetCurrentParent. Each step passes a possibly null control to the Control overload,
        /// which returns null and lets the chain continue.
        /// </summary>
        public static Form FindParentForm(ToolStripItem curItm)
        {
            return curItm != null ? (FindParentForm(curItm?.Owner) ?? (FindParentForm(curItm?.OwnerItem?.Owner) ?? FindParentForm(curItm.GetCurrentParent()))) : null;
        }

        /// <summary>
        /// Lets the tables take rows that break their typed-dataset rules (missing values, longer
        /// text, read-only columns, keys), for tables filled from other queries than their own.
        /// </summary>
        public static void DisableDatatableConstrants(params DataTable[] arTables)
        {
            // A null array is treated as empty, and null entries are skipped, so callers can pass
            // tables that may not exist.
            foreach (var dt in arTables ?? new DataTable[0])
            {
                if (dt == null) continue;
                // EnforceConstraints belongs to the DataSet, so turning it off affects every table
                // in that DataSet, not only the tables passed here.
                if (dt.DataSet != null) dt.DataSet.EnforceConstraints = false;
                foreach (DataColumn dc in dt.Columns)
                {
                    dc.AllowDBNull = true;
                    dc.ReadOnly = false;
                    // A MaxLength of -1 lifts the length limit on string columns. Other column
                    // types keep their settings apart from AllowDBNull and ReadOnly.
                    if (dc.DataType == typeof(string)) dc.MaxLength = -1;
                }
            }
        }

        /// <summary>
        /// Removes every grid row where any listed column fails IsCellFilled for its paired type.
        /// An empty arCols removes nothing, because All over no items is true. The pending edit is
        /// committed first so the check sees the value being typed.
        /// </summary>
        public static void DoRefineDgv(hDataGridView dgvToCheck, params (DataGridViewColumn Column, Type Datatype)[] arCols)
        {
            dgvToCheck.EndEdit();
            // Turning off AllowUserToAddRows takes away the new-row placeholder, so the loop sees
            // only real rows and never tries to remove that placeholder.
            dgvToCheck.AllowUserToAddRows = false;
            dgvToCheck.SuspendLayout();
            int i = 0;
            try
            {
                // Rows.Count is read on each pass, so it follows removals.
                for (i = 0; i < dgvToCheck.Rows.Count; i++)
                {
                    // After a removal, i-- steps back, so the row that moved into the freed index
                    // is checked next. For rows A, B and C where B fails: B is removed, i returns
                    // to 1, and C is checked at index 1.
                    if (!arCols.All(x => IsCellFilled(dgvToCheck[x.Column, i], x.Datatype)))
                        dgvToCheck.Rows.Remove(dgvToCheck.Rows[i--]);
                }
            }
            catch (Exception ex)
            {
                // On any exception, the loop stops and ClearRowCellsValue is called with the index
                // it had reached. The rows after that index are left unchecked.
                dgvToCheck.ClearRowCellsValue(i);
            }

            dgvToCheck.ResumeLayout();
        }

        /// <summary>
        /// Passes an empty text with the given DoClear. With DoClear false this changes nothing,
        /// because empty text is never written.
        /// </summary>
        public static bool SetMainFormFooterHelpText(bool DoClear)
        {
            return SetMainFormFooterHelpText("", DoClear);
        }

        /// <summary>
        /// Writes to the quick-help control held in Globals. DoClear wins over TextToSet. A null,
        /// empty or whitespace-only text leaves the current help text in place instead of clearing
        /// it.
        /// </summary>
        public static bool SetMainFormFooterHelpText(string TextToSet, bool DoClear = false)
        {
            try
            {
                if (DoClear)
                    Globals._MainFormQuickHelpControl.Text = "";
                else if (TextToSet.MyIsNotNEWS())
                    Globals._MainFormQuickHelpControl.Text = TextToSet;
                return true;
            }
            catch (Exception ex)
            {
                // Any exception, including a missing help control, is reported as false instead of
                // being thrown to the caller.
                return false;
            }
        }

        /// <summary>
        /// Runs the static overload on the main form's UI thread when needed. A UseInvokeMode value
        /// forces the choice. When it is null, the main form's InvokeRequired decides, and a null
        /// main form means a direct call.
        /// </summary>
        public bool SetMainFormFooterHelpText(string TextToSet, bool DoClear, bool? UseInvokeMode)
        {
            if ((UseInvokeMode ?? Globals.MainForm?.InvokeRequired).GetValueOrDefault() == true)
            {
                // Invoke blocks until the UI thread has run the update. This path returns true
                // even if the static overload returned false.
                Globals.MainForm.Invoke((MethodInvoker)delegate
                {
                    SetMainFormFooterHelpText(TextToSet, DoClear);
                });
                return true;
            }
            else
                return SetMainFormFooterHelpText(TextToSet, DoClear);
        }

        /// <summary>
        /// Decides whether a grid cell counts as filled for DoRefineDgv. A null Value always counts
        /// as empty. For a column with a ListControl, ListControlColumn 0 checks the Value text and
        /// any other setting checks the Tag text. A numeric valType needs a non-zero decimal, so a
        /// cell holding 0 counts as empty. Other types need non-blank text.
        /// </summary>
        internal static bool IsCellFilled(DataGridViewCell curCell, Type valType)
        {
            if (curCell.Value is null)
                return false;
            // Only hDataGridViewColumn can carry a ListControl. Other column types make hdtgrvClmn
            // null and go on to the type checks below.
            var hdtgrvClmn = curCell.OwningColumn as hDataGridViewColumn;
            if (hdtgrvClmn?.ListControl != null)
            {
                // For list columns, the type passed in is not used. Only the chosen text (Value or
                // Tag) has to be non-blank.
                if (hdtgrvClmn.ListControlColumn == 0)
                    return curCell.Value.MyToString().MyIsNotNEWS();
                else
                    return curCell.Tag.MyToString().MyIsNotNEWS();
            }
            else if (MyConvert.IsNumericType(valType))
                return curCell.Value.MyToDecimal() != 0m;
            else
                return curCell.Value.MyToString().MyIsNotNEWS();
        }
    }
}
