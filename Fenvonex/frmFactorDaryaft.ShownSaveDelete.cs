/*
 * Handles the receipt-entry form's startup, saving, resetting, exiting and row deletion for a grid
 * of received payments. When the form is first shown, it binds the cash-box, bank-account and
 * grouping combos, puts add and delete buttons inside the grouping combo, and then clicks New so
 * the entry fields start prefilled. Saving reads the selected tab (cash, cheque, fish, card or
 * customer account) and validates it. It then overwrites the grid row picked for editing or
 * appends a new one, recomputes totals, and hides the form once _Mablagh minus GetJameMablagh()
 * drops to zero or below. New clears every tab and refills each amount box with that same
 * remaining balance. Delete hides rows that already carry an ID in edit mode and removes the
 * others outright.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;  
 
using System.Data.Sql;
using System.Data.SqlClient;
using System.Collections.Generic;


namespace Fenvonex
{
    public partial class frmFactorDaryaft : FormTemplate
    {
        /// <summary>
        /// Runs when the form is first displayed. It loads combo data, builds the grouping buttons
        /// and ends by clicking New, so all binding is finished before the amount boxes are
        /// prefilled.
        /// </summary>
        private void frmFactorDaryaft_Shown(object sender, EventArgs e)
        {
            // Forces a repaint now so the form appears fully drawn before the data loading below
            // starts.
            this.Update();

             
            // Raises the SQL activity flag for the whole loading block. It is lowered only after
            // the bank-name autocomplete is loaded, so an early return added between the two would
            // leave it raised.
            MyDataAccess.SetSqlActivityFlag(true);
            //*****
            MyDataAccess.Sandoogh.Tbl4Disp_Sandoogh = tb1cbSandoogh;
            // Assigning a combo to these setter properties is how the combos get filled. The same
            // bank-account property is set once for the fish tab's combo and once for the card
            // tab's combo.
            MyDataAccess.Bank.Tbl4Disp_HesabeBanki = this.tb3cbHesab;
            MyDataAccess.Bank.Tbl4Disp_HesabeBanki = this.tb4cbHesab;
            // The grouping combo is filled with a leading empty row. The add and delete handlers
            // below reassign this same property to reload the list after a change.
            MyDataAccess.Daryaft.Tbl4Disp_ItemsGroups_WithEmptyRow = this.cbItmGrouping;

            // A small add button hosted inside the grouping combo itself. It is docked to the
            // combo's left edge and kept out of the tab order, so keyboard navigation stays on the
            // combo.
            var btnAdd = new hButton()
            {
                Name = "__btn_Add",
                HelpTextUnderForm = "اضافه کردن گروه جدید",
                Symbol = hDataGridView.___Symbol_Add,
                SymbolSize = 12,
                SymbolColor = Color.Blue,
                Width = 20,
                Height = 25,
                Parent = cbItmGrouping,
                Dock = DockStyle.Left,
                Visible = true,
                TabStop = false,
            };
            // A matching delete button with the same size, parent and docking as the add button,
            // drawn in red.
            var btnDel = new hButton()
            {
                Name = "__btn_Del",
                HelpTextUnderForm = "حــذف کردن گروه جاری",
                Symbol = hDataGridView.___Symbol_Del2,
                SymbolSize = 12,
                SymbolColor = Color.Red,
                Width = 20,
                Height = 25,
                Parent = cbItmGrouping,
                Dock = DockStyle.Left,
                Visible = true,
                TabStop = false,
            };

            // Each button is added to the combo's own controls and sent to the back of the
            // z-order, which gives it docking priority so it claims space at the left edge.
            cbItmGrouping.Controls.Add(btnAdd); btnAdd.SendToBack();
            cbItmGrouping.Controls.Add(btnDel); btnDel.SendToBack();
            // Prompts for a new grouping name plus a yes/no switch, stores the group, reloads the
            // combo and selects the new entry.
            btnAdd.Click += (_s, _e) => {
                // An extra switch shown inside the input box. It starts on, and its Value after
                // the dialog closes is passed as the second argument to the add call.
                var ctlIsSan = new hSwitchButton()
                    {
                        Name = "__sbtnIsSan",
                        HelpTextUnderForm = "صندوق است",
                        Caption = "صندوق است",
                        CaptionVisible = true,
                        CaptionSizeWidth = 100,
                        Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left,
                        Value = true,
                        OnText = "صندوق است",
                        OffText = "صندوق نیست",
                        Height = 30,
                        Visible = true,
                        Width = 300,
                    };
              
                
                // The suggested name is built from the current item count; with 3 items loaded,
                // the box opens with "گروه[3]". The switch control is shown along with the text
                // field.
                var _UI = frmInputBox.GetUserInput(
                    "اضافه کردن گروه جدید", "نام گروه", null,
                    hTextBox.htbDataType.String,
                    "گروه[" + cbItmGrouping.ItemsObject.Count + "]",
                    this, new Control[] { ctlIsSan });
                // Item1 is false when the dialog is not confirmed. Either that or the
                // MyToStringNEWS check on the entered text ends the handler with nothing stored.
                if (!_UI.Item1 || _UI.Item2.MyToStringNEWS()) return;
                var GroupingID = Globals.mdad.Tbl4Disp_ItemsGroups_Add(_UI.Item2, ctlIsSan.Value, "", "", false);
                // A non-positive ID is treated as a failed insert, and the handler ends without a
                // message or reload.
                if (GroupingID <= 0) return;
                // Re-binding reloads the list from storage so the new group is present before
                // SelectedValue is set below.
                MyDataAccess.Daryaft.Tbl4Disp_ItemsGroups_WithEmptyRow = this.cbItmGrouping;
                MyMessageBox.ShowActionResultMessage(GroupingID > 0,
                    "اضافه کردن دسته جدید", string.Format("کد:[{0}]\nنام:[{1}]", GroupingID, _UI.Item2));
                
                // Selecting by value works only because the reload above has already put the new
                // ID into the combo.
                cbItmGrouping.SelectedValue = GroupingID;
                cbItmGrouping.Focus();
            };
            // Deletes the selected grouping after a deletability check and a confirmation
            // question, then reloads the combo.
            btnDel.Click += (_s, _e) => {
                // The ID and text are captured first, because re-binding the combo later would
                // change both.
                long ItmGroupingID = cbItmGrouping.SelectedValue.MyToLong();
                var ItmGroupingName = cbItmGrouping.Text;
                // An ID of zero or below is reported exactly like a group that storage says cannot
                // be deleted, and the storage check is skipped for it.
                if (ItmGroupingID <= 0 || 
                    (!Globals.mdad.Tbl4Disp_ItemsGroups_IsDeletable(ItmGroupingID)))
                {
                    MyMessageBox.ShowNotDeletableMsg(
                        "دسته بندی رسید",
                        string.Format("کد:[{0}]\nنام:[{1}]", ItmGroupingID, ItmGroupingName));
                    return;
                }
                // Declining the confirmation returns with nothing deleted and no reload.
                if (!MyMessageBox.ShowDelQuestionMsg(
                    "دسته بندی رسید",
                    string.Format("کد:[{0}]\nنام:[{1}]", ItmGroupingID, ItmGroupingName))) return;
                
                // The result is shown to the user, and the combo is reloaded whether or not the
                // delete succeeded.
                var _DelResult = Globals.mdad.Tbl4Disp_ItemsGroups_Del(ItmGroupingID);
                MyDataAccess.Daryaft.Tbl4Disp_ItemsGroups_WithEmptyRow = this.cbItmGrouping;

                MyMessageBox.ShowActionResultMessage(_DelResult,
                                                "حذف دسته بندی رسید",
                                                string.Format("کد:[{0}]\nنام:[{1}]", ItmGroupingID, ItmGroupingName));

                // Focus goes back to the combo so the user can continue from the reloaded list.
                cbItmGrouping.Focus();
            };


            //*****
            new MyFunctions4Control().LoadBankNamListIntoControlAutoComplete(
                 true, false,
                      this.tb2hftbBank.InnerhTextBox,
                      this.tb3hftbBank.InnerhTextBox);
             
 
            // Lowers the flag raised at the start of loading; the selection restores below run
            // after it.
            MyDataAccess.SetSqlActivityFlag(false);
            //*****
            tb1cbSandoogh.SetLastSavedIndexAsSelectedIndex(false);
            // Each account combo gets its remembered index applied. This runs after all binding
            // above, so the index refers to the loaded items.
            tb3cbHesab.SetLastSavedIndexAsSelectedIndex(false);
            tb4cbHesab.SetLastSavedIndexAsSelectedIndex(false);
            //***
            btnNew.PerformClick();

            
        }
        /// <summary>
        /// Saves the active tab's entry into the grid. Edit mode overwrites the row whose index is
        /// in btnEdit.Tag; otherwise a row is appended. Tabs map to types as 0 cash, 1 cheque, 2
        /// fish, 3 card and 4 customer account.
        /// </summary>
        private void btnSave_Click(System.Object sender, System.EventArgs e)
        {
            // When ControlTekrarShomarehSanad fails, focus goes back to the current tab's panel
            // and nothing is written to the grid.
            if (!ControlTekrarShomarehSanad(true))
            {
                this.tabControl1.SelectedTab.AttachedControl.Focus();
                return;
            }

            // These locals are filled by whichever tab branch runs. A tab index outside 0 to 4
            // leaves them at their initial values and writes no cells.
            string DestHesab = "";
            string DestHesabName = "";
            decimal Mablagh = 0m;
            // The fee box is shared by all tabs, so it is read once and copied into every branch's
            // row.
            decimal MablaghHazineh = this.hftbHazineh.NumericValue;
            // Starts as the grid's current row and is replaced in both modes. After the branches
            // it decides which cell becomes current.
            DataGridViewRow _row = this.hDataGridView1.CurrentRow;
            MyDataAccess.enumDaryaftPardakhtType type;

            // Edit mode requires the edit permission, while the new-row path below checks the add
            // permission.
            if (this.btnSave.EditModeIsPerforming) //ویرایش ردیف جاری
            {
                if (!CheckUserProfilePermission(
                        MyDataAccess.enumUserProfilePermisionTypes.Dasterasi_Rasid_Pardakht_Virayesh, true)) return;
                // btnEdit.Tag holds the grid index of the row under edit, so the row changed does
                // not depend on where the grid's current cell is now.
                _row = hDataGridView1.Rows[this.btnEdit.Tag.MyToInt()];

                // Only the required fields on the active tab's panel are validated; other tabs'
                // contents are ignored.
                if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this.tabControl1.SelectedTab.AttachedControl))
                    return;

                if (tabControl1.SelectedTabIndex == 0)
                {
                    // Without a selected cash box there is no destination account, so the edit
                    // stops before any cell changes.
                    if (tb1cbSandoogh.SelectedValue == null)
                    {
                        MyMessageBox.Shw("لطفا حساب مقصد را انتخاب نمایید.");
                        return;
                    }
                    DestHesab = tb1cbSandoogh.SelectedValue.MyToString();
                    DestHesabName = tb1cbSandoogh.Text;
                    Mablagh = tb1hftbMablagh.NumericValue;
                    type = MyDataAccess.enumDaryaftPardakhtType.Cash;
                    // Cells are addressed by column name, so reordering grid columns does not
                    // affect these writes.
                    _row.Cells[this.cType.Name].Value = type;
                    _row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    _row.Cells[this.cDestHesab.Name].Value = DestHesab;
                    _row.Cells[this.cDestHesabName.Name].Value = DestHesabName;
                    _row.Cells[this.cDaryaftMablagh.Name].Value = Mablagh;
                    _row.Cells[this.cShomarehSanad.Name].Value = this.tb1hftbShSanad.Text;
                    _row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                    _row.Cells[this.cHazineh.Name].Value = MablaghHazineh;
                    // Marks the row as edited; only the edit path writes this flag.
                    _row.Cells[this.cChanged.Name].Value = true;
                    MyMessageBox.ShowSuccessMessage();
                }
                else if (tabControl1.SelectedTabIndex == 1)
                {
                    // For cheques the user does not choose the destination account. It comes from
                    // the default accounts table under this enum key, and its display name is
                    // looked up from that account ID.
                    DestHesab = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.Asnad_daryaftani_dar_baz_gashtehaa];
                    DestHesabName = Globals.mdah.GetHesabName(DestHesab);
                    Mablagh = tb2hftbMablagh.NumericValue;
                    type = MyDataAccess.enumDaryaftPardakhtType.Cheque;
                    _row.Cells[this.cType.Name].Value = type;
                    _row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    _row.Cells[this.cDestHesab.Name].Value = DestHesab;
                    _row.Cells[this.cDestHesabName.Name].Value = DestHesabName;
                    _row.Cells[this.cDaryaftMablagh.Name].Value = Mablagh;
                    _row.Cells[this.cShomarehSanad.Name].Value = this.tb2hftbShCheq.Text;
                    // The cheque's due date goes into the same date column that the fish tab uses
                    // for its deposit date.
                    _row.Cells[this.cTarikheSarResid.Name].Value = this.tb2hftbSarResid.Text;
                    _row.Cells[this.cBank.Name].Value = this.tb2hftbBank.Text;
                    _row.Cells[this.cShobeh.Name].Value = this.tb2hftbShobeh.Text;
                    _row.Cells[this.cShobehAddress.Name].Value = this.tb2hftbShobehAddress.Text;
                    _row.Cells[this.cShobehTel.Name].Value = this.tb2hftbShobehTel.Text;
                    _row.Cells[this.cShomarehHesab.Name].Value = this.tb2hftbShHesab.Text;
                    _row.Cells[this.cIsCheqKhodash.Name].Value = this.tb2chIsCheqKhodash.Checked;
                    _row.Cells[this.cPoshtNomreh.Name].Value = this.tb2hftbPoshNomreh.Text;
                    _row.Cells[this.cDarVajh.Name].Value = this.tb2hftbDarVajh.Text;// حامل
                    _row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                    _row.Cells[this.cHazineh.Name].Value = MablaghHazineh;
                    _row.Cells[this.cChanged.Name].Value = true;
                    MyMessageBox.ShowSuccessMessage();
                }
                else if (tabControl1.SelectedTabIndex == 2)
                {
                    // Same destination check as the cash tab, applied to the fish tab's
                    // bank-account combo.
                    if (tb3cbHesab.SelectedValue == null)
                    {
                        MyMessageBox.Shw("لطفا حساب مقصد را انتخاب نمایید.");
                        return;
                    }
                    DestHesab = tb3cbHesab.SelectedValue.MyToString();
                    DestHesabName = tb3cbHesab.Text;
                    Mablagh = tb3hftbMablagh.NumericValue;
                    type =MyDataAccess.enumDaryaftPardakhtType.Fish;
                    _row.Cells[this.cType.Name].Value = type;
                    _row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    _row.Cells[this.cDestHesab.Name].Value = DestHesab;
                    _row.Cells[this.cDestHesabName.Name].Value = DestHesabName;
                    _row.Cells[this.cDaryaftMablagh.Name].Value = Mablagh;
                    _row.Cells[this.cShomarehSanad.Name].Value = this.tb3hftbShFish.Text;
                    _row.Cells[this.cTarikheSarResid.Name].Value = this.tb3hftbTarikhVariz.Text;
                    _row.Cells[this.cBank.Name].Value = this.tb3hftbBank.Text;
                    _row.Cells[this.cShobeh.Name].Value = this.tb3hftbShobeh.Text;
                    _row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                    _row.Cells[this.cHazineh.Name].Value = MablaghHazineh;
                    _row.Cells[this.cChanged.Name].Value = true;
                    MyMessageBox.ShowSuccessMessage();
                }
                else if (tabControl1.SelectedTabIndex == 3)
                {
                    if (tb4cbHesab.SelectedValue == null)
                    {
                        MyMessageBox.Shw("لطفا حساب مقصد را انتخاب نمایید.");
                        return;
                    }
                    DestHesab = tb4cbHesab.SelectedValue.MyToString();
                    DestHesabName = tb4cbHesab.Text;
                    Mablagh = tb4hftbMablagh.NumericValue;
                    type = MyDataAccess.enumDaryaftPardakhtType.Card;
                    _row.Cells[this.cType.Name].Value = type;
                    _row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    _row.Cells[this.cDestHesab.Name].Value = DestHesab;
                    _row.Cells[this.cDestHesabName.Name].Value = DestHesabName;
                    _row.Cells[this.cDaryaftMablagh.Name].Value = Mablagh;
                    _row.Cells[this.cShomarehSanad.Name].Value = this.tb4hftbShFish.Text;
                    // The card number goes into the account-number column, which the cheque tab
                    // fills with its own account number.
                    _row.Cells[this.cShomarehHesab.Name].Value = this.tb4hftbShKart.Text;
                    _row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                    _row.Cells[this.cHazineh.Name].Value = MablaghHazineh;
                    //*****
                    if (this.cbDaryaftType.SelectedIndex == 3 && this.cbTargetPOS.SelectedIndex > 0)
                    {
                        // The POS step runs only when the receipt type combo is at index 3 and a
                        // target POS other than the first entry is chosen. It receives the amount,
                        // this form's _HID and the destination account.
                        MyPcPOS.CheckAndSetSelectedTargetPOS(
                            this, this.cbTargetPOS.InnerComboBox.SelectedItem,
                            Mablagh, null, _HID, DestHesab);
                    }
                    //*****
                    _row.Cells[this.cChanged.Name].Value = true;
                    MyMessageBox.ShowSuccessMessage();
                }
                else if (tabControl1.SelectedTabIndex == 4)//hesab moshatiran
                {
                    // The customer account comes from the lookup box's HID and HName, with no null
                    // check, unlike the combo-based tabs.
                    DestHesab = tb5hftbMoshtari.HID;
                    DestHesabName = tb5hftbMoshtari.HName;
                    Mablagh = tb5hftbMablagh.NumericValue;
                    type = MyDataAccess.enumDaryaftPardakhtType.HesabMoshtari;
                    _row.Cells[this.cType.Name].Value = type;
                    _row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    _row.Cells[this.cDestHesab.Name].Value = DestHesab;
                    _row.Cells[this.cDestHesabName.Name].Value = DestHesabName;
                    _row.Cells[this.cDaryaftMablagh.Name].Value = Mablagh;
                    _row.Cells[this.cShomarehSanad.Name].Value = tb5hftbShSanad.Text;
                    _row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                    _row.Cells[this.cHazineh.Name].Value = MablaghHazineh;
                    _row.Cells[this.cChanged.Name].Value = true;
                    MyMessageBox.ShowSuccessMessage();
                }
                // After any edit branch the form is reset through New, which also refills the
                // amounts with the remaining balance.
                btnNew.PerformClick();
            }
            else//ردیف جدید
            {
                // The new-row path requires the add permission before validating the active tab.
                if (!CheckUserProfilePermission(
                    MyDataAccess.enumUserProfilePermisionTypes.Dasterasi_Rasid_Pardakht_Afzoodan, true)) return;
                if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this.tabControl1.SelectedTab.AttachedControl))
                    return;
                //*****
                if (tabControl1.SelectedTabIndex == 0)
                {
                    // When no cash box is selectable, the user is told none has been defined and
                    // nothing is saved.
                    if (tb1cbSandoogh.SelectedValue == null)
                    {
                        MyMessageBox.Shw("هیچ صندوقی برای سیستم تعریف نشده است. لطفا از طریق منوی بانک/صندوق نسبت به تعریف صندوق ها اقدام نمایید.");
                        return;
                    }
                    DestHesab = tb1cbSandoogh.SelectedValue.MyToString(); //حساب صندوق
                    DestHesabName = tb1cbSandoogh.Text;//نام حساب صندوق
                    Mablagh = tb1hftbMablagh.NumericValue; //مبلغ سند
                    type = MyDataAccess.enumDaryaftPardakhtType.Cash;
                    // Rows.Add() appends an empty row and returns its index, which is then used to
                    // fetch the row to fill.
                    _row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    _row.Cells[this.cType.Name].Value = type;
                    _row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    _row.Cells[this.cDestHesab.Name].Value = DestHesab;
                    _row.Cells[this.cDestHesabName.Name].Value = DestHesabName;
                    _row.Cells[this.cDaryaftMablagh.Name].Value = Mablagh;
                    _row.Cells[this.cShomarehSanad.Name].Value = this.tb1hftbShSanad.Text;
                    _row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                    _row.Cells[this.cHazineh.Name].Value = MablaghHazineh;
                    MyMessageBox.ShowSuccessMessage();
                    btnNew.PerformClick();
                }
                else if (tabControl1.SelectedTabIndex == 1)//cheque
                {
                    DestHesab = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.Asnad_daryaftani_dar_baz_gashtehaa];
                    DestHesabName = Globals.mdah.GetHesabName(DestHesab);
                    Mablagh = tb2hftbMablagh.NumericValue;
                    type = MyDataAccess.enumDaryaftPardakhtType.Cheque;
                    _row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    _row.Cells[this.cType.Name].Value = type;
                    _row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    _row.Cells[this.cDestHesab.Name].Value = DestHesab;
                    _row.Cells[this.cDestHesabName.Name].Value = DestHesabName;
                    _row.Cells[this.cDaryaftMablagh.Name].Value = Mablagh;
                    _row.Cells[this.cShomarehSanad.Name].Value = this.tb2hftbShCheq.Text;
                    _row.Cells[this.cTarikheSarResid.Name].Value = this.tb2hftbSarResid.Text;
                    _row.Cells[this.cBank.Name].Value = this.tb2hftbBank.Text;
                    _row.Cells[this.cShobeh.Name].Value = this.tb2hftbShobeh.Text;
                    _row.Cells[this.cShobehAddress.Name].Value = this.tb2hftbShobehAddress.Text;
                    _row.Cells[this.cShobehTel.Name].Value = this.tb2hftbShobehTel.Text;
                    _row.Cells[this.cShomarehHesab.Name].Value = this.tb2hftbShHesab.Text;
                    _row.Cells[this.cIsCheqKhodash.Name].Value = this.tb2chIsCheqKhodash.Checked;
                    _row.Cells[this.cPoshtNomreh.Name].Value = this.tb2hftbPoshNomreh.Text;
                    _row.Cells[this.cDarVajh.Name].Value = this.tb2hftbDarVajh.Text;
                    _row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                    _row.Cells[this.cHazineh.Name].Value = MablaghHazineh;
                    MyMessageBox.ShowSuccessMessage();
                    //*****
                    if (chRepeatedAsnad.Checked)
                    {
                        // With repeated entry on, the cheque fields stay filled for the next
                        // cheque in a series: the amount and PoshNomreh are cleared, and the
                        // cheque number is advanced by one instead of resetting the form.
                        tb2hftbMablagh.NumericValue = 0m;
                        tb2hftbPoshNomreh.Text = "";
                        // A number such as "1005" becomes "1006"; text for which MyToLong yields 0
                        // is left unchanged.
                        long shs = tb2hftbShCheq.Text.MyToLong();
                        if (shs != 0) tb2hftbShCheq.Text = (shs + 1).MyToString();
                        // Focus goes to the amount because it is the field cleared for the next
                        // cheque.
                        tb2hftbMablagh.Focus();
                    }
                    else btnNew.PerformClick();
                }
                else if (tabControl1.SelectedTabIndex == 2)//fish
                {
                    // Same missing-account check as the cash tab, with a message about bank
                    // accounts.
                    if (tb3cbHesab.SelectedValue == null)
                    {
                        MyMessageBox.Shw("هیچ حساب بانکی برای سیستم تعریف نشده است. لطفا از طریق منوی بانک/صندوق نسبت به تعریف حساب های بانکی اقدام نمایید.");
                        return;
                    }
                    DestHesab = tb3cbHesab.SelectedValue.MyToString();//حساب بانکی
                    DestHesabName = tb3cbHesab.Text;//نام حساب بانکی
                    Mablagh = tb3hftbMablagh.NumericValue;// مبلغ سند
                    type = MyDataAccess.enumDaryaftPardakhtType.Fish;
                    _row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    _row.Cells[this.cType.Name].Value = type;
                    _row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    _row.Cells[this.cDestHesab.Name].Value = DestHesab;
                    _row.Cells[this.cDestHesabName.Name].Value = DestHesabName;
                    _row.Cells[this.cDaryaftMablagh.Name].Value = Mablagh;
                    _row.Cells[this.cShomarehSanad.Name].Value = this.tb3hftbShFish.Text;
                    _row.Cells[this.cTarikheSarResid.Name].Value = this.tb3hftbTarikhVariz.Text;
                    _row.Cells[this.cBank.Name].Value = this.tb3hftbBank.Text;
                    _row.Cells[this.cShobeh.Name].Value = this.tb3hftbShobeh.Text;
                    _row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                    _row.Cells[this.cHazineh.Name].Value = MablaghHazineh;
                    MyMessageBox.ShowSuccessMessage();
                    btnNew.PerformClick();
                }
                else if (tabControl1.SelectedTabIndex == 3)//card
                {
                    if (tb4cbHesab.SelectedValue == null)
                    {
                        MyMessageBox.Shw("هیچ حساب بانکی برای سیستم تعریف نشده است. لطفا از طریق منوی بانک/صندوق نسبت به تعریف حساب های بانکی اقدام نمایید.");
                        return;
                    }
                    DestHesab = tb4cbHesab.SelectedValue.MyToString();//حساب بانکی
                    DestHesabName = tb4cbHesab.Text;
                    Mablagh = tb4hftbMablagh.NumericValue;//مبلغ سند
                    type = MyDataAccess.enumDaryaftPardakhtType.Card;
                    _row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    _row.Cells[this.cType.Name].Value = type;
                    _row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    _row.Cells[this.cDestHesab.Name].Value = DestHesab;
                    _row.Cells[this.cDestHesabName.Name].Value = DestHesabName;
                    _row.Cells[this.cDaryaftMablagh.Name].Value = Mablagh;
                    _row.Cells[this.cShomarehSanad.Name].Value = this.tb4hftbShFish.Text; //شماره فیش واریز
                    _row.Cells[this.cShomarehHesab.Name].Value = this.tb4hftbShKart.Text; //شماره انتقال گیرنده
                    _row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                    _row.Cells[this.cHazineh.Name].Value = MablaghHazineh;
                    //*****
                    if (this.cbDaryaftType.SelectedIndex == 3 && this.cbTargetPOS.SelectedIndex > 0)//بعد از ثبت رکورد
                    {
                        // The same POS step as in the edit path, run here after the row has been
                        // filled.
                        MyPcPOS.CheckAndSetSelectedTargetPOS(
                            this, this.cbTargetPOS.InnerComboBox.SelectedItem,
                            Mablagh, null, _HID, DestHesab);
                    }
                     
                    //*****
                    MyMessageBox.ShowSuccessMessage();
                    btnNew.PerformClick();
                }
                else if (tabControl1.SelectedTabIndex == 4)//hesab moshatiran
                {
                    // As in the edit path, the destination comes straight from the customer lookup
                    // box.
                    DestHesab = tb5hftbMoshtari.HID;
                    DestHesabName = tb5hftbMoshtari.HName;
                    Mablagh = tb5hftbMablagh.NumericValue;
                    type = MyDataAccess.enumDaryaftPardakhtType.HesabMoshtari;
                    _row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    _row.Cells[this.cType.Name].Value = type;
                    _row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    _row.Cells[this.cDestHesab.Name].Value = DestHesab;
                    _row.Cells[this.cDestHesabName.Name].Value = DestHesabName;
                    _row.Cells[this.cDaryaftMablagh.Name].Value = Mablagh;
                    _row.Cells[this.cShomarehSanad.Name].Value = tb5hftbShSanad.Text; //شماره تایید
                    _row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                    _row.Cells[this.cHazineh.Name].Value = MablaghHazineh;
                    MyMessageBox.ShowSuccessMessage();
                    btnNew.PerformClick();
                }


            }
            //*****
            CalcRaasAsnad();
            // Makes the saved row current by selecting its ID cell, in both the edit and new
            // paths.
            hDataGridView1.CurrentCell = _row.Cells[cDaryaftID.Name];
            // When the received rows cover the expected amount, the form closes itself. With
            // _Mablagh 1,000,000 and rows summing to 1,000,000, the difference is 0 and Exit is
            // clicked. This runs after both modes, so an edit that completes the total also closes
            // the form.
            if (this._Mablagh -  GetJameMablagh() <= 0)
            {
               btnExit.PerformClick();
            }
        }
        /// <summary>
        /// Resets the entry area: it clears every tab, restores defaults and prefills each tab's
        /// amount with what is still unpaid.
        /// </summary>
        private void btnNew_Click(object sender, System.EventArgs e)
        {
            this.btnSave.Text = "ثبت دریافت";

            int _tbsIndex = 0;
            // _tbsIndex++ walks tabs 0 to 4 in turn, so these five calls clear exactly five tabs;
            // another tab would need another call.
            MyFormFunctions.EmptyAllTextBoxes(this.tb4hftbMablagh, this.tabControl1.Tabs[_tbsIndex++].AttachedControl);
            MyFormFunctions.EmptyAllTextBoxes(this.tb4hftbMablagh, this.tabControl1.Tabs[_tbsIndex++].AttachedControl);
            MyFormFunctions.EmptyAllTextBoxes(this.tb4hftbMablagh, this.tabControl1.Tabs[_tbsIndex++].AttachedControl);
            MyFormFunctions.EmptyAllTextBoxes(this.tb4hftbMablagh, this.tabControl1.Tabs[_tbsIndex++].AttachedControl);
            MyFormFunctions.EmptyAllTextBoxes(this.tb4hftbMablagh, this.tabControl1.Tabs[_tbsIndex++].AttachedControl);
            // A final pass over the whole form; the description box is refilled further down.
            MyFormFunctions.EmptyAllTextBoxes(this.hftbTozihat, this);

            // Both date fields default to ShamsiDate.Emrooz in one chained assignment.
            tb3hftbTarikhVariz.Text = tb2hftbSarResid.Text = ShamsiDate.Emrooz;
            swbtnIsPishDarPar.Value = false;

            // Index 0 selects the first grouping entry, which with the list bound WithEmptyRow is
            // the leading empty row.
            cbItmGrouping.SelectedIndexNoException = 0;
            // With _Mablagh 800 and rows summing to 300, every amount box gets 500. Once the rows
            // exceed _Mablagh, the value is negative.
            decimal _Bedehi = this._Mablagh - GetJameMablagh();
            tb1hftbMablagh.NumericValue = _Bedehi;
            tb2hftbMablagh.NumericValue = _Bedehi;
            tb3hftbMablagh.NumericValue = _Bedehi;
            tb4hftbMablagh.NumericValue = _Bedehi;
            tb5hftbMablagh.NumericValue = _Bedehi;
            // The description goes back to the form's _FinalTozihat text instead of staying empty.
            hftbTozihat.Text = this._FinalTozihat;
            FillCheqSaderehInfo();
            tb2chIsCheqKhodash.Checked = false;
            // The cheque's DarVajh field defaults to "حامل".
            this.tb2hftbDarVajh.Text = "حامل";
            this.btnSave.Text = "ثبت دریافت";
            // The grid and the delete button are enabled on every reset.
            this.hDataGridView1.Enabled = this.btnDelete.Enabled = true;
            this.cbDaryaftType.Focus();
        }
        /// <summary>
        /// Hides the form instead of closing it, so the form object and its grid rows stay alive.
        /// The owner, if any, is brought back to the front.
        /// </summary>
        private void btnExit_Click(System.Object sender, System.EventArgs e)
        {
            this.Hide();
            if (this.Owner != null) this.Owner.Activate();
        }
        /// <summary>
        /// Deletes the current grid row, then recomputes totals through CalcRaasAsnad.
        /// </summary>
        private void btnDelete_Click(System.Object sender, System.EventArgs e)
        {
            // With no current cell there is no row to act on.
            if (this.hDataGridView1.CurrentCell == null) return;
            // CheckEditModeConstraints can veto the delete before anything changes.
            if (!CheckEditModeConstraints()) return;
            // Rows appended by Save in this file get no value written to this ID cell.
            long DaryaftID = MyConvert.ToLong(this.hDataGridView1.CurrentRow.Cells[this.cDaryaftID.Name].Value);
            // In edit mode, a row with a positive ID is only hidden, so it stays in the grid's row
            // collection; every other row is removed outright.
            if (_EditMode && DaryaftID > 0) //حذف رکورد های موجود از پایگاه داده
                this.hDataGridView1.CurrentRow.Visible = false;
            else
                this.hDataGridView1.Rows.Remove(this.hDataGridView1.CurrentRow);//همینجا رکورد حذف شود
            //*****
            CalcRaasAsnad();
            // The success message is shown for both hidden and removed rows.
            MyMessageBox.ShowSuccessMessage();
        }
    }
}
