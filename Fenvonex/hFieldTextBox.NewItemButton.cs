/*
 * Opens a creation form for the list bound to this text field and puts the result back into the
 * field. The handler checks the concrete type of ListControl, then that control's list kind, and
 * loads the matching form by its type name through reflection. The field's text goes into the
 * form's constructor. What comes back is either the original text or a name returned by the form's
 * ShowAndReturnValue method, and any new item ID is kept in _NewCreatedItemID. Every branch that
 * opens a form catches all exceptions and passes them to ShowNewItemError, which restores the
 * typed text and reports the error. List controls or kinds that have no form here either hide the
 * button or leave it as it is.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using System.Reflection;
using System.Speech;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Schedule;
using System.Data.SqlClient;
using Microsoft.VisualBasic.PowerPacks;
using System.Xml.Serialization;
using System.Drawing.Design;

namespace Fenvonex
{
    public partial class hFieldTextBox : UserControl, IFenvonexTextControls, IFenvonexControls, IFenvonexComponents
    {
        #region dot_net_bar_form
        /// <summary>
        /// Every supported list follows the same steps. Load a creation form by its full
        /// type name in the running program, seed it with the current text, blank the field, and show the
        /// form. Then write back either the typed text or the name the form returns. Forms are
        /// resolved by name at run time, so renaming or moving one only fails when the button is
        /// clicked.
        /// </summary>
        private void btnNewItem_Click(object sender, EventArgs e)
        {
            // These two locals are declared once for every branch. They only get values after a
            // ShowAndReturnValue call, so on the plain ShowDialog path both stay empty strings.
            string createditemID = "";
            string Serverstr = "";
            // This is cleared before the visibility check, so an early return, a form without
            // ShowAndReturnValue, or a branch that fails before storing an ID all leave "" here.
            // Code that reads _NewCreatedItemID after a click never sees an ID left over from an
            // earlier click.
            _NewCreatedItemID = "";
            // The text is captured before any branch blanks the field, so ShowNewItemError can put
            // it back. For example, if the user typed "Pen" and the dialog throws after blanking,
            // the field ends up holding "Pen" again rather than staying empty.
            string typedText = InnerhTextBox.Text;
            // When CheckNewButtonVisiblity returns false, no form is loaded, nothing is created
            // and the field keeps its text. Only the clearing of _NewCreatedItemID above has
            // already happened.
            if (!CheckNewButtonVisiblity())
                return;

            // The branch is chosen first by the runtime type of ListControl and then by that
            // control's list kind. The first matching else-if wins, and the later checks are never
            // evaluated.
            if (ListControl is SelectionKala)
            {
                // Only JustKhadamat opens the services form. Every other ListFillType of
                // SelectionKala falls to the else branch below and opens frmKala.
                if (((SelectionKala)ListControl).ListFillType == SelectionKala.enumFillType.JustKhadamat)
                {
                    // فرم خدمات
                    try
                    {
                        // The two true arguments make GetType throw when the name does not resolve
                        // and match the name without regard to case. A missing form therefore
                        // raises a TypeLoadException that the catch reports, rather than returning
                        // null and failing later on a null reference.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmKhadamat", true, true);

                        // Non-empty text goes to a constructor taking one string, so the form can
                        // start prefilled. Empty text uses the parameterless constructor, so the
                        // form type needs both. If one is missing, CreateInstance throws
                        // MissingMethodException into the catch. A field of only spaces still
                        // counts as non-empty here.
                        Form CntrNmCtrl = null;
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType);

                        // Desvalue starts as the typed text and is what the field shows when the
                        // dialog closes. Only a non-blank name returned from ShowAndReturnValue
                        // replaces it.
                        string Desvalue = InnerhTextBox.Text;
                        // The field stays empty while the dialog is open, and text is only written
                        // back after the dialog returns. If anything throws from here on, the
                        // catch puts the typed text back and shows the error.
                        InnerhTextBox.Text = "";
                        // GetMethod(string) searches public methods by name alone. If the form
                        // declares more than one public overload of that name, it throws
                        // AmbiguousMatchException, which the catch reports.
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        // With no ShowAndReturnValue, the form is shown as a plain modal dialog
                        // and returns nothing. _NewCreatedItemID stays "" and the field gets back
                        // exactly the text it had before the click.
                        if (method == null)
                        {
                            // در صورتی که فرم جدید متدی برای بازگشت ویژول خالی با مشخصات فرم مشخص شده را نداشته باشد
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            // The owner is the form that hosts this control, found through
                            // FindForm. CenterParent then places the dialog over that owner. The
                            // StartPosition is only set on this path, because the other path hands
                            // the owner to the form's own method.
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود
                            object[] prms = new object[] { this.FindForm(), null , null };
                            // Invoke copies the values of by-reference parameters back into prms,
                            // and that is how slots 1 and 2 carry the new ID and name out of the
                            // form. ShowAndReturnValue must take exactly three parameters, or
                            // Invoke throws TargetParameterCountException. Exceptions thrown
                            // inside the method arrive wrapped in TargetInvocationException.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            // The ?. and ?? turn a slot the form left null into "". ToString
                            // accepts whatever type the form stored, so an integer 57 placed in
                            // slot 1 becomes the string "57".
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            // Example: the user typed "Pen" and the form returns "Blue pen" in
                            // slot 2, so the field shows "Blue pen". If slot 2 is null, "" or "
                            // ", the field shows "Pen" again.
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // The ID is stored as text, exactly as ToString produced it. An empty
                            // string means the form reported no item ID.
                            _NewCreatedItemID = createditemID;
                        }


                        // This line runs on both paths, so a form without ShowAndReturnValue still
                        // gets its field refilled with the text it held before it was blanked.
                        InnerhTextBox.Text = Desvalue;
                        // Focus puts the caret back in the field after the modal dialog closes, so
                        // the user continues in the input they started from.
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // Failures from type lookup, construction, the dialog and the reflected
                        // call all end here, and none propagates out of the click handler. Errors
                        // raised inside the form reach this point wrapped by reflection, and
                        // ShowNewItemError unwraps them.
                        ShowNewItemError(typedText, ex);
                    }
                }
                else
                 
                {

                    // فرم کالاها
                    try
                    {
                        // This branch resolves frmKala with the same lookup rules as the services
                        // branch. It handles every SelectionKala fill kind other than
                        // JustKhadamat.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmKala", true, true);

                        Form CntrNmCtrl = null;
                        // An empty field opens the item form blank. Any other text, even a single
                        // space, is passed to it as its starting value.
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType);

                        string Desvalue = InnerhTextBox.Text;
                        // The field is blanked only after the form object exists, so if the
                        // constructor throws, the typed text is still in place and
                        // ShowNewItemError leaves it as it is.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود

                            object[] prms = new object[] { this.FindForm(),null ,null };
                            // If ShowAndReturnValue throws, the field has already been blanked.
                            // ShowNewItemError then sees an empty field and writes typedText back.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();

                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // This overwrites the "" set at the start of the handler, so the value
                            // read after this click is whatever slot 1 held, converted to text.
                            _NewCreatedItemID = createditemID;
                        }
                        // The field is written after _NewCreatedItemID is set, so any handler that
                        // reacts to the text change on InnerhTextBox already sees the new ID.
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // Like every branch, this one restores the typed text if the field is
                        // still empty and then shows the error.
                        ShowNewItemError(typedText, ex);
                    }
                }
            }
            else if (ListControl is SelectionMoshtari && ((SelectionMoshtari)ListControl).ListFillType == SelectionMoshtari.enumFillType.Ashkhas)
            {
                // فرم اشخاص
                try
                {
                    // This branch is reached only when ListControl is a SelectionMoshtari whose
                    // ListFillType is Ashkhas. The type test and cast are repeated in the next
                    // else-if for RizMoshtari.
                    Type SelectedType = System.Type.GetType("Fenvonex.frmAshkhas", true, true);

                    Form CntrNmCtrl = null;
                    // frmAshkhas must offer both a one-string constructor and a parameterless one.
                    // Which is used depends only on whether the field is empty at this moment.
                    if (InnerhTextBox.Text !="")
                        CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { InnerhTextBox.Text });
                    else
                        CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType);

                    // Desvalue and typedText hold the same text at this point, because nothing has
                    // changed the field since the start of the handler.
                    string Desvalue = InnerhTextBox.Text;
                    InnerhTextBox.Text = "";
                    // The form's method is looked up on the resolved type, not on the instance, so
                    // only methods declared or inherited publicly by frmAshkhas qualify.
                    MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                    if (method == null)
                    {
                        CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                        // On this path the form returns nothing, so the person just created cannot
                        // be reported back and the field shows the text the user typed.
                        CntrNmCtrl.ShowDialog(this.FindForm());
                    }
                    else
                    {
                        // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود
                        object[] prms = new object[] { this.FindForm(), null ,null };
                        // Slot 0 is the form that FindForm returns. For a control that is not
                        // placed on any form, FindForm returns null and null is passed as the
                        // owner.
                        object invokeresult = method.Invoke(CntrNmCtrl, prms);
                        string objresultstr = invokeresult?.ToString();
                        createditemID = prms[1]?.ToString() ?? "";
                        Serverstr = prms[2]?.ToString() ?? "";
                        if (!string.IsNullOrWhiteSpace(Serverstr))
                            Desvalue = Serverstr;
                        // The ID is stored before the text is written back below, so code reacting
                        // to the text change sees the new person's ID.
                        _NewCreatedItemID = createditemID;
                    }
                    InnerhTextBox.Text = Desvalue;
                    // This branch calls the field's Enter handler directly with a null EventArgs,
                    // where other branches call Focus. The handler's entry logic runs without
                    // focus actually moving, so that handler must not read its EventArgs.
                    InnerhTextBox_Enter(InnerhTextBox, null);
                }
                catch (Exception ex)
                {
                    // If an error happens after the field is blanked, the catch restores
                    // typedText, so the person search text is not lost.
                    ShowNewItemError(typedText, ex);
                }
            }
            else if (ListControl is SelectionMoshtari && ((SelectionMoshtari)ListControl).ListFillType == SelectionMoshtari.enumFillType.RizMoshtari)
            {
                

                // فرم اشخاص
                try
                {
                    // RizMoshtari uses its own form, frmRizAshkhas, built the same way as the
                    // person form: with the text as its only argument, or with none when the field
                    // is empty.
                    Type SelectedType = System.Type.GetType("Fenvonex.frmRizAshkhas", true, true);
                    Form CntrNmCtrl = null;
                    if (InnerhTextBox.Text != "")
                        CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { InnerhTextBox.Text });
                    else
                        CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType);

                    // The text is taken before blanking, so the value put back after a plain
                    // dialog is what the user typed before clicking.
                    string Desvalue = InnerhTextBox.Text;
                    InnerhTextBox.Text = "";
                    // A null result sends this form down the plain ShowDialog path. An overload of
                    // ShowAndReturnValue would instead throw AmbiguousMatchException into the
                    // catch.
                    MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                    if (method == null)
                    {
                        CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                        // ShowDialog blocks until the form closes. The lines that write the field
                        // back therefore run only after the user has finished with it.
                        CntrNmCtrl.ShowDialog(this.FindForm());                      
                    }
                    else
                    {
                        object[] prms = new object[] { this.FindForm(),null ,null};
                        object invokeresult = method.Invoke(CntrNmCtrl, prms);
                        string objresultstr = invokeresult?.ToString();
                        // Slot 1 is read after Invoke returns, so it holds whatever the form
                        // assigned to its second parameter before returning.
                        createditemID = prms[1]?.ToString() ?? "";
                        Serverstr = prms[2]?.ToString() ?? "";
                        if (!string.IsNullOrWhiteSpace(Serverstr))
                            Desvalue = Serverstr;
                        _NewCreatedItemID = createditemID;
                    }
                    // Focus below brings the caret back once the returned name or the typed text
                    // has been restored.
                    InnerhTextBox.Text = Desvalue;
                    InnerhTextBox.Focus();
                }
                catch (Exception ex)
                {
                    // Errors from frmRizAshkhas are reported with the same restore-then-show rule
                    // as the other branches.
                    ShowNewItemError(typedText, ex);
                    
                }
            }
            else if (ListControl is SelectionHesab)
            {
                // SelT is cast once and reused by every sub-branch. If HesabListType matches none
                // of the cases below, no form opens and the button stays visible, unlike the
                // SelectionGeneral case, which hides it.
                SelectionHesab SelT = (SelectionHesab)ListControl;
                if (SelT.HesabListType == SelectionHesab.enumHesabListType.Goroh)
                {
                    // فرم گروه ها
                    try
                    {
                        // Every SelectionHesab kind except UsableHesabs opens frmCreateHesabs.
                        // They differ only in the HesabCreateType value passed as the first
                        // constructor argument.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmCreateHesabs", true, true);
                        Form CntrNmCtrl = null;
                        // HesabCreateType is also looked up by name, and its value is built from
                        // the integer 0 with Enum.ToObject. Enum.ToObject accepts any integer,
                        // even one the enum does not name, so the number here has to be one
                        // frmCreateHesabs accepts.
                        object ArgsToPass = Enum.ToObject(System.Type.GetType("Fenvonex.HesabCreateType", true, true), 0);
                        // The text goes in as the second argument, after the enum value.
                        // frmCreateHesabs therefore needs both a (HesabCreateType, string)
                        // constructor and a (HesabCreateType) constructor.
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass, InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass });

                        string Desvalue = InnerhTextBox.Text;
                        InnerhTextBox.Text = "";
                        // The lookup runs after the field is blanked. If it throws
                        // AmbiguousMatchException, the catch sees an empty field and restores
                        // typedText.
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {

                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود
                            object[] prms = new object[] { this.FindForm(), null ,null};
                            // This form receives the same three-slot array as the others, so its
                            // ShowAndReturnValue has to fill slots 1 and 2 through by-reference
                            // parameters for anything to come back.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            // A returned name of only whitespace is ignored, and the account text
                            // the user typed is kept instead.
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            _NewCreatedItemID = createditemID;
                        }
                        // Writing Desvalue here puts back either the typed account text or the
                        // name returned from frmCreateHesabs.
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // The catch also covers a failed lookup of HesabCreateType, because
                        // GetType is called with throwOnError set to true.
                        ShowNewItemError(typedText, ex);
                    }
                }
                else if (SelT.HesabListType == SelectionHesab.enumHesabListType.Kol)
                {
                    // فرم کل
                    try
                    {
                        // Kol builds frmCreateHesabs with the same value, 0, as the Goroh kind, so
                        // for the same text both construct the form with identical arguments.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmCreateHesabs", true, true);
                        Form CntrNmCtrl = null;
                        // Enum.ToObject returns a boxed enum value. Activator then matches it
                        // against the constructor's HesabCreateType parameter.
                        object ArgsToPass = Enum.ToObject(System.Type.GetType("Fenvonex.HesabCreateType", true, true), 0);
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass, InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass });

                        string Desvalue = InnerhTextBox.Text;
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            // در صورتی که فرم جدید متدی برای بازگشت ویژول خالی با مشخصات فرم مشخص شده را نداشته باشد
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود
                            object[] prms = new object[] { this.FindForm(), null, null};
                            // Any exception raised inside frmCreateHesabs during this call arrives
                            // as a TargetInvocationException. ShowNewItemError shows its inner
                            // exception.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            _NewCreatedItemID = createditemID;
                        }
                        // The ID was already stored on the line above, so _NewCreatedItemID is set
                        // before the text changes.
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();

                    }
                    catch (Exception ex)
                    {
                        // As in the Goroh branch, a failure leaves the field with the text typed
                        // before the click.
                        ShowNewItemError(typedText, ex);
                    }
                }
                else if (SelT.HesabListType == SelectionHesab.enumHesabListType.Moein)
                {

                    // فرم معین
                    try
                    {
                        Type SelectedType = System.Type.GetType("Fenvonex.frmCreateHesabs", true, true);
                        Form CntrNmCtrl = null;
                        // Moein passes 1 to Enum.ToObject. The Moein and UsableHesabFromKol
                        // branches of SelectionHesabByRadif pass the same value.
                        object ArgsToPass = Enum.ToObject(System.Type.GetType("Fenvonex.HesabCreateType", true, true), 1);
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass, InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass });

                        string Desvalue = InnerhTextBox.Text;
                        // The field is emptied here and stays empty for as long as the dialog is
                        // open.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود
                            object[] prms = new object[] { this.FindForm(), null , null};
                            // Passing this.FindForm() in slot 0 lets the form decide how it is
                            // owned and placed. CenterParent is not set on this path.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // If the form leaves slot 1 null, "" is stored, so code reading the ID
                            // cannot tell a cancelled form from one that reports no ID.
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        // Focus is requested after the text is written, so the caret lands in a
                        // field that already shows the final value.
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // Errors thrown in the Moein form are reported the same way as in every
                        // other branch here.
                        ShowNewItemError(typedText, ex);
                    }
                }
                else if (SelT.HesabListType == SelectionHesab.enumHesabListType.Tafzil)
                {

                    // فرم تفصیل
                    try
                    {
                        Type SelectedType = System.Type.GetType("Fenvonex.frmCreateHesabs", true, true);
                        Form CntrNmCtrl = null;
                        // Tafzil passes 2. The Tafzil and UsableHesabFromMoein branches of
                        // SelectionHesabByRadif pass the same value.
                        object ArgsToPass = Enum.ToObject(System.Type.GetType("Fenvonex.HesabCreateType", true, true), 2);
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass, InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass });

                        string Desvalue = InnerhTextBox.Text;
                        // Blanking comes after both GetType calls and the constructor, so an
                        // unknown HesabCreateType leaves the typed text untouched.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            // در صورتی که فرم جدید متدی برای بازگشت ویژول خالی با مشخصات فرم مشخص شده را نداشته باشد
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود
                            object[] prms = new object[] { this.FindForm(), null, null};
                            // The returned object is converted to text, but the field is filled
                            // only from slot 2, never from the method's return value.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            _NewCreatedItemID = createditemID;
                        }
                        // On the fallback path, where ShowDialog is used, this restores the
                        // original text.
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // The catch also covers errors thrown by the Tafzil form itself while it
                        // is shown.
                        ShowNewItemError(typedText, ex);
                    }
                }
                else if (MyConvert.Between(SelT.HesabListType, SelectionHesab.enumHesabListType.Joz01, SelectionHesab.enumHesabListType.Joz13, true) == true)
                {

                    // فرم جزء
                    try
                    {
                        // This branch covers every list type that MyConvert.Between reports as
                        // lying between Joz01 and Joz13, so all the Joz kinds in that span share
                        // one setup.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmCreateHesabs", true, true);
                        Form CntrNmCtrl = null;
                        // 3 is passed for these list types. AllHesabs and the
                        // SelectionHesabByRadif Joz branch pass the same value.
                        object ArgsToPass = Enum.ToObject(System.Type.GetType("Fenvonex.HesabCreateType", true, true), 3);
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass, InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass });

                        string Desvalue = InnerhTextBox.Text;
                        // If ShowDialog or the reflected call fails after this point,
                        // ShowNewItemError finds the field empty and restores typedText.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود
                            object[] prms = new object[] { this.FindForm(), null , null};
                            // Invoke writes slots 1 and 2 back into prms only for by-reference
                            // parameters. A form that takes them by value leaves both null, and
                            // the field keeps the typed text.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // The text conversion of slot 1 is stored, so an ID such as 1203
                            // becomes "1203".
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // The Joz branch uses the same error path as the other account kinds.
                        ShowNewItemError(typedText, ex);
                    }
                }
                else if (SelT.HesabListType == SelectionHesab.enumHesabListType.AllHesabs)
                {

                    // فرم جزء
                    try
                    {
                        // AllHesabs builds frmCreateHesabs with the same value, 3, as the Joz
                        // span, so an item created from the full account list gets the same
                        // constructor arguments.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmCreateHesabs", true, true);
                        Form CntrNmCtrl = null;
                        object ArgsToPass = Enum.ToObject(System.Type.GetType("Fenvonex.HesabCreateType", true, true), 3);
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass, InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass });

                        string Desvalue = InnerhTextBox.Text;
                        // The empty field lasts until one of the write-back lines after the
                        // dialog, or the catch, sets the text again.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود
                            object[] prms = new object[] { this.FindForm(), null, null};
                            // The call blocks until ShowAndReturnValue returns. For a modal form,
                            // that is after the user has closed it.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // On success this replaces the "" from the start of the click. On the
                            // ShowDialog path it stays "".
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // Errors from the account form when the list shows all accounts are
                        // reported with the same restore rule.
                        ShowNewItemError(typedText, ex);
                    }
                }
                else if (SelT.HesabListType == SelectionHesab.enumHesabListType.UsableHesabs)
                {
                    try
                    {
                        // For UsableHesabs, the person form frmAshkhas opens instead of
                        // frmCreateHesabs. It is built like a plain form, with the text or no
                        // argument and no HesabCreateType value.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmAshkhas", true, true);

                        Form CntrNmCtrl = null;
                        // The empty-field test decides between the one-string constructor and the
                        // parameterless constructor of frmAshkhas.
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType);

                        string Desvalue = InnerhTextBox.Text;
                        InnerhTextBox.Text = "";
                        // This looks for the same method name as in the person branch above,
                        // because the same form type is loaded.
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود
                            object[] prms = new object[] { this.FindForm(), null , null};
                            // The owner form and two empty slots are passed. Only the slots the
                            // form assigns come back filled.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            _NewCreatedItemID = createditemID;
                        }
                        // This branch uses Focus, while the SelectionMoshtari Ashkhas branch calls
                        // InnerhTextBox_Enter, even though both open frmAshkhas.
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // Failures while opening the person form from an account list are reported
                        // like all others.
                        ShowNewItemError(typedText, ex);
                    }
                }
            }

            else if (ListControl is SelectionHesabByRadif)
            {

                // SelT is cast once. As with SelectionHesab, a HesabListType value with no branch
                // below does nothing except clear _NewCreatedItemID.
                SelectionHesabByRadif SelT = (SelectionHesabByRadif)ListControl;

                if (SelT.HesabListType == SelectionHesabByRadif.SelectionHesabByRadifType.Goroh)
                {

                    // فرم گروه ها
                    try
                    {
                        // Goroh by row constructs frmCreateHesabs with 0, the same arguments as
                        // the Goroh and Kol branches of SelectionHesab.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmCreateHesabs", true, true);
                        Form CntrNmCtrl = null;
                        object ArgsToPass = Enum.ToObject(System.Type.GetType("Fenvonex.HesabCreateType", true, true), 0);
                        // The text is again the second constructor argument, after the enum value
                        // built above.
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass, InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass });

                        string Desvalue = InnerhTextBox.Text;
                        // Blanking follows construction, so a constructor that throws leaves the
                        // field as it was.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {

                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود
                            object[] prms = new object[] { this.FindForm(), null, null };
                            // ShowAndReturnValue gets the hosting form in slot 0. Slots 1 and 2
                            // come back as the new ID and display text, if the form assigns them.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // The ID is set before the field changes, in the same order as in
                            // every other branch.
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // Errors from this row-based group form go through ShowNewItemError.
                        ShowNewItemError(typedText, ex);
                    }
                }
                else if (SelT.HesabListType == SelectionHesabByRadif.SelectionHesabByRadifType.Moein)
                {

                    // فرم معین
                    try
                    {
                        // Moein by row passes 1, matching the Moein branch of SelectionHesab.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmCreateHesabs", true, true);
                        Form CntrNmCtrl = null;
                        object ArgsToPass = Enum.ToObject(System.Type.GetType("Fenvonex.HesabCreateType", true, true), 1);
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass, InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass });

                        string Desvalue = InnerhTextBox.Text;
                        // The field remains empty while the Moein form is open.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود
                            object[] prms = new object[] { this.FindForm(), null, null };
                            // Errors inside the form are wrapped by reflection, and the catch
                            // unwraps them before showing them.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // An ID comes back only through slot 1. The method's return value is
                            // not stored.
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // Moein by row follows the same catch rule as the other branches.
                        ShowNewItemError(typedText, ex);
                    }
                }
                else if (SelT.HesabListType == SelectionHesabByRadif.SelectionHesabByRadifType.Tafzil)
                {
                    // فرم تفصیل
                    try
                    {
                        // Tafzil by row passes 2, matching the Tafzil branch of SelectionHesab.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmCreateHesabs", true, true);
                        Form CntrNmCtrl = null;
                        object ArgsToPass = Enum.ToObject(System.Type.GetType("Fenvonex.HesabCreateType", true, true), 2);
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass, InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass });

                        string Desvalue = InnerhTextBox.Text;
                        // The text from before the click is held in both Desvalue and typedText,
                        // so it survives both success and failure.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود
                            object[] prms = new object[] { this.FindForm(), null, null };
                            // The form's second and third parameters are read back from prms after
                            // this call.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // This stays "" when the form fills no ID.
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // Failures in the row-based Tafzil form are reported the same way.
                        ShowNewItemError(typedText, ex);
                    }
                }
                else if (SelT.HesabListType == SelectionHesabByRadif.SelectionHesabByRadifType.Joz)
                {
                    // فرم جزء
                    try
                    {
                        // Joz by row passes 3, matching the Joz span and AllHesabs branches of
                        // SelectionHesab.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmCreateHesabs", true, true);
                        Form CntrNmCtrl = null;
                        object ArgsToPass = Enum.ToObject(System.Type.GetType("Fenvonex.HesabCreateType", true, true), 3);
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass, InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass });

                        string Desvalue = InnerhTextBox.Text;
                        // After this line the field stays empty until the write-back below or the
                        // catch.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود
                            object[] prms = new object[] { this.FindForm(), null,  null };
                            // If the form throws here, the exception reaches the catch wrapped in
                            // TargetInvocationException.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // The ID is stored before the field is refilled on the next line.
                            _NewCreatedItemID = createditemID;
                        }
                        // The typed text or the returned name is written back here.
                        InnerhTextBox.Text = Desvalue;
                    }
                    catch (Exception ex)
                    {
                        // Errors are reported with the restore-then-show rule.
                        ShowNewItemError(typedText, ex);
                    }
                }
                else if (SelT.HesabListType == SelectionHesabByRadif.SelectionHesabByRadifType.UsableHesabFromKol)
                {
                    // فرم معین
                    try
                    {
                        // UsableHesabFromKol constructs frmCreateHesabs with 1, the same arguments
                        // as the Moein branches.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmCreateHesabs", true, true);
                        Form CntrNmCtrl = null;
                        object ArgsToPass = Enum.ToObject(System.Type.GetType("Fenvonex.HesabCreateType", true, true), 1);
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass, InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass });

                        string Desvalue = InnerhTextBox.Text;
                        // The field is blanked only after the form was built without error.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود

                            object[] prms = new object[] { this.FindForm(), null, null };
                            // Slots 1 and 2 are filled by the form through by-reference parameters
                            // and read back from prms.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // An empty result here means no ID was reported for the created
                            // account.
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // Errors here also go to ShowNewItemError.
                        ShowNewItemError(typedText, ex);
                    }
                }
                else if (SelT.HesabListType == SelectionHesabByRadif.SelectionHesabByRadifType.UsableHesabFromMoein)
                {
                    // فرم تفصیل
                    try
                    {
                        // UsableHesabFromMoein constructs frmCreateHesabs with 2, the same
                        // arguments as the Tafzil branches.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmCreateHesabs", true, true);
                        Form CntrNmCtrl = null;
                        object ArgsToPass = Enum.ToObject(System.Type.GetType("Fenvonex.HesabCreateType", true, true), 2);
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass, InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { ArgsToPass });

                        string Desvalue = InnerhTextBox.Text;
                        // While the dialog is open, the field is empty.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود

                            object[] prms = new object[] { this.FindForm(), null, null};
                            // The hosting form is passed in slot 0. FindForm returns null when
                            // this control is on no form.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // The ID is stored before the text is written back.
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // This branch uses the same error path as the other account kinds.
                        ShowNewItemError(typedText, ex);
                    }
                }
            }

            // 'فرم گزارش هزینه ها
            else if (ListControl is SelectionGeneral)
            {
                // For SelectionGeneral, TableToShow picks the form. A table with no branch below
                // reaches the final else, which hides the button.
                SelectionGeneral SelT = (SelectionGeneral)ListControl;
                if (SelT.TableToShow == SelectionGeneral.enumTableToShow.HazinehHa)
                {
                    try
                    {
                        // HazinehHa and HazinehHaAll both open frmHazinehHa with identical
                        // constructor arguments.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmHazinehHa", true, true);

                        Form CntrNmCtrl = null;
                        // An empty field calls the parameterless constructor of frmHazinehHa, and
                        // any other text calls its one-string constructor.
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType);

                        string Desvalue = InnerhTextBox.Text;
                        // The field is blanked after the form object is created.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود
                            object[] prms = new object[] { this.FindForm(), null, null};
                            // ShowAndReturnValue on the cost form receives the owner and two slots
                            // to fill.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // The ID is stored as text and replaces the "" set at the start of the
                            // click.
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // Errors with the cost form are reported after the typed text is restored.
                        ShowNewItemError(typedText, ex);
                    }
                }
                // 'فرم گزارش هزینه ها کلیه هزینه ها
                else if (SelT.TableToShow == SelectionGeneral.enumTableToShow.HazinehHaAll)
                {
                    try
                    {
                        // This is the same form as in the HazinehHa branch, reached from the table
                        // that lists all costs.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmHazinehHa", true, true);

                        Form CntrNmCtrl = null;
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType);

                        string Desvalue = InnerhTextBox.Text;
                        // From this point on, any failure leaves an empty field, which the catch
                        // refills with typedText.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {

                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود
                            object[] prms = new object[] { this.FindForm(), null, null};
                            // Slot 2, read just below, supplies the name shown in the field after
                            // a successful creation.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                                Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // On the ShowDialog path this line is skipped and the ID stays "".
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // The error path is shared with the HazinehHa branch.
                        ShowNewItemError(typedText, ex);
                    }
                }

                // 'فرم گزارش مرکز هزینه ها
                else if (SelT.TableToShow == SelectionGeneral.enumTableToShow.MarkazeHazineh)
                {
                    try
                    {
                        // MarkazeHazineh opens frmMarakazeHazineh, built with the text or with no
                        // argument.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmMarakazeHazineh", true, true);

                        Form CntrNmCtrl = null;
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType);

                        string Desvalue = InnerhTextBox.Text;
                        // The field is blanked only once the form exists.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود

                            object[] prms = new object[] { this.FindForm(), null, null};
                            // If the form has no public method of this name, this code is not
                            // reached, because the plain dialog path is taken instead.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // The ID is set before the text is written back.
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // Errors are reported with the restore-then-show rule.
                        ShowNewItemError(typedText, ex);
                    }
                }

                // 'فرم گزارش پرسنل
                else if (SelT.TableToShow == SelectionGeneral.enumTableToShow.Personnel)
                {
                    try
                    {
                        // This form is looked up by name in the running program (no assembly name),
                        // like the others in this file.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmPersonnel", true, true);

                        // With an empty field, the personnel form is built with the boxed integer
                        // 0 rather than with no arguments, so frmPersonnel needs a constructor
                        // that accepts that integer as well as the one-string constructor.
                        Form CntrNmCtrl = null;
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { 0 });

                        string Desvalue = InnerhTextBox.Text;
                        // Blanking comes after construction, so a failed int or string constructor
                        // leaves the text in place.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود

                            object[] prms = new object[] { this.FindForm(), null, null};
                            // The personnel form fills slots 1 and 2 in the same way as the other
                            // forms.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // An empty string stays here when the form reports no ID.
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // Errors from the personnel form are handled like all others.
                        ShowNewItemError(typedText, ex);
                    }
                }
                            
                else if (SelT.TableToShow == SelectionGeneral.enumTableToShow.Ranandeh)
                {
                    try
                    {
                        // Ranandeh opens frmRanandegan, built with the text or with no argument.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmRanandegan", true, true);

                        Form CntrNmCtrl = null;
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType);

                        string Desvalue = InnerhTextBox.Text;
                        // The field is blanked while the form is open.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود

                            object[] prms = new object[] { this.FindForm(), null, null};
                            // Any exception inside the form reaches the catch wrapped by
                            // reflection.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // The ID is stored before the field is refilled.
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // The typed text is restored if the field is still empty.
                        ShowNewItemError(typedText, ex);
                    }
                }
                else if (SelT.TableToShow == SelectionGeneral.enumTableToShow.HaghOlAmalKar)
                {
                    try
                    {
                        // HaghOlAmalKar opens frmHaghOlAmalKaran, built with the text or with no
                        // argument.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmHaghOlAmalKaran", true, true);

                        Form CntrNmCtrl = null;
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType);

                        string Desvalue = InnerhTextBox.Text;
                        // The field is emptied after the form is built.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود

                            object[] prms = new object[] { this.FindForm(), null,null };
                            // The returned ID and name come back through prms slots 1 and 2.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // This keeps "" when slot 1 was left null.
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // Errors are reported the same way as in the other branches.
                        ShowNewItemError(typedText, ex);
                    }
                }

                // 'فرم گزارش پیمانکاران
                else if (SelT.TableToShow == SelectionGeneral.enumTableToShow.PeimanKar)
                {
                    try
                    {
                        // PeimanKar opens frmPeimankaran, built with the text or with no argument.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmPeimankaran", true, true);

                        Form CntrNmCtrl = null;
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType);

                        string Desvalue = InnerhTextBox.Text;
                        // The field stays empty until the write-back or the catch.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود

                            object[] prms = new object[] { this.FindForm(), null , null };
                            // The owner form passed here lets the form place itself.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // The ID is stored before the text is written back.
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // Errors here are handled the same way.
                        ShowNewItemError(typedText, ex);
                    }
                }

                // 'فرم گزارش مراجعه کنندگان
                else if (SelT.TableToShow == SelectionGeneral.enumTableToShow.Visitor)
                {
                    try
                    {
                        // Visitor opens frmVisitors, built with the text or with no argument.
                        Type SelectedType = System.Type.GetType("Fenvonex.frmVisitors", true, true);

                        Form CntrNmCtrl = null;
                        if (InnerhTextBox.Text != "")
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType, new object[] { InnerhTextBox.Text });
                        else
                            CntrNmCtrl = (Form)Activator.CreateInstance(SelectedType);

                        string Desvalue = InnerhTextBox.Text;
                        // Blanking happens after the form is constructed.
                        InnerhTextBox.Text = "";
                        MethodInfo method = SelectedType.GetMethod("ShowAndReturnValue");
                        if (method == null)
                        {
                            CntrNmCtrl.StartPosition = FormStartPosition.CenterParent;
                            CntrNmCtrl.ShowDialog(this.FindForm());
                        }
                        else
                        {
                            // اگر تابع بازگشت اطلاعات مورد نظر ما در فرم باشد اجرا می شود

                            object[] prms = new object[] { this.FindForm(), null, null };
                            // Slots 1 and 2 carry the new ID and name back from the visitor form.
                            object invokeresult = method.Invoke(CntrNmCtrl, prms);
                            string objresultstr = invokeresult?.ToString();
                            createditemID = prms[1]?.ToString() ?? "";
                            Serverstr = prms[2]?.ToString() ?? "";
                            if (!string.IsNullOrWhiteSpace(Serverstr))
                                Desvalue = Serverstr;
                            // The ID is set before the field is refilled.
                            _NewCreatedItemID = createditemID;
                        }
                        InnerhTextBox.Text = Desvalue;
                        InnerhTextBox.Focus();
                    }
                    catch (Exception ex)
                    {
                        // This is the last form branch, and it reports errors like the others.
                        ShowNewItemError(typedText, ex);
                    }
                }
                else
                {
                    // A SelectionGeneral table with no creation form hides the button, so it
                    // disappears after the first click on such a table.
                    btnNewItem.Hide();
                }
            }
            else
            {
                // Any other list control type, including a null ListControl, ends here, because
                // null fails every type test above.
                btnNewItem.Hide();
            }
        }



        /// <summary>
        /// This is the shared catch handler for every branch. It restores typedText only when the
        /// field is empty, which is the state any failure after the blanking step leaves. A failure
        /// before blanking, such as in GetType or a constructor, leaves the field holding the same
        /// text, and it is not touched. It then shows the inner exception when there is one,
        /// because reflection wraps errors from a form's constructor or ShowAndReturnValue in an
        /// outer exception.
        /// </summary>
        private void ShowNewItemError(string typedText, Exception ex)
        {
            // Example: the user typed "Pen" and the dialog throws after blanking, so the field
            // goes from "" to "Pen". If the field was already empty before the click, typedText is
            // "" and the field stays empty.
            if (InnerhTextBox.Text == "")
                InnerhTextBox.Text = typedText;
            // The ?? keeps the original exception for errors that were never wrapped, such as a
            // TypeLoadException from GetType or an AmbiguousMatchException from GetMethod.
            MyMessageBox.ShowException(ex.InnerException ?? ex);
        }

        #endregion dot_net_bar_form
    }
}
