/*
 * Saves a receipt from this form, either rewriting an existing one in edit-by-id mode or inserting
 * a new one, for one of five kinds picked by cbDaryaftType's index: Naqd (0), Cheque (1), Havaleh
 * (2), Pose (3) and Takhfif (4). After the counterparty, the linked invoice and the document
 * number pass their checks, the chosen kind's tab is read into locals. A summary row is appended
 * to hDataGridView1, and the receipt is stored through Globals.mdad, linked to the invoice number
 * in hftbFactor when that is non-zero, and given its accounting voucher. Editing also brings the
 * cheque state and its follow-up vouchers into line with the new kind. A new save resets the form
 * either for another entry of the same kind or for a fresh item. Both paths end by calling
 * CalcRaasAsnad, moving the grid's current row to its last index and closing the form when it was
 * opened from an invoice form.
 */
namespace Fenvonex
{
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using FenvonexClasses;
    using RalmeLor;
    using FenvonexUserControls;
    using System;
    using System.Windows.Forms;

    public partial class frmDaryaft : FormTemplate
    {
        /// <summary>
        /// Every check that can stop an edit returns before the first Globals.mdad write in this
        /// method, DeleteDaryaftForUpdate, so a rejected edit leaves the stored receipt as it was;
        /// in new mode the checks of each kind branch likewise run before its SaveDaryaft call.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The first pass validates every required-field box on the whole form. On failure the
            // only extra help is opening the counterparty list, and only when the counterparty box
            // reports its required value missing and that list is on screen.
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this))
            {
                if (!this.hFieldTextBoxMoshtari1.RequieredFieldIsOK() && this.cbAshkhas.Visible)
                {
                    // Focus and an opened drop-down let the user pick the counterparty straight
                    // away instead of hunting for the empty field.
                    this.cbAshkhas.Focus();
                    this.cbAshkhas.DroppedDown = true;
                }
            }
            else
            {
                // The counterparty is checked again after form-wide validation passed, so while
                // cbAshkhas is visible a missing counterparty still stops the save, this time with
                // a message asking for the account. When cbAshkhas is hidden this check does not
                // block anything.
                if (!this.hFieldTextBoxMoshtari1.RequieredFieldIsOK() && this.cbAshkhas.Visible)
                {
                    // The message tells the user no account was chosen and asks them to pick the
                    // counterparty; the list is then opened for that choice.
                    MyMessageBox.Shw("حساب انتخاب نشده است. لطفا طرف حساب مورد نظر را انتخاب نمایید.");
                    this.cbAshkhas.Focus();
                    this.cbAshkhas.DroppedDown = true;
                }
                else if (!this.CheckFactorCIDWithResid())
                {
                    // CheckFactorCIDWithResid failing means the invoice chosen in hftbFactor is
                    // registered to a different counterparty than this receipt, which the message
                    // reports; focus returns to the counterparty box so it can be corrected.
                    MyMessageBox.Shw("طرف حساب ثبت شده برای فاکتور انتخابی با طرف حساب تعیین شده برای رسید مغایر می باشد. لطفا چک کنید.");
                    this.hFieldTextBoxMoshtari1.Focus();
                }
                else if (!this.ControlTekrarShomarehSanad(true))
                {
                    // ControlTekrarShomarehSanad is called with true and this method shows no
                    // message of its own when it fails, only moving focus back to the counterparty
                    // box.
                    this.hFieldTextBoxMoshtari1.Focus();
                }
                else
                {
                    // success collects the results of the edit-path store calls through &=, so one
                    // false makes the closing result message report failure; it starts as true and
                    // the new-record path leaves it unchanged.
                    bool success = true;
                    decimal mablagh = 0;
                    // hID and hName are the receipt's counterparty: they go to every SaveDaryaft
                    // call and to the grid's cCName column. hesabID and hesabName below are the
                    // destination account, whose source differs by kind.
                    string hID = this.hFieldTextBoxMoshtari1.HID;
                    string hName = this.hFieldTextBoxMoshtari1.HName;
                    string hesabID = "";
                    string hesabName = "";
                    // The three voucher ids stay 0 in new mode. In edit mode they are loaded from
                    // the stored receipt, and sanadID is later passed by ref to MakeDaryaftSanad.
                    long sanadID = 0L;
                    long sanadID2 = 0L;
                    long sanadID3 = 0L;
                    long id = 0L;
                    string shSanad = "";
                    // factorID is the invoice number parsed from hftbFactor's text. A value of 0
                    // means no invoice link: SetFactorID is then skipped and the flag factorID > 0
                    // sent to SaveDaryaft is false.
                    long factorID = MyExtensionMethods.MyToLong(this.hftbFactor.Text);
                    // type holds the enum's zero value until one of the kind branches below sets
                    // it.
                    MyDataAccess.enumDaryaftPardakhtType type = 0;
                    // Edit mode rewrites the receipt whose serial is shown in hftbSerial; every
                    // other form mode goes to the insert path further down.
                    if (this._FormMode == enumFormMode.EditByID)
                    {
                        // Editing needs the Edit permission. CheckUserProfilePermission is called
                        // with true, and a false result ends the save here without any message
                        // from this method.
                        if (!base.CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Edit, true))
                        {
                            return;
                        }
                        // The serial box holds the id of the receipt being edited, and MyToLong
                        // turns it into the key used by every later Globals.mdad call in this
                        // branch.
                        id = MyExtensionMethods.MyToLong(this.hftbSerial.Text);
                        // Only the controls on the currently selected tab are validated here,
                        // since the first pass already covered the whole form.
                        if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this.tabControl1.SelectedTab.AttachedControl))
                        {
                            return;
                        }
                        // Naqd (index 0), Havaleh (index 2) and Pose (index 3) each need a
                        // destination account chosen in their tab's combo. The Cheque kind uses a
                        // fixed default account and Takhfif takes its account from
                        // tb5hftbMoshtari, so neither has a combo to check here.
                        if ((this.cbDaryaftType.SelectedIndex == 0) && (this.tb1cbSandoogh.SelectedValue == null))
                        {
                            MyMessageBox.Shw("لطفا حساب مقصد را انتخاب نمایید.");
                            return;
                        }
                        if ((this.cbDaryaftType.SelectedIndex == 2) && (this.tb3cbHesab.SelectedValue == null))
                        {
                            MyMessageBox.Shw("لطفا حساب مقصد را انتخاب نمایید.");
                            return;
                        }
                        if ((this.cbDaryaftType.SelectedIndex == 3) && (this.tb4cbHesab.SelectedValue == null))
                        {
                            MyMessageBox.Shw("لطفا حساب مقصد را انتخاب نمایید.");
                            return;
                        }
                        // The stored location, status and kind, plus the three voucher ids, are
                        // read before DeleteDaryaftForUpdate runs, so they describe the receipt as
                        // saved before this edit. The code after the save compares them with the
                        // newly chosen kind.
                        MyDataAccess.enumDaryaftPardakhtType whereIs = Globals.mdad.GetWhereIs(id);
                        MyDataAccess.enumDaryaftPardakhtType vaziat = Globals.mdad.GetVaziat(id);
                        MyDataAccess.enumDaryaftPardakhtType daryaftType = Globals.mdad.GetDaryaftType(id);
                        sanadID = Globals.mdad.GetSanadID(id);
                        sanadID2 = Globals.mdad.GetSanadID2(id);
                        sanadID3 = Globals.mdad.GetSanadID3(id);
                        if (daryaftType == MyDataAccess.enumDaryaftPardakhtType.Cheque)
                        {
                            // Spent and voided cheques are blocked whatever the edited type is,
                            // so changing such a receipt to another type also passes through
                            // these two checks.
                            if ((daryaftType == MyDataAccess.enumDaryaftPardakhtType.Cheque) && (vaziat == MyDataAccess.enumDaryaftPardakhtType.Kharj_Shode))
                            {
                                MyMessageBox.Shw("این چک خرج شده است . ابتدا رسید پرداخت مربوطه را حذف نموده و سپس نسبت به اصلاح آن اقدام نمایید.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return;
                            }
                            if ((daryaftType == MyDataAccess.enumDaryaftPardakhtType.Cheque) && (vaziat == MyDataAccess.enumDaryaftPardakhtType.Cheque_Abtal))
                            {
                                MyMessageBox.Shw("این چک ابطال شده است . بنابراین قابل اصلاح نمی باشد.", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                return;
                            }
                        }
                        // Each kind branch fills the same locals (type, destination account,
                        // amount, document number) and appends one display row built from them and
                        // the header fields. Columns a kind does not use are set to empty strings.
                        // The row is added before DeleteDaryaftForUpdate and SaveDaryaft run.
                        if (this.cbDaryaftType.SelectedIndex == 0)
                        {
                            type = MyDataAccess.enumDaryaftPardakhtType.Naqd;
                            // For Naqd the destination is the cash box chosen in tb1cbSandoogh:
                            // its selected value becomes the account id and its text the name
                            // shown in cDestHesab.
                            hesabID = MyExtensionMethods.MyToString(this.tb1cbSandoogh.SelectedValue);
                            hesabName = this.tb1cbSandoogh.Text;
                            mablagh = this.tb1hftbMablagh.NumericValue;
                            shSanad = this.tb1hftbShSanad.Text;

                            // Rows.Add() returns the index of the appended row, which is used to
                            // fetch that row and fill its cells by column name.
                            DataGridViewRow row = this.hDataGridView1.Rows[this.hDataGridView1.Rows.Add()];
                            row.Cells[this.cID.Name].Value = id;
                            row.Cells[this.cType.Name].Value = type;
                            row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                            row.Cells[this.cTarikh.Name].Value = this.hftbTarikh.Text;
                            row.Cells[this.cMablagh.Name].Value = mablagh;
                            row.Cells[this.cCName.Name].Value = hName;
                            row.Cells[this.cShSanad.Name].Value = shSanad;
                            row.Cells[this.cBank.Name].Value = "";
                            row.Cells[this.cShobeh.Name].Value = "";
                            row.Cells[this.cShomarehHesab.Name].Value = "";
                            row.Cells[this.cSarResid.Name].Value = "";
                            row.Cells[this.cDarVajh.Name].Value = "";
                            row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                            row.Cells[this.cDestHesab.Name].Value = hesabName;

                            // hftbFactor.Tag is cleared unless the form was opened from an invoice
                            // form, in which case the invoice link it carries is kept; every kind
                            // branch repeats this step.
                            if (!this.SentFromFactorForm)
                            {
                                this.hftbFactor.Tag = null;
                            }
                        }
                        else if (this.cbDaryaftType.SelectedIndex == 1)
                        {
                            type = MyDataAccess.enumDaryaftPardakhtType.Cheque;
                            // A cheque is always posted to the default account of received documents
                            // (the one its spending credits), whatever is selected on the other tabs.
                            // Its display name is looked up from that account id.
                            hesabID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.AsnadDaryaftani_Sharh];
                            hesabName = Globals.mdah.GetHesabName(hesabID, true);
                            // The cheque's amount and cheque number come from the cheque tab, and
                            // the cheque number takes the place of the document number in shSanad.
                            mablagh = this.tb2hftbMablagh.NumericValue;
                            shSanad = this.tb2hftbShCheq.Text;

                            // The cheque row is the only one that also writes cShobehTel,
                            // cShobehAddress and cIsCheqKhodash, alongside bank, branch, account
                            // number, cSarResid and cDarVajh taken from the cheque tab.
                            DataGridViewRow row = this.hDataGridView1.Rows[this.hDataGridView1.Rows.Add()];
                            row.Cells[this.cID.Name].Value = id;
                            row.Cells[this.cType.Name].Value = type;
                            row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                            row.Cells[this.cTarikh.Name].Value = this.hftbTarikh.Text;
                            row.Cells[this.cMablagh.Name].Value = mablagh;
                            row.Cells[this.cCName.Name].Value = hName;
                            row.Cells[this.cShSanad.Name].Value = shSanad;
                            row.Cells[this.cBank.Name].Value = this.tb2hftbBank.Text;
                            row.Cells[this.cShobeh.Name].Value = this.tb2hftbShobeh.Text;
                            row.Cells[this.cShobehTel.Name].Value = this.tb2hftbShobehTel.Text;
                            row.Cells[this.cShobehAddress.Name].Value = this.tb2hftbShobehAddress.Text;
                            row.Cells[this.cShomarehHesab.Name].Value = this.tb2hftbShHesab.Text;
                            row.Cells[this.cIsCheqKhodash.Name].Value = this.tb2chIsCheqKhodash.Checked;
                            row.Cells[this.cSarResid.Name].Value = this.tb2hftbSarResid.Text;
                            row.Cells[this.cDarVajh.Name].Value = this.tb2hftbDarVajh.Text;
                            row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                            row.Cells[this.cDestHesab.Name].Value = hesabName;
                            if (!this.SentFromFactorForm)
                            {
                                this.hftbFactor.Tag = null;
                            }
                        }
                        else if (this.cbDaryaftType.SelectedIndex == 2)
                        {
                            type = MyDataAccess.enumDaryaftPardakhtType.Havaleh;
                            // For Havaleh the destination account is the one chosen in tb3cbHesab,
                            // and the slip number from tb3hftbShFish fills shSanad.
                            hesabID = MyExtensionMethods.MyToString(this.tb3cbHesab.SelectedValue);
                            hesabName = this.tb3cbHesab.Text;
                            mablagh = this.tb3hftbMablagh.NumericValue;
                            shSanad = this.tb3hftbShFish.Text;
                            if (!this.SentFromFactorForm)
                            {
                                this.hftbFactor.Tag = null;
                            }

                            // The Havaleh row carries the bank and branch names from its tab; the
                            // other cheque-only columns stay empty.
                            DataGridViewRow row = this.hDataGridView1.Rows[this.hDataGridView1.Rows.Add()];
                            row.Cells[this.cID.Name].Value = id;
                            row.Cells[this.cType.Name].Value = type;
                            row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                            row.Cells[this.cTarikh.Name].Value = this.hftbTarikh.Text;
                            row.Cells[this.cMablagh.Name].Value = mablagh;
                            row.Cells[this.cCName.Name].Value = hName;
                            row.Cells[this.cShSanad.Name].Value = shSanad;
                            row.Cells[this.cBank.Name].Value = this.tb3hftbBank.Text;
                            row.Cells[this.cShobeh.Name].Value = this.tb3hftbShobeh.Text;
                            row.Cells[this.cShomarehHesab.Name].Value = "";
                            row.Cells[this.cSarResid.Name].Value = "";
                            row.Cells[this.cDarVajh.Name].Value = "";
                            row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                            row.Cells[this.cDestHesab.Name].Value = hesabName;
                        }
                        else if (this.cbDaryaftType.SelectedIndex == 3)
                        {
                            type = MyDataAccess.enumDaryaftPardakhtType.Pose;
                            // For Pose the destination account is the one chosen in tb4cbHesab,
                            // and shSanad takes the slip number from tb4hftbShFish.
                            hesabID = MyExtensionMethods.MyToString(this.tb4cbHesab.SelectedValue);
                            hesabName = this.tb4cbHesab.Text;
                            mablagh = this.tb4hftbMablagh.NumericValue;
                            shSanad = this.tb4hftbShFish.Text;
                            if (!this.SentFromFactorForm)
                            {
                                this.hftbFactor.Tag = null;
                            }

                            DataGridViewRow row = this.hDataGridView1.Rows[this.hDataGridView1.Rows.Add()];
                            row.Cells[this.cID.Name].Value = id;
                            row.Cells[this.cType.Name].Value = type;
                            row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                            row.Cells[this.cTarikh.Name].Value = this.hftbTarikh.Text;
                            row.Cells[this.cMablagh.Name].Value = mablagh;
                            row.Cells[this.cCName.Name].Value = hName;
                            row.Cells[this.cShSanad.Name].Value = shSanad;
                            row.Cells[this.cBank.Name].Value = "";
                            row.Cells[this.cShobeh.Name].Value = "";
                            // The Pose row shows the card number from tb4hftbShKart in the
                            // cShomarehHesab column, which the cheque kind uses for its account
                            // number.
                            row.Cells[this.cShomarehHesab.Name].Value = this.tb4hftbShKart.Text;
                            row.Cells[this.cSarResid.Name].Value = "";
                            row.Cells[this.cDarVajh.Name].Value = "";
                            row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                            row.Cells[this.cDestHesab.Name].Value = hesabName;
                        }
                        else if (this.cbDaryaftType.SelectedIndex == 4)
                        {
                            type = MyDataAccess.enumDaryaftPardakhtType.Takhfif;
                            // For Takhfif the destination account is the one chosen in
                            // tb5hftbMoshtari, taken from its HID and HName rather than from a
                            // combo.
                            hesabID = this.tb5hftbMoshtari.HID;
                            hesabName = this.tb5hftbMoshtari.HName;
                            mablagh = this.tb5hftbMablagh.NumericValue;
                            shSanad = this.tb5hftbShSanad.Text;
                            if (!this.SentFromFactorForm)
                            {
                                this.hftbFactor.Tag = null;
                            }

                            DataGridViewRow row = this.hDataGridView1.Rows[this.hDataGridView1.Rows.Add()];
                            row.Cells[this.cID.Name].Value = id;
                            row.Cells[this.cType.Name].Value = type;
                            row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                            row.Cells[this.cTarikh.Name].Value = this.hftbTarikh.Text;
                            row.Cells[this.cMablagh.Name].Value = mablagh;
                            row.Cells[this.cCName.Name].Value = hName;
                            row.Cells[this.cShSanad.Name].Value = shSanad;
                            row.Cells[this.cBank.Name].Value = "";
                            row.Cells[this.cShobeh.Name].Value = "";
                            row.Cells[this.cShomarehHesab.Name].Value = "";
                            row.Cells[this.cSarResid.Name].Value = "";
                            row.Cells[this.cDarVajh.Name].Value = "";
                            row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                            row.Cells[this.cDestHesab.Name].Value = hesabName;
                        }
                        // DeleteDaryaftForUpdate runs only after all checks passed and the locals
                        // are filled. The SaveDaryaft calls below pass the same id back, so the
                        // rewritten receipt keeps the serial shown in hftbSerial.
                        Globals.mdad.DeleteDaryaftForUpdate(id);
                        if (this.cbDaryaftType.SelectedIndex == 0)
                        {
                            // The edit overload of SaveDaryaft takes the existing id as its second
                            // argument and returns a bool, which is folded into success. The
                            // grouping argument is the selected value as a string when
                            // MyToStringNotNEWS accepts it, otherwise the combo's typed text; the
                            // combo's text is always passed as the next argument. Naqd fills only
                            // the shared fields and leaves every cheque and bank slot as an empty
                            // string.
                            success &= Globals.mdad.SaveDaryaft(type, id, this.hftbTarikh.Text, MyExtensionMethods.MyToStringNotNEWS(this.cbItmGrouping.SelectedValue) ? MyExtensionMethods.MyToString(this.cbItmGrouping.SelectedValue) : this.cbItmGrouping.Text, this.cbItmGrouping.Text, hID, hName, false, "", shSanad, "", mablagh, this.hftbTakhfif.NumericValue, this.hftbHazineh.NumericValue, "", "", "", "", "", "", "", "", "", "", this.hftbTozihat.Text, "", hesabID, hesabName, MyExtensionMethods.MyToLong(this.cbProject.SelectedValue), this.cbProject.Text, "", "", this.swbtnIsPishDarPar.Value, false, factorID > 0L, "", "", "", "");
                        }
                        else if (this.cbDaryaftType.SelectedIndex == 1)
                        {
                            // Cheque is the only kind that passes the own-cheque flag and
                            // tb2hftbPoshNomreh. Its due date fills the slot after the document
                            // number, and its bank, branch, branch address, branch phone, account
                            // number and tb2hftbDarVajh fill the detail slots.
                            success &= Globals.mdad.SaveDaryaft(type, id, this.hftbTarikh.Text, MyExtensionMethods.MyToStringNotNEWS(this.cbItmGrouping.SelectedValue) ? MyExtensionMethods.MyToString(this.cbItmGrouping.SelectedValue) : this.cbItmGrouping.Text, this.cbItmGrouping.Text, hID, hName, this.tb2chIsCheqKhodash.Checked, this.tb2hftbPoshNomreh.Text, shSanad, this.tb2hftbSarResid.Text, mablagh, this.hftbTakhfif.NumericValue, this.hftbHazineh.NumericValue, "", "", this.tb2hftbBank.Text, this.tb2hftbShobeh.Text, this.tb2hftbShobehAddress.Text, this.tb2hftbShobehTel.Text, this.tb2hftbShHesab.Text, "", "", this.tb2hftbDarVajh.Text, this.hftbTozihat.Text, "", hesabID, hesabName, MyExtensionMethods.MyToLong(this.cbProject.SelectedValue), this.cbProject.Text, "", "", this.swbtnIsPishDarPar.Value, false, factorID > 0L, "", "", "", "");
                        }
                        else if (this.cbDaryaftType.SelectedIndex == 2)
                        {
                            // Havaleh sends tb3hftbTarikhVariz in the same slot where the cheque
                            // sends its due date, plus the bank and branch names; the remaining
                            // detail slots are empty strings.
                            success &= Globals.mdad.SaveDaryaft(type, id, this.hftbTarikh.Text, MyExtensionMethods.MyToStringNotNEWS(this.cbItmGrouping.SelectedValue) ? MyExtensionMethods.MyToString(this.cbItmGrouping.SelectedValue) : this.cbItmGrouping.Text, this.cbItmGrouping.Text, hID, hName, false, "", shSanad, this.tb3hftbTarikhVariz.Text, mablagh, this.hftbTakhfif.NumericValue, this.hftbHazineh.NumericValue, "", "", this.tb3hftbBank.Text, this.tb3hftbShobeh.Text, "", "", "", "", "", "", this.hftbTozihat.Text, "", hesabID, hesabName, MyExtensionMethods.MyToLong(this.cbProject.SelectedValue), this.cbProject.Text, "", "", this.swbtnIsPishDarPar.Value, false, factorID > 0L, "", "", "", "");
                        }
                        else if (this.cbDaryaftType.SelectedIndex == 3)
                        {
                            // Pose puts the card number from tb4hftbShKart in the position the
                            // cheque uses for tb2hftbShHesab, its account number.
                            success &= Globals.mdad.SaveDaryaft(type, id, this.hftbTarikh.Text, MyExtensionMethods.MyToStringNotNEWS(this.cbItmGrouping.SelectedValue) ? MyExtensionMethods.MyToString(this.cbItmGrouping.SelectedValue) : this.cbItmGrouping.Text, this.cbItmGrouping.Text, hID, hName, false, "", shSanad, "", mablagh, this.hftbTakhfif.NumericValue, this.hftbHazineh.NumericValue, "", "", "", "", "", "", this.tb4hftbShKart.Text, "", "", "", this.hftbTozihat.Text, "", hesabID, hesabName, MyExtensionMethods.MyToLong(this.cbProject.SelectedValue), this.cbProject.Text, "", "", this.swbtnIsPishDarPar.Value, false, factorID > 0L, "", "", "", "");
                        }
                        else if (this.cbDaryaftType.SelectedIndex == 4)
                        {
                            // Takhfif sends the same set of arguments as Naqd; only the
                            // destination account and the amount, taken from the discount tab,
                            // differ.
                            success &= Globals.mdad.SaveDaryaft(type, id, this.hftbTarikh.Text, MyExtensionMethods.MyToStringNotNEWS(this.cbItmGrouping.SelectedValue) ? MyExtensionMethods.MyToString(this.cbItmGrouping.SelectedValue) : this.cbItmGrouping.Text, this.cbItmGrouping.Text, hID, hName, false, "", shSanad, "", mablagh, this.hftbTakhfif.NumericValue, this.hftbHazineh.NumericValue, "", "", "", "", "", "", "", "", "", "", this.hftbTozihat.Text, "", hesabID, hesabName, MyExtensionMethods.MyToLong(this.cbProject.SelectedValue), this.cbProject.Text, "", "", this.swbtnIsPishDarPar.Value, false, factorID > 0L, "", "", "", "");
                        }
                        // The receipt is linked to the invoice only when an invoice number was
                        // entered; with 0 no SetFactorID call is made.
                        if (factorID != 0L)
                        {
                            Globals.mdad.SetFactorID(id, factorID);
                        }
                        // sanadID, read from the stored receipt before the delete, goes in by ref,
                        // so MakeDaryaftSanad receives the existing voucher id. Whatever value it
                        // holds afterwards is the voucher number shown in the result message.
                        success &= Globals.mdad.MakeDaryaftSanad(id, ref sanadID, false);
                        // hHesabInfo1 is reloaded after the voucher is written so its display
                        // reflects the rewritten receipt.
                        this.hHesabInfo1.ReloadInfo();
                        // A receipt that was a Cheque and stays a Cheque, but whose stored
                        // location is no longer DarSandoogh, keeps its status. The message says
                        // the status-change vouchers will be adjusted, and only the amounts on the
                        // follow-up vouchers sanadID2 and sanadID3 are updated to the new amount.
                        // A voucher id of 0 means there is no such voucher, and it is skipped.
                        if (((this.cbDaryaftType.SelectedIndex == 1) && (daryaftType == MyDataAccess.enumDaryaftPardakhtType.Cheque)) && (whereIs != MyDataAccess.enumDaryaftPardakhtType.DarSandoogh))
                        {
                            MyMessageBox.Shw("این چک در صندوق موجود نیست و تغییر وضعیت داده است . عملیات با اصلاح اسناد مبالغ مربوط به تغییر وضعیت ادامه می یابد.");
                            if (sanadID2 != 0L)
                            {
                                // ChangeRelatedAsnadMablagh runs once per non-zero follow-up
                                // voucher, so with both ids set the new amount is written to two
                                // vouchers.
                                this.ChangeRelatedAsnadMablagh(id, sanadID2, mablagh);
                            }
                            if (sanadID3 != 0L)
                            {
                                this.ChangeRelatedAsnadMablagh(id, sanadID3, mablagh);
                            }
                        }
                        else if ((this.cbDaryaftType.SelectedIndex == 1) && (daryaftType != MyDataAccess.enumDaryaftPardakhtType.Cheque))
                        {
                            // A receipt turned into a Cheque by this edit is given status
                            // cheque_beh_sanadogh and location DarSandoogh. On a later edit as a
                            // Cheque the not-in-DarSandoogh branch above then does not apply until
                            // the location changes.
                            Globals.mdad.UpdateVaziatWhereIs(id, MyDataAccess.enumDaryaftPardakhtType.cheque_beh_sanadogh, MyDataAccess.enumDaryaftPardakhtType.DarSandoogh);
                        }
                        else if ((this.cbDaryaftType.SelectedIndex != 1) && (daryaftType == MyDataAccess.enumDaryaftPardakhtType.Cheque))
                        {
                            // A Cheque edited into another kind has its follow-up operations
                            // undone. The voucher ids are re-read after the save and voucher steps
                            // rather than reusing the earlier values, and DeleteLastAmaliat runs
                            // once for each id that is positive. With both set it runs twice,
                            // sanadID3's check first.
                            sanadID3 = Globals.mdad.GetSanadID3(id);
                            if (sanadID3 > 0L)
                            {
                                Globals.mdad.DeleteLastAmaliat(id);
                            }
                            sanadID2 = Globals.mdad.GetSanadID2(id);
                            if (sanadID2 > 0L)
                            {
                                Globals.mdad.DeleteLastAmaliat(id);
                            }
                        }
                        // A Pose receipt is handed to MyPcPOS.CheckAndSetSelectedTargetPOS only
                        // when cbTargetPOS has an item past index 0 selected. The amount,
                        // counterparty id and destination account id go with it.
                        if ((this.cbDaryaftType.SelectedIndex == 3) && (this.cbTargetPOS.SelectedIndex > 0))
                        {
                            MyPcPOS.CheckAndSetSelectedTargetPOS(this, this.cbTargetPOS.InnerComboBox.SelectedItem, mablagh, null, hID, hesabID, true);
                        }
                        // The receipt date is kept in Globals.LastUsedDate by both the edit and
                        // the insert path.
                        Globals.LastUsedDate = this.hftbTarikh.Text;
                        // The result message names the selected tab's caption and the serial, and
                        // lists the serial and the voucher id left in sanadID by MakeDaryaftSanad.
                        MyMessageBox.ShowActionResultMessage(success, "اصلاح دریافت " + this.tabControl1.SelectedTab.Text + " شماره " + id.ToString(), "سریال : " + id.ToString() + "\nسند حسابداری : " + sanadID.ToString(), "", false);
                        // With btnSave disabled, a second click cannot run the delete-and-save
                        // cycle again on the same id.
                        this.btnSave.Enabled = false;
                    }
                    else
                    {
                        // New receipts need the New permission. Each kind branch below validates
                        // its own tab, and the insert overload of SaveDaryaft returns the new
                        // receipt's id instead of a bool.
                        if (!base.CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.New, true))
                        {
                            return;
                        }
                        if (this.cbDaryaftType.SelectedIndex == 0)
                        {
                            // With no cash box selected in tb1cbSandoogh the save stops with a
                            // message saying no cash box is defined and pointing to the bank/cash
                            // menu; this null check comes before the tab validation.
                            if (this.tb1cbSandoogh.SelectedValue == null)
                            {
                                MyMessageBox.Shw("هیچ صندوقی برای سیستم تعریف نشده است. لطفا از طریق منوی بانک/صندوق نسبت به تعریف صندوق ها اقدام نمایید.");
                                return;
                            }
                            else
                            {
                                if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this.tabControl1.SelectedTab.AttachedControl))
                                {
                                    return;
                                }
                                type = MyDataAccess.enumDaryaftPardakhtType.Naqd;
                                hesabID = MyExtensionMethods.MyToString(this.tb1cbSandoogh.SelectedValue);
                                hesabName = this.tb1cbSandoogh.Text;
                                mablagh = this.tb1hftbMablagh.NumericValue;
                                shSanad = this.tb1hftbShSanad.Text;
                                // The insert overload takes no id. The id it returns is then used
                                // for the invoice link, the grid row, the voucher built after the
                                // kind branches and the result message.
                                id = Globals.mdad.SaveDaryaft(type, this.hftbTarikh.Text, MyExtensionMethods.MyToStringNotNEWS(this.cbItmGrouping.SelectedValue) ? MyExtensionMethods.MyToString(this.cbItmGrouping.SelectedValue) : this.cbItmGrouping.Text, this.cbItmGrouping.Text, hID, hName, false, "", shSanad, "", mablagh, this.hftbTakhfif.NumericValue, this.hftbHazineh.NumericValue, "", "", "", "", "", "", "", "", "", "", this.hftbTozihat.Text, "", hesabID, hesabName, MyExtensionMethods.MyToLong(this.cbProject.SelectedValue), this.cbProject.Text, "", "", this.swbtnIsPishDarPar.Value, false, factorID > 0L, "", "", "", "");
                                if (factorID != 0L)
                                {
                                    Globals.mdad.SetFactorID(id, factorID);
                                }
                                DataGridViewRow row = this.hDataGridView1.Rows[this.hDataGridView1.Rows.Add()];
                                row.Cells[this.cID.Name].Value = id;
                                row.Cells[this.cType.Name].Value = type;
                                row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                                row.Cells[this.cTarikh.Name].Value = this.hftbTarikh.Text;
                                row.Cells[this.cMablagh.Name].Value = mablagh;
                                row.Cells[this.cCName.Name].Value = hName;
                                row.Cells[this.cShSanad.Name].Value = shSanad;
                                row.Cells[this.cBank.Name].Value = "";
                                row.Cells[this.cShobeh.Name].Value = "";
                                row.Cells[this.cShomarehHesab.Name].Value = "";
                                row.Cells[this.cSarResid.Name].Value = "";
                                row.Cells[this.cDarVajh.Name].Value = "";
                                row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                                row.Cells[this.cDestHesab.Name].Value = hesabName;

                                if (!this.SentFromFactorForm)
                                {
                                    this.hftbFactor.Tag = null;
                                }
                                // With chRepeatedAsnad checked the form stays on the same kind for
                                // another entry: EmptyAllTextBoxes is given hftbTozihat's parent
                                // as the container, the amount is set to 0 and hftbSerial gets the
                                // next serial from NewDaryaftID. The other tab fields stay, and
                                // focus returns to the kind selector. Unchecked, the selected tab
                                // is emptied and NewItem resets the form.
                                if (this.chRepeatedAsnad.Checked)
                                {
                                    MyFormFunctions.EmptyAllTextBoxes(this.hftbTozihat, this.hftbTozihat.Parent, null);
                                    this.tb1hftbMablagh.NumericValue = 0M;
                                    this.hftbSerial.NumericValue = Globals.mdad.NewDaryaftID();
                                    this.hHesabInfo1.ReloadInfo();
                                    this.cbDaryaftType.Focus();
                                }
                                else
                                {
                                    MyFormFunctions.EmptyAllTextBoxes(this.hftbSerial, this.tabControl1.SelectedTab.AttachedControl, null);
                                    this.NewItem();
                                }
                            }
                        }
                        else if (this.cbDaryaftType.SelectedIndex == 1)
                        {
                            // The Cheque kind has no account combo to check, so validating its tab
                            // is the only step before the insert.
                            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this.tabControl1.SelectedTab.AttachedControl))
                            {
                                return;
                            }
                            type = MyDataAccess.enumDaryaftPardakhtType.Cheque;
                            // The new Cheque is posted to the same default account as in edit
                            // mode, and its name is looked up the same way.
                            hesabID = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.AsnadDaryaftani_Sharh];
                            hesabName = Globals.mdah.GetHesabName(hesabID, true);
                            mablagh = this.tb2hftbMablagh.NumericValue;
                            shSanad = this.tb2hftbShCheq.Text;
                            id = Globals.mdad.SaveDaryaft(type, this.hftbTarikh.Text, MyExtensionMethods.MyToStringNotNEWS(this.cbItmGrouping.SelectedValue) ? MyExtensionMethods.MyToString(this.cbItmGrouping.SelectedValue) : this.cbItmGrouping.Text, this.cbItmGrouping.Text, hID, hName, this.tb2chIsCheqKhodash.Checked, this.tb2hftbPoshNomreh.Text, shSanad, this.tb2hftbSarResid.Text, mablagh, this.hftbTakhfif.NumericValue, this.hftbHazineh.NumericValue, "", "", this.tb2hftbBank.Text, this.tb2hftbShobeh.Text, this.tb2hftbShobehAddress.Text, this.tb2hftbShobehTel.Text, this.tb2hftbShHesab.Text, "", "", this.tb2hftbDarVajh.Text, this.hftbTozihat.Text, "", hesabID, hesabName, MyExtensionMethods.MyToLong(this.cbProject.SelectedValue), this.cbProject.Text, "", "", this.swbtnIsPishDarPar.Value, false, factorID > 0L, "", "", "", "");
                            if (factorID != 0L)
                            {
                                Globals.mdad.SetFactorID(id, factorID);
                            }

                            DataGridViewRow row = this.hDataGridView1.Rows[this.hDataGridView1.Rows.Add()];
                            row.Cells[this.cID.Name].Value = id;
                            row.Cells[this.cType.Name].Value = type;
                            row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                            row.Cells[this.cTarikh.Name].Value = this.hftbTarikh.Text;
                            row.Cells[this.cMablagh.Name].Value = mablagh;
                            row.Cells[this.cCName.Name].Value = hName;
                            row.Cells[this.cShSanad.Name].Value = shSanad;
                            row.Cells[this.cBank.Name].Value = this.tb2hftbBank.Text;
                            row.Cells[this.cShobeh.Name].Value = this.tb2hftbShobeh.Text;
                            row.Cells[this.cShobehTel.Name].Value = this.tb2hftbShobehTel.Text;
                            row.Cells[this.cShobehAddress.Name].Value = this.tb2hftbShobehAddress.Text;
                            row.Cells[this.cShomarehHesab.Name].Value = this.tb2hftbShHesab.Text;
                            row.Cells[this.cIsCheqKhodash.Name].Value = this.tb2chIsCheqKhodash.Checked;
                            row.Cells[this.cSarResid.Name].Value = this.tb2hftbSarResid.Text;
                            row.Cells[this.cDarVajh.Name].Value = this.tb2hftbDarVajh.Text;
                            row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                            row.Cells[this.cDestHesab.Name].Value = hesabName;

                            if (!this.SentFromFactorForm)
                            {
                                this.hftbFactor.Tag = null;
                            }
                            // A repeated Cheque entry also clears tb2hftbPoshNomreh besides
                            // zeroing the amount, so those two values are not carried over to the
                            // next cheque.
                            if (this.chRepeatedAsnad.Checked)
                            {
                                MyFormFunctions.EmptyAllTextBoxes(this.hftbTozihat, this.hftbTozihat.Parent, null);
                                this.tb2hftbMablagh.NumericValue = 0M;
                                this.tb2hftbPoshNomreh.Text = "";
                                // The cheque number advances by one for the next entry, for
                                // example 1005 becomes 1006. When the text converts to 0 the field
                                // keeps its current text.
                                long lastCheqNumber = MyExtensionMethods.MyToLong(this.tb2hftbShCheq.Text);
                                if (lastCheqNumber != 0L)
                                {
                                    this.tb2hftbShCheq.Text = MyExtensionMethods.MyToString(lastCheqNumber + 1L);
                                }
                                this.hftbSerial.NumericValue = Globals.mdad.NewDaryaftID();
                                this.hHesabInfo1.ReloadInfo();
                                this.cbDaryaftType.Focus();
                            }
                            else
                            {
                                MyFormFunctions.EmptyAllTextBoxes(this.hftbSerial, this.tabControl1.SelectedTab.AttachedControl, null);
                                this.NewItem();
                            }
                        }
                        else if (this.cbDaryaftType.SelectedIndex == 2)
                        {
                            // Havaleh needs a bank account in tb3cbHesab. A null selection stops
                            // the save with a message that no bank account is defined, pointing to
                            // the bank/cash menu.
                            if (this.tb3cbHesab.SelectedValue == null)
                            {
                                MyMessageBox.Shw("هیچ حساب بانکی برای سیستم تعریف نشده است. لطفا از طریق منوی بانک/صندوق نسبت به تعریف حساب های بانکی اقدام نمایید.");
                                return;
                            }
                            else
                            {
                                if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this.tabControl1.SelectedTab.AttachedControl))
                                {
                                    return;
                                }
                                type = MyDataAccess.enumDaryaftPardakhtType.Havaleh;
                                hesabID = MyExtensionMethods.MyToString(this.tb3cbHesab.SelectedValue);
                                hesabName = this.tb3cbHesab.Text;
                                mablagh = this.tb3hftbMablagh.NumericValue;
                                shSanad = this.tb3hftbShFish.Text;
                                // Havaleh's insert sends tb3hftbTarikhVariz and the bank and
                                // branch names in the same positions as the edit call.
                                id = Globals.mdad.SaveDaryaft(type, this.hftbTarikh.Text, MyExtensionMethods.MyToStringNotNEWS(this.cbItmGrouping.SelectedValue) ? MyExtensionMethods.MyToString(this.cbItmGrouping.SelectedValue) : this.cbItmGrouping.Text, this.cbItmGrouping.Text, hID, hName, false, "", shSanad, this.tb3hftbTarikhVariz.Text, mablagh, this.hftbTakhfif.NumericValue, this.hftbHazineh.NumericValue, "", "", this.tb3hftbBank.Text, this.tb3hftbShobeh.Text, "", "", "", "", "", "", this.hftbTozihat.Text, "", hesabID, hesabName, MyExtensionMethods.MyToLong(this.cbProject.SelectedValue), this.cbProject.Text, "", "", this.swbtnIsPishDarPar.Value, false, factorID > 0L, "", "", "", "");
                                if (factorID != 0L)
                                {
                                    Globals.mdad.SetFactorID(id, factorID);
                                }
                                if (!this.SentFromFactorForm)
                                {
                                    this.hftbFactor.Tag = null;
                                }

                                DataGridViewRow row = this.hDataGridView1.Rows[this.hDataGridView1.Rows.Add()];
                                row.Cells[this.cID.Name].Value = id;
                                row.Cells[this.cType.Name].Value = type;
                                row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                                row.Cells[this.cTarikh.Name].Value = this.hftbTarikh.Text;
                                row.Cells[this.cMablagh.Name].Value = mablagh;
                                row.Cells[this.cCName.Name].Value = hName;
                                row.Cells[this.cShSanad.Name].Value = shSanad;
                                row.Cells[this.cBank.Name].Value = this.tb3hftbBank.Text;
                                row.Cells[this.cShobeh.Name].Value = this.tb3hftbShobeh.Text;
                                row.Cells[this.cShomarehHesab.Name].Value = "";
                                row.Cells[this.cSarResid.Name].Value = "";
                                row.Cells[this.cDarVajh.Name].Value = "";
                                row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                                row.Cells[this.cDestHesab.Name].Value = hesabName;
                                if (this.chRepeatedAsnad.Checked)
                                {
                                    MyFormFunctions.EmptyAllTextBoxes(this.hftbTozihat, this.hftbTozihat.Parent, null);
                                    this.tb3hftbMablagh.NumericValue = 0M;
                                    // The Havaleh slip number advances the same way as the cheque
                                    // number: 2040 becomes 2041, and a text that converts to 0
                                    // stays unchanged.
                                    long lastFishNumber = MyExtensionMethods.MyToLong(this.tb3hftbShFish.Text);
                                    if (lastFishNumber != 0L)
                                    {
                                        this.tb3hftbShFish.Text = MyExtensionMethods.MyToString(lastFishNumber + 1L);
                                    }
                                    this.hftbSerial.NumericValue = Globals.mdad.NewDaryaftID();
                                    this.hHesabInfo1.ReloadInfo();
                                    this.cbDaryaftType.Focus();
                                }
                                else
                                {
                                    MyFormFunctions.EmptyAllTextBoxes(this.hftbSerial, this.tabControl1.SelectedTab.AttachedControl, null);
                                    this.NewItem();
                                }
                            }
                        }
                        else if (this.cbDaryaftType.SelectedIndex == 3)
                        {
                            // Pose has the same bank-account requirement as Havaleh, checked on
                            // tb4cbHesab with the same message.
                            if (this.tb4cbHesab.SelectedValue == null)
                            {
                                MyMessageBox.Shw("هیچ حساب بانکی برای سیستم تعریف نشده است. لطفا از طریق منوی بانک/صندوق نسبت به تعریف حساب های بانکی اقدام نمایید.");
                                return;
                            }
                            else
                            {
                                if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this.tabControl1.SelectedTab.AttachedControl))
                                {
                                    return;
                                }
                                type = MyDataAccess.enumDaryaftPardakhtType.Pose;
                                hesabID = MyExtensionMethods.MyToString(this.tb4cbHesab.SelectedValue);
                                hesabName = this.tb4cbHesab.Text;
                                mablagh = this.tb4hftbMablagh.NumericValue;
                                shSanad = this.tb4hftbShFish.Text;
                                // The card number from tb4hftbShKart is sent in the account-number
                                // position, as in the edit call.
                                id = Globals.mdad.SaveDaryaft(type, this.hftbTarikh.Text, MyExtensionMethods.MyToStringNotNEWS(this.cbItmGrouping.SelectedValue) ? MyExtensionMethods.MyToString(this.cbItmGrouping.SelectedValue) : this.cbItmGrouping.Text, this.cbItmGrouping.Text, hID, hName, false, "", shSanad, "", mablagh, this.hftbTakhfif.NumericValue, this.hftbHazineh.NumericValue, "", "", "", "", "", "", this.tb4hftbShKart.Text, "", "", "", this.hftbTozihat.Text, "", hesabID, hesabName, MyExtensionMethods.MyToLong(this.cbProject.SelectedValue), this.cbProject.Text, "", "", this.swbtnIsPishDarPar.Value, false, factorID > 0L, "", "", "", "");
                                if (factorID != 0L)
                                {
                                    Globals.mdad.SetFactorID(id, factorID);
                                }
                                if (!this.SentFromFactorForm)
                                {
                                    this.hftbFactor.Tag = null;
                                }

                                DataGridViewRow row = this.hDataGridView1.Rows[this.hDataGridView1.Rows.Add()];
                                row.Cells[this.cID.Name].Value = id;
                                row.Cells[this.cType.Name].Value = type;
                                row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                                row.Cells[this.cTarikh.Name].Value = this.hftbTarikh.Text;
                                row.Cells[this.cMablagh.Name].Value = mablagh;
                                row.Cells[this.cCName.Name].Value = hName;
                                row.Cells[this.cShSanad.Name].Value = shSanad;
                                row.Cells[this.cBank.Name].Value = "";
                                row.Cells[this.cShobeh.Name].Value = "";
                                row.Cells[this.cShomarehHesab.Name].Value = this.tb4hftbShKart.Text;
                                row.Cells[this.cSarResid.Name].Value = "";
                                row.Cells[this.cDarVajh.Name].Value = "";
                                row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                                row.Cells[this.cDestHesab.Name].Value = hesabName;
                                if (this.chRepeatedAsnad.Checked)
                                {
                                    MyFormFunctions.EmptyAllTextBoxes(this.hftbTozihat, this.hftbTozihat.Parent, null);
                                    this.tb4hftbMablagh.NumericValue = 0M;
                                    // The Pose slip number in tb4hftbShFish is advanced by one for
                                    // the next entry unless it converts to 0.
                                    long lastFishNumber = MyExtensionMethods.MyToLong(this.tb4hftbShFish.Text);
                                    if (lastFishNumber != 0L)
                                    {
                                        this.tb4hftbShFish.Text = MyExtensionMethods.MyToString(lastFishNumber + 1L);
                                    }
                                    this.hftbSerial.NumericValue = Globals.mdad.NewDaryaftID();
                                    this.hHesabInfo1.ReloadInfo();
                                    this.cbDaryaftType.Focus();
                                }
                                else
                                {
                                    MyFormFunctions.EmptyAllTextBoxes(this.hftbSerial, this.tabControl1.SelectedTab.AttachedControl, null);
                                    this.NewItem();
                                }
                            }
                        }
                        else if (this.cbDaryaftType.SelectedIndex == 4)
                        {
                            // Takhfif validates its tab first and only then checks the account,
                            // the reverse of the Naqd, Havaleh and Pose order.
                            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this.tabControl1.SelectedTab.AttachedControl))
                            {
                                return;
                            }
                            // An empty HID in tb5hftbMoshtari means no destination account was
                            // chosen; the save stops with a request to choose one.
                            if (this.tb5hftbMoshtari.HID == "")
                            {
                                MyMessageBox.Shw("لطفا حساب مقصد را انتخاب نمایید.");
                                return;
                            }
                            else
                            {
                                type = MyDataAccess.enumDaryaftPardakhtType.Takhfif;
                                hesabID = this.tb5hftbMoshtari.HID;
                                hesabName = this.tb5hftbMoshtari.HName;
                                mablagh = this.tb5hftbMablagh.NumericValue;
                                shSanad = this.tb5hftbShSanad.Text;
                                id = Globals.mdad.SaveDaryaft(type, this.hftbTarikh.Text, MyExtensionMethods.MyToStringNotNEWS(this.cbItmGrouping.SelectedValue) ? MyExtensionMethods.MyToString(this.cbItmGrouping.SelectedValue) : this.cbItmGrouping.Text, this.cbItmGrouping.Text, hID, hName, false, "", shSanad, "", mablagh, this.hftbTakhfif.NumericValue, this.hftbHazineh.NumericValue, "", "", "", "", "", "", "", "", "", "", this.hftbTozihat.Text, "", hesabID, hesabName, MyExtensionMethods.MyToLong(this.cbProject.SelectedValue), this.cbProject.Text, "", "", this.swbtnIsPishDarPar.Value, false, factorID > 0L, "", "", "", "");
                                if (factorID != 0L)
                                {
                                    Globals.mdad.SetFactorID(id, factorID);
                                }
                                if (!this.SentFromFactorForm)
                                {
                                    this.hftbFactor.Tag = null;
                                }

                                DataGridViewRow row = this.hDataGridView1.Rows[this.hDataGridView1.Rows.Add()];
                                row.Cells[this.cID.Name].Value = id;
                                row.Cells[this.cType.Name].Value = type;
                                row.Cells[this.cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                                row.Cells[this.cTarikh.Name].Value = this.hftbTarikh.Text;
                                row.Cells[this.cMablagh.Name].Value = mablagh;
                                row.Cells[this.cCName.Name].Value = hName;
                                row.Cells[this.cShSanad.Name].Value = shSanad;
                                row.Cells[this.cBank.Name].Value = "";
                                row.Cells[this.cShobeh.Name].Value = "";
                                row.Cells[this.cShomarehHesab.Name].Value = "";
                                row.Cells[this.cSarResid.Name].Value = "";
                                row.Cells[this.cDarVajh.Name].Value = "";
                                row.Cells[this.cTozihat.Name].Value = this.hftbTozihat.Text;
                                row.Cells[this.cDestHesab.Name].Value = hesabName;
                                if (this.chRepeatedAsnad.Checked)
                                {
                                    MyFormFunctions.EmptyAllTextBoxes(this.hftbTozihat, this.hftbTozihat.Parent, null);
                                    // A repeated Takhfif entry only zeroes its amount on the
                                    // discount tab; the document number is kept as it was.
                                    this.tb5hftbMablagh.NumericValue = 0M;
                                    this.hftbSerial.NumericValue = Globals.mdad.NewDaryaftID();
                                    this.hHesabInfo1.ReloadInfo();
                                    this.cbDaryaftType.Focus();
                                }
                                else
                                {
                                    MyFormFunctions.EmptyAllTextBoxes(this.hftbSerial, this.tabControl1.SelectedTab.AttachedControl, null);
                                    this.NewItem();
                                }
                            }
                        }
                        // The voucher is built once after whichever kind branch ran. The form may
                        // already have been reset by NewItem or the repeated-entry branch, but id
                        // and mablagh are locals and still hold the saved receipt's values.
                        Globals.mdad.MakeDaryaftSanad(id);
                        this.hHesabInfo1.ReloadInfo();
                        // cbDaryaftType and cbTargetPOS are read here after the reset above, while
                        // mablagh, hID and hesabID still come from the saved receipt.
                        if ((this.cbDaryaftType.SelectedIndex == 3) && (this.cbTargetPOS.SelectedIndex > 0))
                        {
                            MyPcPOS.CheckAndSetSelectedTargetPOS(this, this.cbTargetPOS.InnerComboBox.SelectedItem, mablagh, null, hID, hesabID, true);
                        }
                        Globals.LastUsedDate = this.hftbTarikh.Text;
                        // The voucher number in the message is read back with GetSanadID, because
                        // this overload of MakeDaryaftSanad returns no id into a local.
                        MyMessageBox.ShowActionResultMessage(success, "ثبت دریافت " + this.tabControl1.SelectedTab.Text + " شماره " + id.ToString(), "سریال : " + id.ToString() + "\nسند حسابداری : " + Globals.mdad.GetSanadID(id).ToString(), "", false);

                    }
                    // CalcRaasAsnad runs after both the edit and insert paths, once the new grid
                    // row exists.
                    this.CalcRaasAsnad();
                    // CurrentRowID is set to the last row index, Rows.Count - 1; with three rows
                    // it becomes 2.
                    this.hDataGridView1.CurrentRowID = this.hDataGridView1.Rows.Count - 1;
                    // When the form was opened from an invoice form it closes after this save,
                    // even if chRepeatedAsnad had prepared it for another entry.
                    if (this.SentFromFactorForm)
                    {
                        base.Close();
                    }
                }
            }
        }
    }
}
