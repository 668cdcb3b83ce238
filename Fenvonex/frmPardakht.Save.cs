/*
 * Saves the payment entered on the form, either as a new record or by rewriting an existing one,
 * and then refreshes the on-screen list. The click handler first checks the required fields, the
 * counterparty and the linked factor. It then branches on _FormMode: EditByID runs
 * DeletePardakhtForUpdate and writes the payment again under the same serial, while every other
 * mode inserts a new payment and takes the serial that SavePardakht returns. Within either mode,
 * cbPardakhtType.SelectedIndex (0 to 5) picks which tab's controls feed the save and the new grid
 * row. Both paths then store the account list, link the factor, build the accounting voucher,
 * recalculate totals and make the last grid row current.
 */
using DevComponents.DotNetBar;
using Fenvonex;
using FenvonexClasses;
using FenvonexHesab;
using RalmeLor;
using System;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmPardakht : FormTemplate
    {
        /// <summary>
        /// Each validation failure before the type branches returns with nothing written. In edit
        /// mode, one return happens after DeletePardakhtForUpdate, in the cheque branch. From the
        /// first save on, each data-access result is ANDed into success, so a false result only
        /// changes the final message; it does not stop the steps after it.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Moving focus onto the button takes it away from the control the user was typing in.
            // That control's Leave and Validating handlers then run and commit its value before
            // any field below is read.
            btnSave.Focus();

            #region Controls
            // This first pass checks every required field box on the whole form, not only the
            // visible tab. When it fails because of the counterparty field and cbAshkhas is on
            // screen, the combo gets focus and drops open so an account can be picked at once.
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this))
            {
                if (!hFieldTextBoxMoshtari1.RequieredFieldIsOK() && cbAshkhas.Visible)
                {
                    cbAshkhas.Focus();
                    cbAshkhas.DroppedDown = true;
                }
                return;//ممکن است بعضی از تب ها فعال نباشند و در ایجاد سند باعث بروز خطا شود
            }

            //طرف حساب ممکن است در دیتاگریو انتخاب شده باشد و نیازی به انتخاب مجدد نباشد
            if (!hFieldTextBoxMoshtari1.RequieredFieldIsOK() && cbAshkhas.Visible)
            {
                // This is reached only after all required boxes passed, so this second test
                // catches a counterparty field that is still not acceptable. The message asks the
                // user to choose an account, and the combo then opens for that choice.
                MyMessageBox.Shw("حساب انتخاب نشده است. لطفا طرف حساب مورد نظر را انتخاب نمایید.");
                cbAshkhas.Focus();
                cbAshkhas.DroppedDown = true;
                return;
            }
            // A false result from CheckFactorCIDWithResid means, as the message states, that the
            // account stored on the chosen factor and the account set for this receipt differ.
            // Focus goes back to the counterparty box and nothing is saved.
            if (!CheckFactorCIDWithResid())
            {
                MyMessageBox.Shw("طرف حساب ثبت شده برای فاکتور انتخابی با طرف حساب تعیین شده برای رسید مغایر می باشد. لطفا چک کنید.");
                hFieldTextBoxMoshtari1.Focus();
                return;
            }
            #endregion

            // ControlTekrarShomarehSanad and HidList_ControlBeforeSave are both called with true,
            // and either can stop the save. A failure of the first also moves focus to the
            // counterparty box. The second returns without moving focus.
            if (!ControlTekrarShomarehSanad(true))
            {
                hFieldTextBoxMoshtari1.Focus();
                return;
            }
            if (!HidList_ControlBeforeSave(true)) return;

            // success starts true and only ever has results ANDed into it, so a single false from
            // any save call makes the closing message report failure.
            bool success = true;
            decimal mablagh = 0;
            // When dgvHIDList has rows, the payment is booked against that list of accounts. CID
            // is left empty and CName is built from the row count: with 3 rows, string.Format puts
            // 3 between the two words of the pattern. With no rows, both values come from the
            // counterparty field.
            string CID = (dgvHIDList.RowCount > 0 ? "" : hFieldTextBoxMoshtari1.HID);
            string CName = (dgvHIDList.RowCount > 0 ? string.Format("لیست{0}حساب", dgvHIDList.Rows.Count) : hFieldTextBoxMoshtari1.HName);

            // hid, hname and lastShSanad are filled by whichever payment-type branch runs, each
            // from that tab's own account control and number box. If no branch runs, they keep
            // these empty values.
            string hid = "";
            string hname = "";

            // lastPardakhtID is the payment serial. Edit mode reads it from hftbSerial; insert
            // mode takes it from SavePardakht. Afterwards it keys the account list, the factor
            // link, the voucher and the grid row.
            long lastPardakhtID = 0;
            string lastShSanad = "";

            // factorid only sets the factor flag passed to SavePardakht, as factorid > 0. The
            // factor link written later parses hftbFactor.Text again on its own.
            long factorid = hftbFactor.Text.MyToLong();

            // type starts as Naghdi and each branch overwrites it. After the branches, it decides
            // the cheque follow-ups in insert mode and which reset runs for repeated entry.
            MyDataAccess.enumDaryaftPardakhtType type = MyDataAccess.enumDaryaftPardakhtType.Naghdi;

            // Edit mode rewrites the payment whose serial is in hftbSerial. The order matters: the
            // permission and tab checks run first, then the old type, status and voucher IDs are
            // read, and only then does DeletePardakhtForUpdate run ahead of the type-specific
            // SavePardakht.
            if (_FormMode == enumFormMode.EditByID)
            {
                #region اصلاح
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Edit, true)) return;
                // Only the controls on the selected tab are validated here. The branch that runs
                // reads only that tab's fields, so the tabs of the other payment types do not have
                // to be filled.
                if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl)) return;

                //حذف تمام ردیف های مربوطه  در جداول مربوطه در دیتابیس قبل از اصلاح
                lastPardakhtID = hftbSerial.Text.MyToLong();

                // The old type and status are read before the delete, while they still describe
                // the stored payment. They decide whether the edit is refused here and which
                // cheque follow-up runs after the voucher is rebuilt.
                MyDataAccess.enumDaryaftPardakhtType oldType = Globals.mdap.GetPardakhtType(lastPardakhtID);
                MyDataAccess.enumDaryaftPardakhtType oldVaziat = Globals.mdap.GetVaziat(lastPardakhtID);


                // A payment stored as a Cheque whose status is ChequeBargashti cannot be edited.
                // The method stops with an error message before anything is deleted.
                if (oldType == MyDataAccess.enumDaryaftPardakhtType.Cheque && oldVaziat == MyDataAccess.enumDaryaftPardakhtType.ChequeBargashti)
                {
                    MyMessageBox.Shw("این چک ابطال شده است . بنابراین قابل اصلاح نمی باشد.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Three voucher IDs are captured before the delete. oldLastSanadID is passed by
                // ref to MakePardakhtSanad, both in the normal path and when the cheque branch
                // backs out. The other two go to ChangeRelatedAsnadMablagh when a cheque whose
                // status has already changed is edited.
                long oldLastSanadID = Globals.mdap.GetSanadID(lastPardakhtID);
                long oldAsnadChequeLastSanadID = Globals.mdap.GetSanadID2(lastPardakhtID);
                long oldLastSanadID2 = Globals.mdap.GetSanadID3(lastPardakhtID);

                // From here until SavePardakht and MakePardakhtSanad run, whatever
                // DeletePardakhtForUpdate removed is absent from the database. Any branch that
                // returns in between has to put it back, as the cheque branch does.
                success &= Globals.mdap.DeletePardakhtForUpdate(lastPardakhtID);

                // Index 0 is the Naghdi tab. The account is the value selected in tbNgdCbSandoogh,
                // and the number saved comes from tbNgdHftbShSanad.
                if (cbPardakhtType.SelectedIndex == 0)
                {
                    #region صندوق
                    type = MyDataAccess.enumDaryaftPardakhtType.Naghdi;
                    // The amount is the NumericValue of the tab's own amount box. hftbTakhfif,
                    // hftbHazineh, hftbTarikh and hftbTozihat are shared by all six types and are
                    // passed unchanged in every branch.
                    mablagh = tbNgdHftbMablagh.NumericValue;
                    hid = tbNgdCbSandoogh.SelectedValue.MyToString();
                    hname = tbNgdCbSandoogh.Text;
                    lastShSanad = tbNgdHftbShSanad.Text;

                    // The edit overload of SavePardakht takes the existing serial first, and its
                    // result is ANDed into success. The grouping argument sends cbItmGrouping's
                    // selected value when it passes MyToStringNotNEWS, and the combo's text
                    // otherwise. Naghdi leaves empty every slot that the cheque, AsnadDaryaftani
                    // and Fish calls fill from their tabs.
                    success &= Globals.mdap.SavePardakht(
                            lastPardakhtID,
                            CID,
                            CName,
                            dgvHIDList.Rows.Count > 0,//IsBarMoshtari_GList
                            dgvHIDList.Rows.Count,//Count_Moshtari_GList
                            hftbTarikh.Text,
                            type,
                            (cbItmGrouping.SelectedValue.MyToStringNotNEWS() ? cbItmGrouping.SelectedValue.MyToString() : cbItmGrouping.Text),
                            cbItmGrouping.Text,
                            mablagh,
                            this.hftbTakhfif.NumericValue,
                            this.hftbHazineh.NumericValue,
                            "", "",
                            0,
                            0,
                            hid,
                            hname, "",
                            lastShSanad,
                            "", "",
                            "", "",
                            "", "", "",
                            "", "",
                            "",
                            hftbTozihat.Text,
                            "",//شماره پیگیری پرداخت
                            0,//HesabID برای حساب بانکی
                            "",//شماره حساب - مشتری پرداخت کننده بانک
                            "",//پرداخت کننده
                            "",//موجودی حسابمشتری پرداخت کننده
                            swbtnIsPishDarPar.Value,
                            false,//IsPishPardakht_Ezafi
                            factorid > 0,
                            "", "", "", ""
                            );

                    // Rows.Add() returns the new row's index, so the row is appended at the end of
                    // hDataGridView1 and then filled cell by cell through each column's Name. The
                    // selection of the last row at the end of the method depends on this append.
                    DataGridViewRow row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cID.Name].Value = lastPardakhtID;
                    // cType keeps the enum value itself, while cTypeName holds the text
                    // TranslateDaryaftPardakhtType returns for it. cDestHesab shows the account
                    // name taken in this branch.
                    row.Cells[cType.Name].Value = type;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    row.Cells[cTarikh.Name].Value = hftbTarikh.Text;
                    row.Cells[cMablagh.Name].Value = mablagh;
                    // cCName shows CName, so a payment booked against the dgvHIDList accounts
                    // appears under the built list name rather than one account's name.
                    row.Cells[cCName.Name].Value = CName;
                    row.Cells[cShSanad.Name].Value = lastShSanad;
                    row.Cells[cBank.Name].Value = "";
                    row.Cells[cShobeh.Name].Value = "";
                    row.Cells[cSarResid.Name].Value = "";
                    row.Cells[cDarVajh.Name].Value = "";
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cDestHesab.Name].Value = hname;

                    // When the form was not opened from the factor form, the factor box's Tag is
                    // cleared. When it was, the Tag is kept, and the form closes at the end of the
                    // method.
                    if (!SentFromFactorForm)
                        hftbFactor.Tag = null;
                    #endregion
                }
                else if (cbPardakhtType.SelectedIndex == 1)
                {
                    #region چک
                    // Index 1 is the Cheque tab. The account is the one chosen in tbChqCbHesab,
                    // and lastShSanad takes the cheque number from tbChqHftbShCheq.
                    type = MyDataAccess.enumDaryaftPardakhtType.Cheque;
                    mablagh = tbChqHftbMablagh.NumericValue;
                    hid = tbChqCbHesab.SelectedValue.MyToString();
                    hname = tbChqCbHesab.Text;
                    lastShSanad = tbChqHftbShCheq.Text;

                    // Only the cheque branch checks the balance in edit mode, after the delete so
                    // the balance no longer counts this payment. If the balance is short and the
                    // user declines, the voucher rows removed above are made again from the stored
                    // payment, which is still unchanged, before the method returns.
                    decimal CurSandoughMojodi = 0;
                    if (!CheckMojodiWithMablagh(mablagh, hid, out CurSandoughMojodi))
                    {
                        if (!MyMessageBox.ShowMojodiKafiNistQuestion(hid, hname, mablagh, CurSandoughMojodi))
                        {
                            // The restore is skipped when GetSanadID returned 0 or less for the
                            // stored payment. In that case there is no voucher ID to hand back to
                            // MakePardakhtSanad.
                            if (oldLastSanadID > 0)
                                Globals.mdap.MakePardakhtSanad(lastPardakhtID, ref oldLastSanadID);
                            return;
                        }
                    }

                    // Compared with the Naghdi call, this one adds the value selected in
                    // tbChqCbDastehCheq and the text of tbChqHftbShHesab, tbChqHftbSarResid,
                    // tbChqHftbBank, tbChqHftbShobeh and tbChqHftbDarVajh, each in its own slot.
                    success &= Globals.mdap.SavePardakht(
                            lastPardakhtID,
                            CID,
                            CName,
                            dgvHIDList.Rows.Count > 0,//IsBarMoshtari_GList
                            dgvHIDList.Rows.Count,//Count_Moshtari_GList
                            hftbTarikh.Text,
                            type,
                            (cbItmGrouping.SelectedValue.MyToStringNotNEWS() ? cbItmGrouping.SelectedValue.MyToString() : cbItmGrouping.Text),
                            cbItmGrouping.Text,
                            mablagh,
                            this.hftbTakhfif.NumericValue,
                            this.hftbHazineh.NumericValue,
                            "", "",
                            0,
                            0,
                            hid,
                            hname, tbChqCbDastehCheq.SelectedValue.MyToString(),
                            lastShSanad,
                            "", tbChqHftbShHesab.Text,
                            "", "",
                            tbChqHftbSarResid.Text, tbChqHftbBank.Text, tbChqHftbShobeh.Text,
                            "", "",
                            tbChqHftbDarVajh.Text,
                            hftbTozihat.Text,
                            "",//شماره پیگیری پرداخت
                            0,//HesabID برای حساب بانکی
                            "",//شماره حساب - مشتری پرداخت کننده بانک
                            "",//پرداخت کننده
                            "",//موجودی حسابمشتری پرداخت کننده
                            swbtnIsPishDarPar.Value,
                            false,//IsPishPardakht_Ezafi
                            factorid > 0,
                            "", "", "", ""
                            );

                    // The row copies the same cheque-tab boxes into cBank, cShobeh, cSarResid and
                    // cDarVajh, which the Naghdi row leaves empty. The grid therefore mirrors what
                    // was just saved.
                    DataGridViewRow row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cID.Name].Value = lastPardakhtID;
                    row.Cells[cType.Name].Value = type;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    row.Cells[cTarikh.Name].Value = hftbTarikh.Text;
                    row.Cells[cMablagh.Name].Value = mablagh;
                    row.Cells[cCName.Name].Value = CName;
                    row.Cells[cShSanad.Name].Value = lastShSanad;
                    row.Cells[cBank.Name].Value = tbChqHftbBank.Text;
                    row.Cells[cShobeh.Name].Value = tbChqHftbShobeh.Text;
                    row.Cells[cSarResid.Name].Value = tbChqHftbSarResid.Text;
                    row.Cells[cDarVajh.Name].Value = tbChqHftbDarVajh.Text;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cDestHesab.Name].Value = hname;

                    if (!SentFromFactorForm)
                        hftbFactor.Tag = null;
                    #endregion
                }
                else if (cbPardakhtType.SelectedIndex == 2)
                {
                    #region سند دریافتی
                    // Index 2 is the AsnadDaryaftani tab. Its account is not chosen by the user:
                    // it is looked up in MyDataAccess.Hesab.DefaultHesabs under
                    // AsnadDaryaftani_Sharh, and the display name comes from GetHesabName for that
                    // ID.
                    type = MyDataAccess.enumDaryaftPardakhtType.AsnadDaryaftani;
                    mablagh = tbAsnHftbMablagh.NumericValue;
                    hid = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.AsnadDaryaftani_Sharh];
                    hname = Globals.mdah.GetHesabName(hid, true);
                    lastShSanad = tbAsnHftbShCheq.Text;

                    // The record ID of the chosen document is carried in tbAsnHftbShCheq.Tag,
                    // while the box's text holds the number shown. The ID goes into the slot that
                    // the other types fill with 0, next to the constant 1. Unlike insert mode,
                    // edit mode does not pass it through CheckVaziateAsnad.
                    long asnadid = tbAsnHftbShCheq.Tag.MyToLong();

                    success &= Globals.mdap.SavePardakht(
                            lastPardakhtID,
                            CID,
                            CName,
                            dgvHIDList.Rows.Count > 0,//IsBarMoshtari_GList
                            dgvHIDList.Rows.Count,//Count_Moshtari_GList
                            hftbTarikh.Text,
                            type,
                            (cbItmGrouping.SelectedValue.MyToStringNotNEWS() ? cbItmGrouping.SelectedValue.MyToString() : cbItmGrouping.Text),
                            cbItmGrouping.Text,
                            mablagh,
                            this.hftbTakhfif.NumericValue,
                            this.hftbHazineh.NumericValue,
                            "", "",
                            asnadid,//آیدی مربوط به سند دریافتی انتخاب شده
                            1,
                            hid,
                            hname,
                            "",
                            lastShSanad,
                            "", tbAsnHftbShHesab.Text,
                            "", "",
                            tbAsnHftbSarResid.Text, tbAsnHftbBank.Text, tbAsnHftbShobeh.Text,
                            "", "",
                            tbAsnHftbDarVajh.Text,
                            hftbTozihat.Text,
                            "",//شماره پیگیری پرداخت
                            0,//HesabID برای حساب بانکی
                            "",//شماره حساب - مشتری پرداخت کننده بانک
                            "",//پرداخت کننده
                            "",//موجودی حسابمشتری پرداخت کننده
                            swbtnIsPishDarPar.Value,
                            false,//IsPishPardakht_Ezafi
                            factorid > 0,
                            "", "", "", ""
                            );

                    // The AsnadDaryaftani row fills cBank, cShobeh, cSarResid and cDarVajh from
                    // the tbAsn boxes, the same ones sent to SavePardakht above.
                    DataGridViewRow row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cID.Name].Value = lastPardakhtID;
                    row.Cells[cType.Name].Value = type;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    row.Cells[cTarikh.Name].Value = hftbTarikh.Text;
                    row.Cells[cMablagh.Name].Value = mablagh;
                    row.Cells[cCName.Name].Value = CName;
                    row.Cells[cShSanad.Name].Value = lastShSanad;
                    row.Cells[cBank.Name].Value = tbAsnHftbBank.Text;
                    row.Cells[cShobeh.Name].Value = tbAsnHftbShobeh.Text;
                    row.Cells[cSarResid.Name].Value = tbAsnHftbSarResid.Text;
                    row.Cells[cDarVajh.Name].Value = tbAsnHftbDarVajh.Text;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cDestHesab.Name].Value = hname;

                    if (!SentFromFactorForm)
                        hftbFactor.Tag = null;
                    #endregion
                }
                else if (cbPardakhtType.SelectedIndex == 3)
                {
                    #region فیش
                    // Index 3 is the Fish tab. The account is the one chosen in tbEntCbHesab, and
                    // the number comes from tbEntHftbShFish.
                    type = MyDataAccess.enumDaryaftPardakhtType.Fish;
                    mablagh = tbEntHftbMablagh.NumericValue;
                    hid = tbEntCbHesab.SelectedValue.MyToString();
                    hname = tbEntCbHesab.Text;
                    lastShSanad = tbEntHftbShFish.Text;

                    // Fish fills only two extra slots: tbEntHftbHesabMaghsad in the position where
                    // the cheque call puts tbChqHftbShHesab, and tbEntHftbBank in the bank
                    // position. Its grid row therefore sets cBank and leaves the other three
                    // detail cells empty.
                    success &= Globals.mdap.SavePardakht(
                            lastPardakhtID,
                            CID,
                            CName,
                            dgvHIDList.Rows.Count > 0,//IsBarMoshtari_GList
                            dgvHIDList.Rows.Count,//Count_Moshtari_GList
                            hftbTarikh.Text,
                            type,
                            (cbItmGrouping.SelectedValue.MyToStringNotNEWS() ? cbItmGrouping.SelectedValue.MyToString() : cbItmGrouping.Text),
                            cbItmGrouping.Text,
                            mablagh,
                            this.hftbTakhfif.NumericValue,
                            this.hftbHazineh.NumericValue,
                            "", "",
                            0,
                            0,
                            hid,
                            hname,
                            "",
                            lastShSanad,
                            "", tbEntHftbHesabMaghsad.Text,
                            "", "",
                            "", tbEntHftbBank.Text, "",
                            "", "",
                            "",
                            hftbTozihat.Text,
                            "",//شماره پیگیری پرداخت
                            0,//HesabID برای حساب بانکی
                            "",//شماره حساب - مشتری پرداخت کننده بانک
                            "",//پرداخت کننده
                            "",//موجودی حسابمشتری پرداخت کننده
                            swbtnIsPishDarPar.Value,
                            false,//IsPishPardakht_Ezafi
                            factorid > 0,
                            "", "", "", ""
                            );

                    DataGridViewRow row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cID.Name].Value = lastPardakhtID;
                    row.Cells[cType.Name].Value = type;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    row.Cells[cTarikh.Name].Value = hftbTarikh.Text;
                    row.Cells[cMablagh.Name].Value = mablagh;
                    row.Cells[cCName.Name].Value = CName;
                    row.Cells[cShSanad.Name].Value = lastShSanad;
                    row.Cells[cBank.Name].Value = tbEntHftbBank.Text;
                    row.Cells[cShobeh.Name].Value = "";
                    row.Cells[cSarResid.Name].Value = "";
                    row.Cells[cDarVajh.Name].Value = "";
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cDestHesab.Name].Value = hname;

                    if (!SentFromFactorForm)
                        hftbFactor.Tag = null;
                    #endregion
                }
                else if (cbPardakhtType.SelectedIndex == 4)
                {
                    #region وام
                    // Index 4 is the Ehlali tab. Its account is the counterparty picked in
                    // tbEhlHftbMoshtari, through its HID and HName, rather than a combo value. No
                    // balance check runs for this type in either mode.
                    type = MyDataAccess.enumDaryaftPardakhtType.Ehlali;
                    mablagh = tbEhlHftbMablagh.NumericValue;
                    hid = tbEhlHftbMoshtari.HID;
                    hname = tbEhlHftbMoshtari.HName;
                    lastShSanad = tbEhlHftbShSanad.Text;

                    success &= Globals.mdap.SavePardakht(
                            lastPardakhtID,
                            CID,
                            CName,
                            dgvHIDList.Rows.Count > 0,//IsBarMoshtari_GList
                            dgvHIDList.Rows.Count,//Count_Moshtari_GList
                            hftbTarikh.Text,
                            type,
                            (cbItmGrouping.SelectedValue.MyToStringNotNEWS() ? cbItmGrouping.SelectedValue.MyToString() : cbItmGrouping.Text),
                            cbItmGrouping.Text,
                            mablagh,
                            this.hftbTakhfif.NumericValue,
                            this.hftbHazineh.NumericValue,
                            "", "",
                            0,
                            0,
                            hid,
                            hname, "",
                            lastShSanad,
                            "", "",
                            "", "",
                            "", "", "",
                            "", "",
                            "",
                            hftbTozihat.Text,
                            "",//شماره پیگیری پرداخت
                            0,//HesabID برای حساب بانکی
                            "",//شماره حساب - مشتری پرداخت کننده بانک
                            "",//پرداخت کننده
                            "",//موجودی حسابمشتری پرداخت کننده
                            swbtnIsPishDarPar.Value,
                            false,//IsPishPardakht_Ezafi
                            factorid > 0,
                            "", "", "", ""
                            );

                    DataGridViewRow row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cID.Name].Value = lastPardakhtID;
                    row.Cells[cType.Name].Value = type;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    row.Cells[cTarikh.Name].Value = hftbTarikh.Text;
                    row.Cells[cMablagh.Name].Value = mablagh;
                    row.Cells[cCName.Name].Value = CName;
                    row.Cells[cShSanad.Name].Value = lastShSanad;
                    row.Cells[cBank.Name].Value = "";
                    row.Cells[cShobeh.Name].Value = "";
                    row.Cells[cSarResid.Name].Value = "";
                    row.Cells[cDarVajh.Name].Value = "";
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cDestHesab.Name].Value = hname;

                    if (!SentFromFactorForm)
                        hftbFactor.Tag = null;
                    #endregion
                }
                else if (cbPardakhtType.SelectedIndex == 5)
                {
                    #region تنخواه
                    // Index 5 is the Tankhah tab. A null SelectedValue becomes an empty hid here
                    // through ?. and ??, so no exception is thrown. Insert mode refuses a null
                    // value before it gets this far.
                    type = MyDataAccess.enumDaryaftPardakhtType.Tankhah;
                    mablagh = tbTanHftbMablagh.NumericValue;
                    hid = tbTanCbTankhah.SelectedValue?.ToString() ?? "";
                    hname = tbTanCbTankhah.Text;
                    lastShSanad = tbTanHftbShSanad.Text;

                    success &= Globals.mdap.SavePardakht(
                            lastPardakhtID,
                            CID,
                            CName,
                            dgvHIDList.Rows.Count > 0,//IsBarMoshtari_GList
                            dgvHIDList.Rows.Count,//Count_Moshtari_GList
                            hftbTarikh.Text,
                            type,
                            (cbItmGrouping.SelectedValue.MyToStringNotNEWS() ? cbItmGrouping.SelectedValue.MyToString() : cbItmGrouping.Text),
                            cbItmGrouping.Text,
                            mablagh,
                            this.hftbTakhfif.NumericValue,
                            this.hftbHazineh.NumericValue,
                            "", "",
                            0,
                            0,
                            hid,
                            hname, "",
                            lastShSanad,
                            "", "",
                            "", "",
                            "", "", "",
                            "", "",
                            "",
                            hftbTozihat.Text,
                            "",//شماره پیگیری پرداخت
                            0,//HesabID برای حساب بانکی
                            "",//شماره حساب - مشتری پرداخت کننده بانک
                            "",//پرداخت کننده
                            "",//موجودی حسابمشتری پرداخت کننده
                            swbtnIsPishDarPar.Value,
                            false,//IsPishPardakht_Ezafi
                            factorid > 0,
                            "", "", "", ""
                            );

                    DataGridViewRow row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cID.Name].Value = lastPardakhtID;
                    row.Cells[cType.Name].Value = type;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    row.Cells[cTarikh.Name].Value = hftbTarikh.Text;
                    row.Cells[cMablagh.Name].Value = mablagh;
                    row.Cells[cCName.Name].Value = CName;
                    row.Cells[cShSanad.Name].Value = lastShSanad;
                    row.Cells[cBank.Name].Value = "";
                    row.Cells[cShobeh.Name].Value = "";
                    row.Cells[cSarResid.Name].Value = "";
                    row.Cells[cDarVajh.Name].Value = "";
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cDestHesab.Name].Value = hname;

                    if (!SentFromFactorForm)
                        hftbFactor.Tag = null;
                    #endregion
                }

                // The account list in dgvHIDList is written against the serial only after the
                // branch has saved. The factor typed in hftbFactor is then linked, but only when
                // that box is visible and not empty.
                HidList_Save(lastPardakhtID);

                if (hftbFactor.Visible && hftbFactor.Text != "")
                {
                    // SetFactorID parses hftbFactor.Text itself rather than reusing factorid, so
                    // both read the same text.
                    Globals.mdap.SetFactorID(lastPardakhtID, hftbFactor.Text.MyToLong());
                }

                // The voucher is rebuilt with the ID captured before the delete, passed by ref so
                // MakePardakhtSanad can read it and change it. The result message below shows
                // oldLastSanadID as it stands after this call.
                Globals.mdap.MakePardakhtSanad(lastPardakhtID, ref oldLastSanadID);
                hHesabInfo1.ReloadInfo();

                //اصلاح سند مرتبط در صورت تغییر مبلغ چک و وضعیت آن
                if (cbPardakhtType.SelectedIndex == 1 && oldType == MyDataAccess.enumDaryaftPardakhtType.Cheque
                    && oldVaziat != MyDataAccess.enumDaryaftPardakhtType.Kharj_Shode)
                {
                    // This case is a Cheque saved again as a Cheque whose old status is not
                    // Kharj_Shode, which the message presents as a cheque already collected or
                    // returned. Each of the two related voucher IDs captured before the delete is
                    // brought to the new amount, but only when that ID is nonzero.
                    MyMessageBox.Shw("این چک اعلام وصول/برگشت شده و تغییر وضعیت داده است . عملیات با اصلاح اسناد مبالغ مربوط به تغییر وضعیت ادامه می یابد.");
                    if (oldAsnadChequeLastSanadID != 0)
                        ChangeRelatedAsnadMablagh(lastPardakhtID, oldAsnadChequeLastSanadID, mablagh);
                    if (oldLastSanadID2 != 0)
                        ChangeRelatedAsnadMablagh(lastPardakhtID, oldLastSanadID2, mablagh);
                }
                else if (cbPardakhtType.SelectedIndex == 1 && oldType != MyDataAccess.enumDaryaftPardakhtType.Cheque)
                {
                    // This case is a payment that was not a Cheque and now is one.
                    // UpdateVaziatWhereIs is called with the serial, Kharj_Shode and Khorooj.
                    Globals.mdap.UpdateVaziatWhereIs(lastPardakhtID, MyDataAccess.enumDaryaftPardakhtType.Kharj_Shode, MyDataAccess.enumDaryaftPardakhtType.Khorooj);
                }
                else if (cbPardakhtType.SelectedIndex != 1 && oldType == MyDataAccess.enumDaryaftPardakhtType.Cheque)
                {
                    // This case is a Cheque changed into another type. Both IDs are read again
                    // after the rebuild rather than taken from the captured values, and
                    // DeleteLastAmaliat runs once for each one that is still positive. It can
                    // therefore run zero, one or two times for the same serial.
                    if (Globals.mdap.GetSanadID3(lastPardakhtID) > 0)
                        Globals.mdap.DeleteLastAmaliat(lastPardakhtID);

                    if (Globals.mdap.GetSanadID2(lastPardakhtID) > 0)
                        Globals.mdap.DeleteLastAmaliat(lastPardakhtID);
                }

                // The payment date becomes the global last-used date. Insert mode does the same,
                // after its own cheque follow-ups.
                Globals.LastUsedDate = hftbTarikh.Text;

                // The message reports the overall success flag together with the selected tab's
                // title, the serial and the voucher ID returned through the ref argument.
                MyMessageBox.ShowActionResultMessage(success, "اصلاح پرداخت " + tabControl1.SelectedTab.Text + " شماره " + lastPardakhtID, "سریال : " + lastPardakhtID + "\nسند حسابداری : " + oldLastSanadID, "", false);

                // The save button stays disabled after an edit, so a second click cannot repeat
                // the rewrite; nothing in this method enables it again.
                btnSave.Enabled = false;
                #endregion
            }
            else
            {
                #region ثبت جدید
                // Insert mode covers every _FormMode other than EditByID, Tashilat included, and
                // needs the Insert permission. Each branch tests its account combo where it has
                // one, validates its own tab, checks the balance where that applies, and then
                // calls the SavePardakht overload without a serial.
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.Insert, true)) return;

                if (cbPardakhtType.SelectedIndex == 0)
                {
                    #region صندوق
                    // A null SelectedValue is treated, as the message states, as no account of
                    // this kind being defined. The user is told to define one from the menu first,
                    // and nothing is saved.
                    if (tbNgdCbSandoogh.SelectedValue == null)
                    {
                        MyMessageBox.Shw("هیچ صندوقی برای سیستم تعریف نشده است. لطفا از طریق منوی بانک/صندوق نسبت به تعریف صندوق ها اقدام نمایید.");
                        return;
                    }

                    // The tab is validated only after the null check, so an empty combo reports
                    // its own message rather than a required-field failure.
                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl)) return;

                    type = MyDataAccess.enumDaryaftPardakhtType.Naghdi;
                    mablagh = tbNgdHftbMablagh.NumericValue;
                    hid = tbNgdCbSandoogh.SelectedValue.MyToString();
                    hname = tbNgdCbSandoogh.Text;
                    lastShSanad = tbNgdHftbShSanad.Text;

                    // When CheckMojodiWithMablagh returns false, it has also given the current
                    // balance through CurSandoughMojodi. ShowMojodiKafiNistQuestion shows that
                    // balance with the account and amount. A yes continues the save; a no ends the
                    // method with nothing written.
                    decimal CurSandoughMojodi = 0;
                    if (!CheckMojodiWithMablagh(mablagh, hid, out CurSandoughMojodi))
                    {
                        if (!MyMessageBox.ShowMojodiKafiNistQuestion(hid, hname, mablagh, CurSandoughMojodi))
                        {
                            return;
                        }
                    }

                    // This overload has no serial argument and returns the new serial as a long,
                    // which replaces the 0 in lastPardakhtID. Its result is not ANDed into
                    // success, so only the Tashilat step below can turn success false in insert
                    // mode.
                    lastPardakhtID = Globals.mdap.SavePardakht(
                            CID,
                            CName,
                            dgvHIDList.Rows.Count > 0,//IsBarMoshtari_GList
                            dgvHIDList.Rows.Count,//Count_Moshtari_GList
                            hftbTarikh.Text,
                            type,
                            (cbItmGrouping.SelectedValue.MyToStringNotNEWS() ? cbItmGrouping.SelectedValue.MyToString() : cbItmGrouping.Text),
                            cbItmGrouping.Text,
                            mablagh,
                            this.hftbTakhfif.NumericValue,
                            this.hftbHazineh.NumericValue,
                            "", "",
                            0,
                            0,
                            hid,
                            hname, "",
                            lastShSanad,
                            "", "",
                            "", "",
                            "", "", "",
                            "", "",
                            "",
                            hftbTozihat.Text,
                            "",//شماره پیگیری پرداخت
                            0,//HesabID برای حساب بانکی
                            "",//شماره حساب - مشتری پرداخت کننده بانک
                            "",//پرداخت کننده
                            "",//موجودی حسابمشتری پرداخت کننده
                            swbtnIsPishDarPar.Value,
                            false,//IsPishPardakht_Ezafi
                            factorid > 0,
                            "", "", "", ""
                            );

                    DataGridViewRow row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cID.Name].Value = lastPardakhtID;
                    row.Cells[cType.Name].Value = type;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    row.Cells[cTarikh.Name].Value = hftbTarikh.Text;
                    row.Cells[cMablagh.Name].Value = mablagh;
                    row.Cells[cCName.Name].Value = CName;
                    row.Cells[cShSanad.Name].Value = lastShSanad;
                    row.Cells[cBank.Name].Value = "";
                    row.Cells[cShobeh.Name].Value = "";
                    row.Cells[cSarResid.Name].Value = "";
                    row.Cells[cDarVajh.Name].Value = "";
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cDestHesab.Name].Value = hname;
                    #endregion
                }
                else if (cbPardakhtType.SelectedIndex == 1)
                {
                    #region چک
                    // The Cheque tab tests tbChqCbHesab for null, and the message for that case
                    // speaks of bank accounts.
                    if (tbChqCbHesab.SelectedValue == null)
                    {
                        MyMessageBox.Shw("هیچ حساب بانکی برای سیستم تعریف نشده است. لطفا از طریق منوی بانک/صندوق نسبت به تعریف حساب های بانکی اقدام نمایید.");
                        return;
                    }

                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl)) return;

                    type = MyDataAccess.enumDaryaftPardakhtType.Cheque;
                    mablagh = tbChqHftbMablagh.NumericValue;
                    hid = tbChqCbHesab.SelectedValue.MyToString();
                    hname = tbChqCbHesab.Text;
                    lastShSanad = tbChqHftbShCheq.Text;


                    // In insert mode, the balance check covers Naghdi, Cheque, Fish and Tankhah.
                    // AsnadDaryaftani and Ehlali save without it.
                    decimal CurSandoughMojodi = 0;
                    if (!CheckMojodiWithMablagh(mablagh, hid, out CurSandoughMojodi))
                    {
                        if (!MyMessageBox.ShowMojodiKafiNistQuestion(hid, hname, mablagh, CurSandoughMojodi))
                        {
                            return;
                        }
                    }

                    // Apart from the missing serial, the arguments match the Cheque call in edit
                    // mode, including the tbChqCbDastehCheq value that the auto-print step reads
                    // again later.
                    lastPardakhtID = Globals.mdap.SavePardakht(
                            CID,
                            CName,
                            dgvHIDList.Rows.Count > 0,//IsBarMoshtari_GList
                            dgvHIDList.Rows.Count,//Count_Moshtari_GList
                            hftbTarikh.Text,
                            type,
                            (cbItmGrouping.SelectedValue.MyToStringNotNEWS() ? cbItmGrouping.SelectedValue.MyToString() : cbItmGrouping.Text),
                            cbItmGrouping.Text,
                            mablagh,
                            this.hftbTakhfif.NumericValue,
                            this.hftbHazineh.NumericValue,
                            "", "",
                            0,
                            0,
                            hid,
                            hname, tbChqCbDastehCheq.SelectedValue.MyToString(),
                            lastShSanad,
                            "", tbChqHftbShHesab.Text,
                            "", "",
                            tbChqHftbSarResid.Text, tbChqHftbBank.Text, tbChqHftbShobeh.Text,
                            "", "",
                            tbChqHftbDarVajh.Text,
                            hftbTozihat.Text,
                            "",//شماره پیگیری پرداخت
                            0,//HesabID برای حساب بانکی
                            "",//شماره حساب - مشتری پرداخت کننده بانک
                            "",//پرداخت کننده
                            "",//موجودی حسابمشتری پرداخت کننده
                            swbtnIsPishDarPar.Value,
                            false,//IsPishPardakht_Ezafi
                            factorid > 0,
                            "", "", "", ""
                            );

                    DataGridViewRow row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cID.Name].Value = lastPardakhtID;
                    row.Cells[cType.Name].Value = type;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    row.Cells[cTarikh.Name].Value = hftbTarikh.Text;
                    row.Cells[cMablagh.Name].Value = mablagh;
                    row.Cells[cCName.Name].Value = CName;
                    row.Cells[cShSanad.Name].Value = lastShSanad;
                    row.Cells[cBank.Name].Value = tbChqHftbBank.Text;
                    row.Cells[cShobeh.Name].Value = tbChqHftbShobeh.Text;
                    row.Cells[cSarResid.Name].Value = tbChqHftbSarResid.Text;
                    row.Cells[cDarVajh.Name].Value = tbChqHftbDarVajh.Text;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cDestHesab.Name].Value = hname;
                    #endregion
                }
                else if (cbPardakhtType.SelectedIndex == 2)
                {
                    #region سند دریافتی
                    // AsnadDaryaftani has no combo to test for null, since its account comes from
                    // DefaultHesabs. Only its tab's required boxes are checked.
                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl)) return;

                    type = MyDataAccess.enumDaryaftPardakhtType.AsnadDaryaftani;
                    mablagh = tbAsnHftbMablagh.NumericValue;
                    hid = MyDataAccess.Hesab.DefaultHesabs[MyDataAccess.enumDefaultHesabs.AsnadDaryaftani_Sharh];
                    hname = Globals.mdah.GetHesabName(hid, true); ;
                    lastShSanad = tbAsnHftbShCheq.Text;

                    long asnadid = tbAsnHftbShCheq.Tag.MyToLong();

                    // CheckVaziateAsnad must accept the chosen document's ID before the document
                    // can be paid out. A false result stops the save with the message that the
                    // selected document is not present.
                    if (!CheckVaziateAsnad(asnadid))
                    {
                        MyMessageBox.Shw("اسناد دریافتنی انتخاب شده در صندوق موجود نیست.");
                        return;
                    }

                    lastPardakhtID = Globals.mdap.SavePardakht(
                            CID,
                            CName,
                            dgvHIDList.Rows.Count > 0,//IsBarMoshtari_GList
                            dgvHIDList.Rows.Count,//Count_Moshtari_GList
                            hftbTarikh.Text,
                            type,
                            (cbItmGrouping.SelectedValue.MyToStringNotNEWS() ? cbItmGrouping.SelectedValue.MyToString() : cbItmGrouping.Text),
                            cbItmGrouping.Text,
                            mablagh,
                            this.hftbTakhfif.NumericValue,
                            this.hftbHazineh.NumericValue,
                            "", "",
                            asnadid,//آیدی مربوط به سند دریافتی انتخاب شده
                            1,
                            hid,
                            hname,
                            "",
                            lastShSanad,
                            "", tbAsnHftbShHesab.Text,
                            "", "",
                            tbAsnHftbSarResid.Text, tbAsnHftbBank.Text, tbAsnHftbShobeh.Text,
                            "", "",
                            tbAsnHftbDarVajh.Text,
                            hftbTozihat.Text,
                            "",//شماره پیگیری پرداخت
                            0,//HesabID برای حساب بانکی
                            "",//شماره حساب - مشتری پرداخت کننده بانک
                            "",//پرداخت کننده
                            "",//موجودی حسابمشتری پرداخت کننده
                            swbtnIsPishDarPar.Value,
                            false,//IsPishPardakht_Ezafi
                            factorid > 0,
                            "", "", "", ""
                            );

                    DataGridViewRow row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cID.Name].Value = lastPardakhtID;
                    row.Cells[cType.Name].Value = type;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    row.Cells[cTarikh.Name].Value = hftbTarikh.Text;
                    row.Cells[cMablagh.Name].Value = mablagh;
                    row.Cells[cCName.Name].Value = CName;
                    row.Cells[cShSanad.Name].Value = lastShSanad;
                    row.Cells[cBank.Name].Value = tbAsnHftbBank.Text;
                    row.Cells[cShobeh.Name].Value = tbAsnHftbShobeh.Text;
                    row.Cells[cSarResid.Name].Value = tbAsnHftbSarResid.Text;
                    row.Cells[cDarVajh.Name].Value = tbAsnHftbDarVajh.Text;
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cDestHesab.Name].Value = hname;
                    #endregion
                }
                else if (cbPardakhtType.SelectedIndex == 3)
                {
                    #region فیش
                    // The Fish tab tests tbEntCbHesab and shows the same message as the Cheque
                    // tab's missing bank account.
                    if (tbEntCbHesab.SelectedValue == null)
                    {
                        MyMessageBox.Shw("هیچ حساب بانکی برای سیستم تعریف نشده است. لطفا از طریق منوی بانک/صندوق نسبت به تعریف حساب های بانکی اقدام نمایید.");
                        return;
                    }

                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl)) return;

                    type = MyDataAccess.enumDaryaftPardakhtType.Fish;
                    mablagh = tbEntHftbMablagh.NumericValue;
                    hid = tbEntCbHesab.SelectedValue.MyToString();
                    hname = tbEntCbHesab.Text;
                    lastShSanad = tbEntHftbShFish.Text;

                    decimal CurSandoughMojodi = 0;
                    if (!CheckMojodiWithMablagh(mablagh, hid, out CurSandoughMojodi))
                    {
                        if (!MyMessageBox.ShowMojodiKafiNistQuestion(hid, hname, mablagh, CurSandoughMojodi))
                        {
                            return;
                        }
                    }

                    lastPardakhtID = Globals.mdap.SavePardakht(
                            CID,
                            CName,
                            dgvHIDList.Rows.Count > 0,//IsBarMoshtari_GList
                            dgvHIDList.Rows.Count,//Count_Moshtari_GList
                            hftbTarikh.Text,
                            type,
                            (cbItmGrouping.SelectedValue.MyToStringNotNEWS() ? cbItmGrouping.SelectedValue.MyToString() : cbItmGrouping.Text),
                            cbItmGrouping.Text,
                            mablagh,
                            this.hftbTakhfif.NumericValue,
                            this.hftbHazineh.NumericValue,
                            "", "",
                            0,
                            0,
                            hid,
                            hname,
                            "",
                            lastShSanad,
                            "", tbEntHftbHesabMaghsad.Text,
                            "", "",
                            "", tbEntHftbBank.Text, "",
                            "", "",
                            "",
                            hftbTozihat.Text,
                            "",//شماره پیگیری پرداخت
                            0,//HesabID برای حساب بانکی
                            "",//شماره حساب - مشتری پرداخت کننده بانک
                            "",//پرداخت کننده
                            "",//موجودی حسابمشتری پرداخت کننده
                            swbtnIsPishDarPar.Value,
                            false,//IsPishPardakht_Ezafi
                            factorid > 0,
                            "", "", "", ""
                            );

                    DataGridViewRow row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cID.Name].Value = lastPardakhtID;
                    row.Cells[cType.Name].Value = type;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    row.Cells[cTarikh.Name].Value = hftbTarikh.Text;
                    row.Cells[cMablagh.Name].Value = mablagh;
                    row.Cells[cCName.Name].Value = CName;
                    row.Cells[cShSanad.Name].Value = lastShSanad;
                    row.Cells[cBank.Name].Value = tbEntHftbBank.Text;
                    row.Cells[cShobeh.Name].Value = "";
                    row.Cells[cSarResid.Name].Value = "";
                    row.Cells[cDarVajh.Name].Value = "";
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cDestHesab.Name].Value = hname;
                    #endregion
                }
                else if (cbPardakhtType.SelectedIndex == 4)
                {
                    #region وام
                    // Ehlali only validates its tab: there is no combo null check and no balance
                    // check before the save.
                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl)) return;

                    type = MyDataAccess.enumDaryaftPardakhtType.Ehlali;
                    mablagh = tbEhlHftbMablagh.NumericValue;
                    hid = tbEhlHftbMoshtari.HID;
                    hname = tbEhlHftbMoshtari.HName;
                    lastShSanad = tbEhlHftbShSanad.Text;

                    lastPardakhtID = Globals.mdap.SavePardakht(
                            CID,
                            CName,
                            dgvHIDList.Rows.Count > 0,//IsBarMoshtari_GList
                            dgvHIDList.Rows.Count,//Count_Moshtari_GList
                            hftbTarikh.Text,
                            type,
                            (cbItmGrouping.SelectedValue.MyToStringNotNEWS() ? cbItmGrouping.SelectedValue.MyToString() : cbItmGrouping.Text),
                            cbItmGrouping.Text,
                            mablagh,
                            this.hftbTakhfif.NumericValue,
                            this.hftbHazineh.NumericValue,
                            "", "",
                            0,
                            0,
                            hid,
                            hname, "",
                            lastShSanad,
                            "", "",
                            "", "",
                            "", "", "",
                            "", "",
                            "",
                            hftbTozihat.Text,
                            "",//شماره پیگیری پرداخت
                            0,//HesabID برای حساب بانکی
                            "",//شماره حساب - مشتری پرداخت کننده بانک
                            "",//پرداخت کننده
                            "",//موجودی حسابمشتری پرداخت کننده
                            swbtnIsPishDarPar.Value,
                            false,//IsPishPardakht_Ezafi
                            factorid > 0,
                            "", "", "", ""
                            );

                    DataGridViewRow row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cID.Name].Value = lastPardakhtID;
                    row.Cells[cType.Name].Value = type;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    row.Cells[cTarikh.Name].Value = hftbTarikh.Text;
                    row.Cells[cMablagh.Name].Value = mablagh;
                    row.Cells[cCName.Name].Value = CName;
                    row.Cells[cShSanad.Name].Value = lastShSanad;
                    row.Cells[cBank.Name].Value = "";
                    row.Cells[cShobeh.Name].Value = "";
                    row.Cells[cSarResid.Name].Value = "";
                    row.Cells[cDarVajh.Name].Value = "";
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cDestHesab.Name].Value = hname;
                    #endregion
                }
                else if (cbPardakhtType.SelectedIndex == 5)
                {
                    #region تنخواه گردان
                    // Tankhah refuses a null combo value here, so the ?? "" fallback below never
                    // comes into play in insert mode.
                    if (tbTanCbTankhah.SelectedValue == null)
                    {
                        MyMessageBox.Shw("هیچ تنخواه گردانی برای سیستم تعریف نشده است. لطفا از طریق منوی بانک/صندوق نسبت به تعریف تنخواه گردان ها اقدام نمایید.");
                        return;
                    }

                    if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl)) return;

                    type = MyDataAccess.enumDaryaftPardakhtType.Tankhah;
                    mablagh = tbTanHftbMablagh.NumericValue;
                    hid = tbTanCbTankhah.SelectedValue?.ToString() ?? "";
                    hname = tbTanCbTankhah.Text;
                    lastShSanad = tbTanHftbShSanad.Text;

                    decimal CurSandoughMojodi = 0;
                    if (!CheckMojodiWithMablagh(mablagh, hid, out CurSandoughMojodi))
                    {
                        if (!MyMessageBox.ShowMojodiKafiNistQuestion(hid, hname, mablagh, CurSandoughMojodi))
                        {
                            return;
                        }
                    }

                    lastPardakhtID = Globals.mdap.SavePardakht(
                            CID,
                            CName,
                            dgvHIDList.Rows.Count > 0,//IsBarMoshtari_GList
                            dgvHIDList.Rows.Count,//Count_Moshtari_GList
                            hftbTarikh.Text,
                            type,
                            (cbItmGrouping.SelectedValue.MyToStringNotNEWS() ? cbItmGrouping.SelectedValue.MyToString() : cbItmGrouping.Text),
                            cbItmGrouping.Text,
                            mablagh,
                            this.hftbTakhfif.NumericValue,
                            this.hftbHazineh.NumericValue,
                            "", "",
                            0,
                            0,
                            hid,
                            hname, "",
                            lastShSanad,
                            "", "",
                            "", "",
                            "", "", "",
                            "", "",
                            "",
                            hftbTozihat.Text,
                            "",//شماره پیگیری پرداخت
                            0,//HesabID برای حساب بانکی
                            "",//شماره حساب - مشتری پرداخت کننده بانک
                            "",//پرداخت کننده
                            "",//موجودی حسابمشتری پرداخت کننده
                            swbtnIsPishDarPar.Value,
                            false,//IsPishPardakht_Ezafi
                            factorid > 0,
                            "", "", "", ""
                            );

                    DataGridViewRow row = hDataGridView1.Rows[hDataGridView1.Rows.Add()];
                    row.Cells[cID.Name].Value = lastPardakhtID;
                    row.Cells[cType.Name].Value = type;
                    row.Cells[cTypeName.Name].Value = MyDataAccess.TranslateDaryaftPardakhtType(type);
                    row.Cells[cTarikh.Name].Value = hftbTarikh.Text;
                    row.Cells[cMablagh.Name].Value = mablagh;
                    row.Cells[cCName.Name].Value = CName;
                    row.Cells[cShSanad.Name].Value = lastShSanad;
                    row.Cells[cBank.Name].Value = "";
                    row.Cells[cShobeh.Name].Value = "";
                    row.Cells[cSarResid.Name].Value = "";
                    row.Cells[cDarVajh.Name].Value = "";
                    row.Cells[cTozihat.Name].Value = hftbTozihat.Text;
                    row.Cells[cDestHesab.Name].Value = hname;
                    #endregion
                }

                // The shared tail of insert mode runs in this order: the account list, clearing
                // the factor Tag when the form was not opened from the factor form, the factor
                // link, then the voucher. Unlike edit mode, the Tag is cleared once here rather
                // than inside each branch.
                HidList_Save(lastPardakhtID);

                if (!SentFromFactorForm)
                    hftbFactor.Tag = null;

                if (hftbFactor.Visible && hftbFactor.Text != "")
                {
                    Globals.mdap.SetFactorID(lastPardakhtID, hftbFactor.Text.MyToLong());
                }

                // MakePardakhtSanad gets no voucher ID here. The ID it ends up with is read back
                // through GetSanadID for the result message.
                Globals.mdap.MakePardakhtSanad(lastPardakhtID);
                // A loan's payment settles the instalment whose amount the loan mode offered.
                if (_FormMode == enumFormMode.Tashilat)
                    success &= new MyDataAccess.Tashilat().SetGhestPardakhtShode(cbAshkhas.SelectedValue.MyToString(), hftbTarikh.Text);

                // The info panel reloads only after the voucher and the Tashilat update, so the
                // result message appears once both are in place.
                hHesabInfo1.ReloadInfo();
                MyMessageBox.ShowActionResultMessage(success, "ثبت پرداخت " + tabControl1.SelectedTab.Text + " شماره " + lastPardakhtID, "سریال : " + lastPardakhtID + "\nسند حسابداری : " + Globals.mdap.GetSanadID(lastPardakhtID), "", false);

                #region اعلام وصول چک در پرداخت با توجه به امروزی بودن
                // Auto-collection is offered only for a Cheque with tbChqChElamVosolCheque ticked
                // whose due date equals ShamsiDate.Emrooz or the payment date. The comparison is
                // on raw text, so both dates must be written in exactly the same format to match.
                // The question comes after the result message, so the payment is already stored
                // when the user answers.
                if (type == MyDataAccess.enumDaryaftPardakhtType.Cheque)
                {
                    if (tbChqChElamVosolCheque.Checked == true)
                    {
                        if (tbChqHftbSarResid.Text == ShamsiDate.Emrooz ||
                        tbChqHftbSarResid.Text == hftbTarikh.Text)
                        {
                            if (MyMessageBox.ShowQuestionMessage2("تاریخ سررسید چک صادره برای امروز است و یا تاریخ سررسید و تاریخ رسید یکی است. آیا مایل به اعلام وصول خودکار این چک هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1))
                            {
                                // A yes passes the serial and the due date from tbChqHftbSarResid
                                // to FromKharjShodeToVosol, so the collection is dated on the due
                                // date.
                                Globals.mdap.FromKharjShodeToVosol(lastPardakhtID, tbChqHftbSarResid.Text);
                            }
                        }
                    }
                }
                #endregion

                #region چاپ خودکار چک
                // For a Cheque with auto-print ticked, frmChequePrint opens modally over this
                // form. It receives the due date, the saved amount, the tbChqHftbDarVajh text and
                // the value selected in tbChqCbDastehCheq as a long. The method continues only
                // after the dialog closes.
                if (type == MyDataAccess.enumDaryaftPardakhtType.Cheque)
                {
                    if (tbChqChAutoPrintCheque.Checked)
                    {
                        (new frmChequePrint(tbChqHftbSarResid.Text, mablagh, tbChqHftbDarVajh.Text, tbChqCbDastehCheq.SelectedValue.MyToLong())).ShowDialog(this);
                    }
                }
                #endregion

                // The date is stored as last used before the form is reset, so the reset below
                // cannot clear it first.
                Globals.LastUsedDate = hftbTarikh.Text;

                #region آماده سازی فرم برای ثبت مجدد
                // With chRepeatedAsnad ticked, the form stays on the same type for another entry.
                // EmptyAllTextBoxes is called with hftbTozihat and its parent, the type's amount
                // is zeroed, and NewPardakhtID supplies a fresh serial for hftbSerial. Without the
                // box, NewItem resets the form and focus moves to the date.
                if (chRepeatedAsnad.Checked)
                {
                    MyFormFunctions.EmptyAllTextBoxes(hftbTozihat, hftbTozihat.Parent);

                    if (type == MyDataAccess.enumDaryaftPardakhtType.Naghdi)
                    {
                        tbNgdHftbMablagh.NumericValue = 0;
                        hftbSerial.NumericValue = Globals.mdap.NewPardakhtID();

                        hHesabInfo1.ReloadInfo();
                    }
                    else if (type == MyDataAccess.enumDaryaftPardakhtType.Cheque)
                    {
                        tbChqHftbMablagh.NumericValue = 0;
                        hftbSerial.NumericValue = Globals.mdap.NewPardakhtID();

                        // The cheque number moves on by one for the next cheque: 4512 becomes
                        // 4513. When MyToLong yields 0, the box keeps its current text.
                        long lastUsedNumber = tbChqHftbShCheq.Text.MyToLong();
                        if (lastUsedNumber != 0)
                            tbChqHftbShCheq.Text = (lastUsedNumber + 1).MyToString();

                        hHesabInfo1.ReloadInfo();
                    }
                    else if (type == MyDataAccess.enumDaryaftPardakhtType.AsnadDaryaftani)
                    {
                        // For AsnadDaryaftani, the whole tab's controls go to EmptyAllTextBoxes
                        // instead of zeroing a single amount box. No number is advanced, since the
                        // number shown belongs to the chosen document.
                        MyFormFunctions.EmptyAllTextBoxes(hftbSerial, tbAsnad.AttachedControl);
                        hftbSerial.NumericValue = Globals.mdap.NewPardakhtID();

                        hHesabInfo1.ReloadInfo();
                    }
                    else if (type == MyDataAccess.enumDaryaftPardakhtType.Fish)
                    {
                        tbEntHftbMablagh.NumericValue = 0;
                        hftbSerial.NumericValue = Globals.mdap.NewPardakhtID();

                        // The Fish number moves on by one in the same way as the cheque number,
                        // and it is likewise left alone when it parses to 0.
                        long lastUsedNumber = tbEntHftbShFish.Text.MyToLong();
                        if (lastUsedNumber != 0)
                            tbEntHftbShFish.Text = (lastUsedNumber + 1).MyToString();

                        hHesabInfo1.ReloadInfo();
                    }
                    else if (type == MyDataAccess.enumDaryaftPardakhtType.Ehlali)
                    {
                        tbEhlHftbMablagh.NumericValue = 0;
                        hftbSerial.NumericValue = Globals.mdap.NewPardakhtID();

                        hHesabInfo1.ReloadInfo();
                    }
                    else if (type == MyDataAccess.enumDaryaftPardakhtType.Tankhah)
                    {
                        tbTanHftbMablagh.NumericValue = 0;
                        hftbSerial.NumericValue = Globals.mdap.NewPardakhtID();

                        hHesabInfo1.ReloadInfo();
                    }

                    // Focus returns to the type combo, so the user can keep the type or switch it
                    // before the next entry.
                    cbPardakhtType.Focus();

                }
                else
                {
                    NewItem();
                    hftbTarikh.Focus();
                }
                #endregion
                #endregion
            }

            #region محاسبه مجدد جمع بستانکار و جمع بدهکار
            // CalcRaasAsnad runs after both modes, once the new row is already in hDataGridView1,
            // so the totals include it.
            CalcRaasAsnad();
            #endregion

            // CurrentRowID is set to the last index, which is the row appended above: with 5 rows
            // that is index 4. When that row is the only one, RaiseCurrentRowChanged is also
            // called directly.
            hDataGridView1.CurrentRowID = hDataGridView1.Rows.Count - 1;
            if (hDataGridView1.Rows.Count == 1)
            {
                hDataGridView1.RaiseCurrentRowChanged();
            }

            // When the form was opened from the factor form, it closes after a save in either
            // mode. This comes after the grid and totals have been updated.
            if (SentFromFactorForm)
                this.Close();
        }
    }
}
