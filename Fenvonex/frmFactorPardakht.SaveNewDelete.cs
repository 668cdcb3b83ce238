/*
 * Records payment lines in a grid, resets the entry tabs, deletes lines and hides the form. The
 * save handler picks a branch by the selected tab index (0 to 5). Each branch validates that tab's
 * required fields and then either overwrites the row being edited or appends a new grid row with
 * the payment type, source account, amount, document fields, description and cost. After every
 * save the totals are recomputed with CalcRaasAsnad, and the form hides itself once the lines
 * cover _Mablagh. btnNew serves as the reset step: it clears the tabs and prefills each amount
 * with the unpaid remainder.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.Controls;

using DevComponents.Editors;

namespace Fenvonex
{
    public partial class frmFactorPardakht : FormTemplate
    {
        /// <summary>
        /// Has two paths. Edit mode (btnSave.EditModeIsPerforming) rewrites the row whose index was
        /// stored in btnEdit.Tag and marks it changed. Otherwise a new row is appended. Both paths
        /// then share the tail that recalculates totals, moves the grid cursor to the saved row and
        /// may close the form.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // ControlTekrarShomarehSanad(true) gates both paths. On failure the active tab's panel
            // gets focus so the user can correct its input, and nothing is written to the grid.
            if (!ControlTekrarShomarehSanad(true))
            {
                tabControl1.SelectedTab.AttachedControl.Focus();
                return;
            }
            // These defaults are overwritten in every tab branch before use. If no branch matches
            // the tab index, row stays the grid's current row for the shared tail below.
            MyDataAccess.enumDaryaftPardakhtType enumDaryaftPardakhtType = MyDataAccess.enumDaryaftPardakhtType._Naqd;
            string HID = "";
            string HName = "";
            decimal Mablagh = 0;
            // The cost field lies outside the tabs, so one value is read up front and written to
            // every branch's row.
            decimal hazineh = hftbHazineh.NumericValue;
            DataGridViewRow row = hDataGridView1.CurrentRow;
            if (btnSave.EditModeIsPerforming)
            {
                // Editing needs the Update permission. The add path below checks Insert_Update
                // instead.
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Update_PardakhtDaryaft))
                    return;
                // The edited row is located by the index kept in btnEdit.Tag, not by the grid's
                // current row, so changing the selection while editing still updates the original
                // row.
                row = hDataGridView1.Rows[btnEdit.Tag.MyToInt()];
                if (tabControl1.SelectedTabIndex == 0)//نقدی
                {
                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl))
                        return;
                    // A null SelectedValue means the combo has no entries, so there is no account
                    // to post against.
                    if (tbNgdCbSandoogh.SelectedValue == null)
                    {
                        MyMessageBox.Shw("هیچ صندوقی برای سیستم تعریف نشده است");
                        return;
                    }
                    enumDaryaftPardakhtType = MyDataAccess.enumDaryaftPardakhtType._Naqd;
                    Mablagh = tbNgdHftbMablagh.NumericValue;
                    HID = tbNgdCbSandoogh.SelectedValue.MyToString();
                    HName = tbNgdCbSandoogh.Text;
                    row.Cells[cType.Name].Value = enumDaryaftPardakhtType;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(enumDaryaftPardakhtType);
                    row.Cells[cSrcHesab.Name].Value = HID;
                    row.Cells[cSrcHesabName.Name].Value = HName;
                    row.Cells[cMablagh.Name].Value = Mablagh;
                    row.Cells[cShomarehSanad.Name].Value = tbNgdHftbShSanad.Text;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cHazineh.Name].Value = hazineh;
                    // cChanged is set only on this edit path, which flags an existing row as
                    // modified; rows appended on the add path never set it.
                    row.Cells[cChanged.Name].Value = true;
                    MyMessageBox.ShowSuccessMessage();
                }
                else if (tabControl1.SelectedTabIndex == 1)//چک
                {
                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl))
                        return;
                    if (tbChqCbHesab.SelectedValue == null)
                    {
                        MyMessageBox.Shw("هیچ حساب بانکی برای سیستم تعریف نشده است");
                        return;
                    }
                    enumDaryaftPardakhtType = MyDataAccess.enumDaryaftPardakhtType._Cheque;
                    Mablagh = tbChqHftbMablagh.NumericValue;
                    HID = tbChqCbHesab.SelectedValue.MyToString();
                    HName = tbChqCbHesab.Text;
                    row.Cells[cType.Name].Value = enumDaryaftPardakhtType;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(enumDaryaftPardakhtType);
                    row.Cells[cSrcHesab.Name].Value = HID;
                    row.Cells[cSrcHesabName.Name].Value = HName;
                    row.Cells[cMablagh.Name].Value = Mablagh;
                    row.Cells[cShomarehSanad.Name].Value = tbChqHftbShCheq.Text;
                    row.Cells[cDastehCheqID.Name].Value = tbChqCbDastehCheq.SelectedValue;
                    row.Cells[cShomarehHesab.Name].Value = tbChqHftbShHesab.Text;
                    row.Cells[cTarikheSarResid.Name].Value = tbChqHftbSarResid.Text;
                    row.Cells[cBank.Name].Value = tbChqHftbBank.Text;
                    row.Cells[cShobeh.Name].Value = tbChqHftbShobeh.Text;
                    row.Cells[cDarVajh.Name].Value = tbChqHftbDarVajh.Text;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cHazineh.Name].Value = hazineh;
                    row.Cells[cChanged.Name].Value = true;
                    MyMessageBox.ShowSuccessMessage();
                    // The print dialog opens only after the row has been updated and the success
                    // message shown. ShowDialog blocks until it closes, and the checkbook id comes
                    // from the checkbook combo's selected value.
                    if (tbChqChAutoPrintCheque.Checked)
                    {
                        frmChequePrint f = new frmChequePrint(tbChqHftbSarResid.Text, tbChqHftbMablagh.NumericValue, tbChqHftbDarVajh.Text, tbChqCbDastehCheq.SelectedValue.MyToLong());
                        f.ShowDialog(this);
                    }
                }
                else if (tabControl1.SelectedTabIndex == 2)//سند دریافتنی
                {
                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl))
                        return;
                    enumDaryaftPardakhtType = MyDataAccess.enumDaryaftPardakhtType._AsnadDaryafti;
                    Mablagh = tbAsnHftbMablagh.NumericValue;
                    // For this tab the source account is not user-chosen: it is the default
                    // account stored under AsnadeDaryaftani, and its display name is looked up
                    // from that id.
                    HID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.AsnadeDaryaftani];
                    HName = Globals.mdah.GetHesabName(HID);
                    // The selected document's id is carried in the Tag of tbAsnHftbShCheq, while
                    // its Text holds the visible number. Text goes into cShomarehSanad and the
                    // Tag's long goes into cDaryaftID.
                    long shomarehSanad = tbAsnHftbShCheq.Tag.MyToLong();
                    row.Cells[cType.Name].Value = enumDaryaftPardakhtType;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(enumDaryaftPardakhtType);
                    row.Cells[cSrcHesab.Name].Value = HID;
                    row.Cells[cSrcHesabName.Name].Value = HName;
                    row.Cells[cMablagh.Name].Value = Mablagh;
                    row.Cells[cShomarehSanad.Name].Value = tbAsnHftbShCheq.Text;

                    row.Cells[cShomarehHesab.Name].Value = tbAsnHftbShHesab.Text;
                    row.Cells[cTarikheSarResid.Name].Value = tbAsnHftbSarResid.Text;
                    row.Cells[cBank.Name].Value = tbAsnHftbBank.Text;
                    row.Cells[cShobeh.Name].Value = tbAsnHftbShobeh.Text;
                    row.Cells[cDarVajh.Name].Value = tbAsnHftbDarVajh.Text;
                    row.Cells[cDaryaftID.Name].Value = shomarehSanad;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cHazineh.Name].Value = hazineh;
                    row.Cells[cChanged.Name].Value = true;
                    MyMessageBox.ShowSuccessMessage();
                }
                else if (tabControl1.SelectedTabIndex == 3)//اینترنتی
                {
                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl))
                        return;
                    if (tbEntCbHesab.SelectedValue == null)
                    {
                        MyMessageBox.Shw("هیچ حساب بانکی برای سیستم تعریف نشده است");
                        return;
                    }
                    enumDaryaftPardakhtType = MyDataAccess.enumDaryaftPardakhtType._Internet;
                    Mablagh = tbEntHftbMablagh.NumericValue;
                    HID = tbEntCbHesab.SelectedValue.MyToString();
                    HName = tbEntCbHesab.Text;
                    row.Cells[cType.Name].Value = enumDaryaftPardakhtType;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(enumDaryaftPardakhtType);
                    row.Cells[cSrcHesab.Name].Value = HID;
                    row.Cells[cSrcHesabName.Name].Value = HName;
                    row.Cells[cMablagh.Name].Value = Mablagh;
                    row.Cells[cShomarehSanad.Name].Value = tbEntHftbShFish.Text;

                    row.Cells[cShomarehHesab.Name].Value = tbEntHftbHesab.Text;
                    row.Cells[cBank.Name].Value = tbEntHftbBank.Text;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cHazineh.Name].Value = hazineh;
                    row.Cells[cChanged.Name].Value = true;
                    MyMessageBox.ShowSuccessMessage();
                }
                else if (tabControl1.SelectedTabIndex == 4)//اعتباری
                {
                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl))
                        return;
                    enumDaryaftPardakhtType = MyDataAccess.enumDaryaftPardakhtType._Etebari;
                    Mablagh = tbEhlHftbMablagh.NumericValue;
                    // For this tab the account id and name come from the customer picker's
                    // HID/HName properties rather than from a combo.
                    HID = tbEhlHftbMoshtari.HID;
                    HName = tbEhlHftbMoshtari.HName;
                    row.Cells[cType.Name].Value = enumDaryaftPardakhtType;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(enumDaryaftPardakhtType);
                    row.Cells[cSrcHesab.Name].Value = HID;
                    row.Cells[cSrcHesabName.Name].Value = HName;
                    row.Cells[cMablagh.Name].Value = Mablagh;
                    row.Cells[cShomarehSanad.Name].Value = tbEhlHftbShSanad.Text;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cHazineh.Name].Value = hazineh;
                    row.Cells[cChanged.Name].Value = true;
                    MyMessageBox.ShowSuccessMessage();
                }
                else if (tabControl1.SelectedTabIndex == 5)//تنخواه
                {
                    // The petty-cash combo is checked before field validation. After this check
                    // SelectedValue is non-null, so the ?? fallback below never supplies the empty
                    // string.
                    if (tbTanCbTankhah.SelectedValue == null)
                    {
                        MyMessageBox.Shw("هیچ تنخواه گردانی برای سیستم تعریف نشده است. لطفا از طریق منوی بانک/صندوق نسبت به تعریف تنخواه گردان ها اقدام نمایید.");
                        return;
                    }
                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl))
                        return;
                    enumDaryaftPardakhtType = MyDataAccess.enumDaryaftPardakhtType._Tankhah;
                    Mablagh = tbTanHftbMablagh.NumericValue;
                    HID = (tbTanCbTankhah.SelectedValue ?? "").ToString();
                    HName = tbTanCbTankhah.Text;
                    row.Cells[cType.Name].Value = enumDaryaftPardakhtType;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(enumDaryaftPardakhtType);
                    row.Cells[cSrcHesab.Name].Value = HID;
                    row.Cells[cSrcHesabName.Name].Value = HName;
                    row.Cells[cMablagh.Name].Value = Mablagh;
                    row.Cells[cShomarehSanad.Name].Value = tbTanHftbShSanad.Text;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cHazineh.Name].Value = hazineh;
                    row.Cells[cChanged.Name].Value = true;
                    MyMessageBox.ShowSuccessMessage();
                }
                // Clears all tabs and leaves edit mode after any edited tab branch, so the next
                // save appends instead of overwriting the same row again.
                btnNew.PerformClick();
            }
            else
            {

                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Insert_Update_PardakhtDaryaft))
                    return;
                // In every add branch the row is appended only after all checks pass, so an early
                // return leaves the grid unchanged.
                if (tabControl1.SelectedTabIndex == 0)//نقدی
                {
                    if (tbNgdCbSandoogh.SelectedValue == null)
                    {
                        MyMessageBox.Shw("هیچ صندوقی برای سیستم تعریف نشده است. لطفا از طریق منوی بانک/صندوق نسبت به تعریف صندوق ها اقدام نمایید.");
                        return;
                    }
                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl))
                        return;
                    enumDaryaftPardakhtType = MyDataAccess.enumDaryaftPardakhtType._Naqd;
                    Mablagh = tbNgdHftbMablagh.NumericValue;
                    HID = tbNgdCbSandoogh.SelectedValue.MyToString();
                    HName = tbNgdCbSandoogh.Text;
                    // CheckMojodiWithMablagh returning false triggers a Yes/No prompt, and No
                    // aborts before any row is added. Only the add branches for tab indexes 0, 1
                    // and 3 run this check.
                    if (!CheckMojodiWithMablagh(Mablagh, HID))
                        if (MyMessageBox.Shw("مقدار موجودی حساب از مقدار پرداختی کمتر است.آیا ادامه میدهید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                            return;
                    // Rows.Add() returns the new row's index, which is used to fetch the row
                    // object that the following lines fill.
                    row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cType.Name].Value = enumDaryaftPardakhtType;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(enumDaryaftPardakhtType);
                    row.Cells[cSrcHesab.Name].Value = HID;
                    row.Cells[cSrcHesabName.Name].Value = HName;
                    row.Cells[cMablagh.Name].Value = Mablagh;
                    row.Cells[cShomarehSanad.Name].Value = tbNgdHftbShSanad.Text;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cHazineh.Name].Value = hazineh;
                    MyMessageBox.ShowSuccessMessage();
                    btnNew.PerformClick();
                }
                else if (tabControl1.SelectedTabIndex == 1)//چک
                {
                    if (tbChqCbHesab.SelectedValue == null)
                    {
                        MyMessageBox.Shw("هیچ حساب بانکی برای سیستم تعریف نشده است. لطفا از طریق منوی بانک/صندوق نسبت به تعریف حساب های بانکی اقدام نمایید.");
                        return;
                    }
                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl))
                        return;
                    enumDaryaftPardakhtType = MyDataAccess.enumDaryaftPardakhtType._Cheque;
                    Mablagh = tbChqHftbMablagh.NumericValue;
                    HID = tbChqCbHesab.SelectedValue.MyToString();
                    HName = tbChqCbHesab.Text;
                    if (!CheckMojodiWithMablagh(Mablagh, HID))
                        if (MyMessageBox.Shw("مقدار موجودی حساب از مقدار پرداختی کمتر است.آیا ادامه میدهید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                            return;
                    row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cType.Name].Value = enumDaryaftPardakhtType;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(enumDaryaftPardakhtType);
                    row.Cells[cSrcHesab.Name].Value = HID;
                    row.Cells[cSrcHesabName.Name].Value = HName;
                    row.Cells[cMablagh.Name].Value = Mablagh;
                    row.Cells[cShomarehSanad.Name].Value = tbChqHftbShCheq.Text;
                    row.Cells[cDastehCheqID.Name].Value = tbChqCbDastehCheq.SelectedValue;
                    row.Cells[cShomarehHesab.Name].Value = tbChqHftbShHesab.Text;
                    row.Cells[cTarikheSarResid.Name].Value = tbChqHftbSarResid.Text;
                    row.Cells[cBank.Name].Value = tbChqHftbBank.Text;
                    row.Cells[cShobeh.Name].Value = tbChqHftbShobeh.Text;
                    row.Cells[cDarVajh.Name].Value = tbChqHftbDarVajh.Text;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cHazineh.Name].Value = hazineh;
                    MyMessageBox.ShowSuccessMessage();
                    if (tbChqChAutoPrintCheque.Checked)
                    {
                        frmChequePrint f = new frmChequePrint(tbChqHftbSarResid.Text, tbChqHftbMablagh.NumericValue, tbChqHftbDarVajh.Text, tbChqCbDastehCheq.SelectedValue.MyToLong());
                        f.ShowDialog(this);
                    }
                    // With chRepeatedAsnad checked, the cheque tab keeps its other fields for the
                    // next entry instead of resetting. The amount goes to zero and the cheque
                    // number advances by one, e.g. 1205 becomes 1206.
                    if (chRepeatedAsnad.Checked)
                    {
                        tbChqHftbMablagh.NumericValue = 0;
                        long shCheque = tbChqHftbShCheq.Text.MyToLong();
                        // If the cheque number text converts to 0, it is left unchanged rather
                        // than being set to 1.
                        if (shCheque != 0)
                        {
                            tbChqHftbShCheq.Text = (shCheque + 1).MyToString();
                        }
                        tbChqHftbMablagh.Focus();
                    }
                    else
                    {
                        // Without repeated entry the whole form is reset, which also refills the
                        // amount with the new remainder.
                        btnNew.PerformClick();
                    }
                }
                else if (tabControl1.SelectedTabIndex == 2)//سند دریافتنی
                {
                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl))
                        return;
                    enumDaryaftPardakhtType = MyDataAccess.enumDaryaftPardakhtType._AsnadDaryafti;
                    Mablagh = tbAsnHftbMablagh.NumericValue;
                    HID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.AsnadeDaryaftani];
                    HName = Globals.mdah.GetHesabName(HID);
                    long shomarehSanad = tbAsnHftbShCheq.Tag.MyToLong();
                    // Two checks run before the row is added: first that the chosen document is
                    // still available, then that the same document id is not already in the grid.
                    // Either failure shows a message and adds nothing.
                    if (!CheckVaziateAsnad(shomarehSanad))
                    {
                        MyMessageBox.Shw("اسناد دریافتنی انتخاب شده در صندوق موجود نیست.");
                        return;
                    }
                    if (!CheckRepeatedAsnad(shomarehSanad))
                    {
                        MyMessageBox.Shw("این چک قبلا در لیست پرداخت ثبت شده است.");
                        return;
                    }

                    row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cType.Name].Value = enumDaryaftPardakhtType;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(enumDaryaftPardakhtType);
                    row.Cells[cSrcHesab.Name].Value = HID;
                    row.Cells[cSrcHesabName.Name].Value = HName;
                    row.Cells[cMablagh.Name].Value = Mablagh;
                    row.Cells[cShomarehSanad.Name].Value = tbAsnHftbShCheq.Text;

                    row.Cells[cShomarehHesab.Name].Value = tbAsnHftbShHesab.Text;
                    row.Cells[cTarikheSarResid.Name].Value = tbAsnHftbSarResid.Text;
                    row.Cells[cBank.Name].Value = tbAsnHftbBank.Text;
                    row.Cells[cShobeh.Name].Value = tbAsnHftbShobeh.Text;
                    row.Cells[cDarVajh.Name].Value = tbAsnHftbDarVajh.Text;
                    row.Cells[cDaryaftID.Name].Value = shomarehSanad;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cHazineh.Name].Value = hazineh;
                    MyMessageBox.ShowSuccessMessage();
                    btnNew.PerformClick();
                }
                else if (tabControl1.SelectedTabIndex == 3)//اینترنتی
                {
                    if (tbEntCbHesab.SelectedValue == null)
                    {
                        MyMessageBox.Shw("هیچ حساب بانکی برای سیستم تعریف نشده است. لطفا از طریق منوی بانک/صندوق نسبت به تعریف حساب های بانکی اقدام نمایید.");
                        return;
                    }
                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl))
                        return;
                    enumDaryaftPardakhtType = MyDataAccess.enumDaryaftPardakhtType._Internet;
                    Mablagh = tbEntHftbMablagh.NumericValue;
                    HID = tbEntCbHesab.SelectedValue.MyToString();
                    HName = tbEntCbHesab.Text;
                    if (!CheckMojodiWithMablagh(Mablagh, HID))
                        if (MyMessageBox.Shw("مقدار موجودی حساب از مقدار پرداختی کمتر است.آیا ادامه میدهید؟", MessageBoxButtons.YesNo) == DialogResult.No)
                            return;
                    row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cType.Name].Value = enumDaryaftPardakhtType;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(enumDaryaftPardakhtType);
                    row.Cells[cSrcHesab.Name].Value = HID;
                    row.Cells[cSrcHesabName.Name].Value = HName;
                    row.Cells[cMablagh.Name].Value = Mablagh;
                    row.Cells[cShomarehSanad.Name].Value = tbEntHftbShFish.Text;

                    row.Cells[cShomarehHesab.Name].Value = tbEntHftbHesab.Text;
                    row.Cells[cBank.Name].Value = tbEntHftbBank.Text;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cHazineh.Name].Value = hazineh;
                    MyMessageBox.ShowSuccessMessage();
                    btnNew.PerformClick();
                }
                else if (tabControl1.SelectedTabIndex == 4)//اعتباری
                {
                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl))
                        return;
                    enumDaryaftPardakhtType = MyDataAccess.enumDaryaftPardakhtType._Etebari;
                    Mablagh = tbEhlHftbMablagh.NumericValue;
                    HID = tbEhlHftbMoshtari.HID;
                    HName = tbEhlHftbMoshtari.HName;
                    // The credit tab runs no balance check and no null check on a combo; it relies
                    // on field validation and the picker's HID.
                    row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cType.Name].Value = enumDaryaftPardakhtType;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(enumDaryaftPardakhtType);
                    row.Cells[cSrcHesab.Name].Value = HID;
                    row.Cells[cSrcHesabName.Name].Value = HName;
                    row.Cells[cMablagh.Name].Value = Mablagh;
                    row.Cells[cShomarehSanad.Name].Value = tbEhlHftbShSanad.Text;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cHazineh.Name].Value = hazineh;
                    MyMessageBox.ShowSuccessMessage();
                    btnNew.PerformClick();
                }
                else if (tabControl1.SelectedTabIndex == 5)//تنخواه
                {
                    if (tbTanCbTankhah.SelectedValue == null)
                    {
                        MyMessageBox.Shw("هیچ تنخواه گردانی برای سیستم تعریف نشده است. لطفا از طریق منوی بانک/صندوق نسبت به تعریف تنخواه گردان ها اقدام نمایید.");
                        return;
                    }
                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl))
                        return;
                    enumDaryaftPardakhtType = MyDataAccess.enumDaryaftPardakhtType._Tankhah;
                    Mablagh = tbTanHftbMablagh.NumericValue;
                    HID = (tbTanCbTankhah.SelectedValue ?? "").ToString();
                    HName = tbTanCbTankhah.Text;
                    row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cType.Name].Value = enumDaryaftPardakhtType;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(enumDaryaftPardakhtType);
                    row.Cells[cSrcHesab.Name].Value = HID;
                    row.Cells[cSrcHesabName.Name].Value = HName;
                    row.Cells[cMablagh.Name].Value = Mablagh;
                    row.Cells[cShomarehSanad.Name].Value = tbTanHftbShSanad.Text;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cHazineh.Name].Value = hazineh;
                    MyMessageBox.ShowSuccessMessage();
                    btnNew.PerformClick();
                }
            }
            // Runs after either path so totals include the added or edited row.
            CalcRaasAsnad();
            // Moves the grid cursor to the saved row. In the add path that is the newly appended
            // row.
            hDataGridView1.CurrentCell = row.Cells[cID.Name];
            // With a single row, setting CurrentCell may not change the current row, so the
            // current-row handler is raised explicitly to refresh dependent state.
            if (hDataGridView1.Rows.Count == 1)
                hDataGridView1.RaiseCurrentRowChanged();
            // Closes the form once the lines cover the required total. Example: _Mablagh 1000 and
            // lines summing 1000 give 0, so btnExit runs; with lines summing 700 the result is 300
            // and the form stays open.
            if (_Mablagh - GetJameMablagh() <= 0)
                btnExit.PerformClick();
        }

        /// <summary>
        /// Resets the form to add mode and prefills amounts. It is also called through PerformClick
        /// from btnSave after most saves.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            btnSave.Text = "ثبت پرداخت";

            int i = 0;
            // i steps through tab indexes 0 to 5, clearing each tab panel in order.
            MyFormFunctions.EmptyAllTextBoxes(tbEntHftbMablagh, tabControl1.Tabs[i++].AttachedControl);
            MyFormFunctions.EmptyAllTextBoxes(tbEntHftbMablagh, tabControl1.Tabs[i++].AttachedControl);
            MyFormFunctions.EmptyAllTextBoxes(tbEntHftbMablagh, tabControl1.Tabs[i++].AttachedControl);
            MyFormFunctions.EmptyAllTextBoxes(tbEntHftbMablagh, tabControl1.Tabs[i++].AttachedControl);
            MyFormFunctions.EmptyAllTextBoxes(tbEntHftbMablagh, tabControl1.Tabs[i++].AttachedControl);
            MyFormFunctions.EmptyAllTextBoxes(tbEntHftbMablagh, tabControl1.Tabs[i++].AttachedControl);

            // The description box is cleared here and then refilled from _FinalTozihat a few lines
            // below.
            MyFormFunctions.EmptyAllTextBoxes(hftbTozihat, this);
            swbtnIsPishDarPar.Value = false;
            cbItmGrouping.SelectedIndexNoException = 0;
            tbEhlHftbMoshtari.HID = "";

            // The selection handlers are invoked directly with null arguments to re-sync fields
            // that follow the combos' current selections after clearing.
            tb1cbSandoogh_SelectedIndexChanged(null, null);
            tb2cbHesab_SelectedIndexChanged(null, null);
            tb4cbHesab_SelectedIndexChanged(null, null);
            tb6cbTankhah_SelectedIndexChanged(null, null);

            selectionCheque1.ListFillExtraIDs = "";
            // The prefill is the unpaid remainder. Example: _Mablagh 1000 with grid lines summing
            // 400 gives 600 in each listed amount box. The document tab's amount is not in this
            // chain.
            decimal mablagh = _Mablagh - GetJameMablagh();
            tbNgdHftbMablagh.NumericValue = tbChqHftbMablagh.NumericValue = tbEntHftbMablagh.NumericValue = tbEhlHftbMablagh.NumericValue = tbTanHftbMablagh.NumericValue = mablagh;

            hftbTozihat.Text = _FinalTozihat;
            // The cheque payee field gets a fixed default text after clearing.
            tbChqHftbDarVajh.Text = "حامل";
            tbChqHftbSarResid.SetTarikheEmorozIntoText(false);
            tb2FillCheqSaderehInfo();

            // The grid and delete button are enabled here, whatever state earlier code left them
            // in.
            hDataGridView1.Enabled = btnDelete.Enabled = true;
            cbPardakhtType.Focus();
        }

        /// <summary>
        /// Removes the current grid line, or hides it when editing an already saved record, then
        /// recomputes totals.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentCell == null)
                return;
            // CheckEditModeConstraints can veto the deletion, and nothing changes when it returns
            // false.
            if (!CheckEditModeConstraints())
                return;
            long id = MyConvert.ToLong(hDataGridView1.CurrentRow.Cells[cID.Name].Value);
            // In edit mode a row with a positive id is only hidden, so it stays in the grid's row
            // collection. New rows (id 0 or less) and all rows outside edit mode are removed
            // outright.
            if (_EditMode && id > 0)
            {
                hDataGridView1.CurrentRow.Visible = false;
            }
            else
            {
                hDataGridView1.Rows.Remove(hDataGridView1.CurrentRow);
            }
            CalcRaasAsnad();
            MyMessageBox.ShowSuccessMessage();
        }

        /// <summary>
        /// Hide leaves the form instance and its grid alive rather than disposing them, and focus
        /// returns to the owner if there is one.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            Hide();
            if (Owner != null)
                Owner.Activate();
        }

        /// <summary>
        /// Copies the selected cash box id into tbNgdHnfSrcHidMan's HID. With no selection the
        /// previous HID is left as it was.
        /// </summary>
        private void tb1cbSandoogh_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tbNgdCbSandoogh.SelectedValue == null)
                return;
            tbNgdHnfSrcHidMan.HID = tbNgdCbSandoogh.SelectedValue.MyToString();
        }
        /// <summary>
        /// Same sync for the internet tab: the selected bank account id goes into
        /// tbEntHnfSrcHidMan's HID, and a null selection changes nothing.
        /// </summary>
        private void tb4cbHesab_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tbEntCbHesab.SelectedValue == null)
                return;
            tbEntHnfSrcHidMan.HID = tbEntCbHesab.SelectedValue.MyToString();
        }
    }
}
