/*
 * Records opening-period items for the form: receivable documents on one tab, payable documents on
 * another, and starting stock per item and warehouse. Each save handler validates the active tab
 * and stores or replaces the record through Globals.mdad or Globals.mdap. It pins the record to
 * factor -1 and voucher 1, sets its status and location, and writes a balanced pair of voucher-1
 * rows keyed "daryaft-<id>" or "pardakht-<id>". The delete handlers remove the record and the rows
 * with that key. Both paths end with CheckSanadEftetahiyeForAsnadAvvalDore and a refresh of the
 * list.
 */
using System;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using DevComponents.DotNetBar;
using DevComponents.AdvTree;
using MyDataAccess;
using static Fenvonex.MyDataAccess;
using FenvonexClasses;
using FenvonexHesabHa;
using FenvonexUserControls;
using FastReport;


namespace Fenvonex
{
    public partial class frmAvvaleDore : FormTemplate
    {

        /// <summary>
        /// Saves the receivable form. In edit mode the existing record is deleted and re-saved
        /// under the same serial. Otherwise a new serial is taken from SaveDaryaft. Voucher rows
        /// are then written for that serial.
        /// </summary>
        void btnDarSave_Click(object sender, EventArgs e)
        {
            // Only the required fields inside the selected tab's control are checked, so fields on
            // the other tabs cannot block this save.
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl))
                return;

            long preID = 0;
            bool r = true;
            decimal mablagh = hftbDarMablagh.NumericValue;

            // The edit-mode overload takes preID and returns a success flag. The new-record
            // overload returns the new serial instead. For that reason r is only combined with the
            // result in this branch.
            if (btnDarSave.EditModeIsPerforming)
            {
                preID = (long)hftbDarSerial.NumericValue;
                // The old record is removed before SaveDaryaft runs with the same preID, so the
                // serial stays stable for the grid lookup and the "daryaft-<id>" key.
                Globals.mdad.DeleteDaryaftForUpdate(preID);
                r &= Globals.mdad.SaveDaryaft(enumDaryaftPardakhtType.اسناد_دریافتنی_اول_دوره, preID, hftbDarTarikh.Text, enumActions.افتتاحيه.ToString(), Globals.mdaa.TranslateActions(enumActions.افتتاحيه), hftbDarMoshtari.HID, hftbDarMoshtari.HName, chDarIsCheqKhodash.Checked, hftbDarPoshNomreh.Text, hftbDarShCheq.Text, hftbDarSarResid.Text, mablagh, 0m, 0, "", "", hftbDarBank.Text, hftbDarShobeh.Text, hftbDarShobehAddress.Text, hftbDarShobehTel.Text, hftbDarShHesab.Text, "", "", hftbDarDarVajh.Text, hftbDarTozihat.Text, "", MyDataAccess.Hesab.DefaultHesabs[enumDefaultHesabs.اسناد_دریافتنی_اول_دوره], Globals.mdah.GetHesabName(MyDataAccess.Hesab.DefaultHesabs[enumDefaultHesabs.اسناد_دریافتنی_اول_دوره], true), 0, "", "", "", false, false, false, "", "", "", "");
            }
            else
            {
                // A new record gets the fixed description prefix plus the notes. Trim strips '-'
                // and ' ' from both ends, so with empty notes "prefix - " becomes "prefix". The
                // edit branch passes the notes field unchanged.
                preID = Globals.mdad.SaveDaryaft(enumDaryaftPardakhtType.اسناد_دریافتنی_اول_دوره, hftbDarTarikh.Text, enumActions.افتتاحيه.ToString(), Globals.mdaa.TranslateActions(enumActions.افتتاحيه), hftbDarMoshtari.HID, hftbDarMoshtari.HName, chDarIsCheqKhodash.Checked, hftbDarPoshNomreh.Text, hftbDarShCheq.Text, hftbDarSarResid.Text, mablagh, 0m, 0, "", "", hftbDarBank.Text, hftbDarShobeh.Text, hftbDarShobehAddress.Text, hftbDarShobehTel.Text, hftbDarShHesab.Text, "", "", hftbDarDarVajh.Text, ("اسناد دریافتنی اول دوره - " + hftbDarTozihat.Text).Trim(new char[] { '-', ' ' }), "", MyDataAccess.Hesab.DefaultHesabs[enumDefaultHesabs.اسناد_دریافتنی_اول_دوره], Globals.mdah.GetHesabName(MyDataAccess.Hesab.DefaultHesabs[enumDefaultHesabs.اسناد_دریافتنی_اول_دوره], true), 0, "", "", "", false, false, false, "", "", "", "");
            }

            // Every record saved here is tied to factor -1 and voucher number 1. The rows written
            // below also go to voucher 1L.
            Globals.mdad.SetFactorID(preID, -1);
            Globals.mdad.SetSanadID(preID, 1);

            // Index 0 sets both status and location to the same enum member. Any other index sets
            // the SendDaryaftBRI status, and the location is the selected combo value as a string.
            if (tbDarCbVaziat.SelectedIndex == 0)
            {
                var vaziat = enumDaryaftPardakhtType.خرج_شده;
                var whereIs = enumDaryaftPardakhtType.خرج_شده;
                Globals.mdad.UpdateVaziatWhereIsWithAvvalDore(preID, vaziat, whereIs);
            }
            else
            {
                var vaziat = enumDaryaftPardakhtType.SendDaryaftBRI;
                var whereIs = tbDarCbVaziat.SelectedValue.MyToString();
                Globals.mdad.UpdateVaziatWhereIsWithAvvalDore(preID, vaziat, whereIs);
            }


            // The "daryaft-" prefix plus the serial is the key that btnDarDelete_Click later
            // passes to DeleteSanadRadifWithRelatedDoc to remove exactly these rows.
            var _recID = "daryaft-" + preID.ToString();
            var _hesabID = "";
            var _desc = "اسناد دریافتنی اول دوره. بانک[" + hftbDarBank.Text + "][" + hftbDarShobeh.Text + "]حساب[" + hftbDarShHesab.Text + "]از[" + hftbDarMoshtari.HName + "]";
            var _num = hftbDarShCheq.Text;
            decimal _bed = 0;
            decimal _bes = 0;

            // The debit account depends on the status choice. Index 0 debits the
            // opening-receivables default account, and any other choice debits the default account
            // for the other status.
            _hesabID = tbDarCbVaziat.SelectedIndex == 0 ? MyDataAccess.Hesab.DefaultHesabs[enumDefaultHesabs.اسناد_دریافتنی_اول_دوره] : MyDataAccess.Hesab.DefaultHesabs[enumDefaultHesabs.تنخواه_گردانها];
            _bed = hftbDarMablagh.NumericValue;
            _bes = 0;
            // A zero amount skips both rows, so no voucher lines exist for that record. For an
            // amount of 5,000,000, one row debits 5,000,000 and the next credits the opening
            // account 5,000,000, keeping voucher 1 balanced.
            if (_bed != 0 || _bes != 0)
                r &= Globals.mdas.SaveSanadRadif(1L, _hesabID, _desc, _num, _bed, _bes, _recID, 0);

            _hesabID = MyDataAccess.Hesab.DefaultHesabs[enumDefaultHesabs.حساب_افتتاحيه_اقتصادي];
            _bed = 0;
            _bes = hftbDarMablagh.NumericValue;
            if (_bed != 0 || _bes != 0)
                r &= Globals.mdas.SaveSanadRadif(1L, _hesabID, _desc, _num, _bed, _bes, _recID, 0);

            // This check runs after both rows are written, so it sees the voucher's final state
            // for this record.
            Globals.mdad.CheckSanadEftetahiyeForAsnadAvvalDore();

            // r is false if the edit-mode save or either SaveSanadRadif call returned false. The
            // SetFactorID, SetSanadID and status calls are not counted in it.
            MyMessageBox.ShowActionResultMessage(r, btnDarSave.Text, "شماره سریال : " + preID + " شماره سند : " + 1, "", false);
            if (r)
            {
                // The form keeps its values for the next entry only when the repeat box is checked
                // and the save was not an edit. After an edit the form is fully reset.
                NewDaryaft(chDarTekrar.Checked && !btnDarSave.EditModeIsPerforming);
                FillListDar();
                // After the list is refilled, the row with the saved serial is selected again so
                // the user sees the result.
                hdgvAsnadDar.CurrentRowID = hdgvAsnadDar.FindInRows(cDarID, preID.ToString(), false, 0, false, false, true);
            }
        }

        private void btnDarAutoSetPoshtNomreh_Click(object sender, EventArgs e)
        {
            // The endorsement number comes from GetNewPoshtNomreh and overwrites whatever was
            // typed.
            hftbDarPoshNomreh.Text = Globals.mdad.GetNewPoshtNomreh();
        }

        private void btnDarAutoSetIsCheqKhodash_Click(object sender, EventArgs e)
        {
            // The lookup needs both the customer ID and the account number. If MyIsNEWS is true
            // for either, the checkbox is left unchanged.
            if (hftbDarMoshtari.HID.MyIsNEWS() || hftbDarShHesab.Text.MyIsNEWS()) return;
            chDarIsCheqKhodash.Checked = Globals.mdad.GetIsCheqKhodash(hftbDarMoshtari.HID, hftbDarBank.Text, hftbDarShHesab.Text);
        }

        private void btnDarPrint_Click(object sender, EventArgs e)
        {
            // Printing is skipped when the grid has no rows.
            if (hdgvAsnadDar.Rows.Count > 0)
                new hPrinting().PrintListeCheqDaryafti(this, hdgvAsnadDar.DataSource, "اسناد دریافتنی اول دوره");
        }

        /// <summary>
        /// Copies the selected grid row into the receivable fields and switches the save button to
        /// the edit caption.
        /// </summary>
        private void btnDarEdit_Click(object sender, EventArgs e)
        {
            if (hdgvAsnadDar.CurrentRow == null) return;

            var curID = hdgvAsnadDar.CurrentRow.Cells[cDarID.Name].Value.MyToLong();

            // Rows for which GetFactoreMarjoeiKharidID returns -1 cannot be edited. A message is
            // shown and the fields are left untouched.
            if (Globals.mdad.GetFactoreMarjoeiKharidID(curID) == -1)
            {
                MyMessageBox.Shw("رسید دریاف شماره [ " + curID + " ] در لیست اسناد دریافتنی اول دوره جزو آیتم های خرج شده در سال مالی قبل و عودتی به سال مالی جاری می باشد. این نوع آیتم ها قابل اصلاح نمی باشند و فقط می توانید آنها را حذف نمایید.");
                return;
            }

            hftbDarSerial.Text = hdgvAsnadDar.CurrentRow.Cells[cDarID.Name].Value.MyToString();
            hftbDarTarikh.Text = hdgvAsnadDar.CurrentRow.Cells[cDarTarikh.Name].Value.MyToString();
            hftbDarMoshtari.HID = hdgvAsnadDar.CurrentRow.Cells[cDarCID.Name].Value.MyToString();
            hftbDarMablagh.NumericValue = hdgvAsnadDar.CurrentRow.Cells[cDarMablagh.Name].Value.MyToDecimal();
            hftbDarShCheq.Text = hdgvAsnadDar.CurrentRow.Cells[cDarShomarehSanad.Name].Value.MyToString();
            hftbDarSarResid.Text = hdgvAsnadDar.CurrentRow.Cells[cDarTarikheSarresid.Name].Value.MyToString();
            hftbDarBank.Text = hdgvAsnadDar.CurrentRow.Cells[cDarBank.Name].Value.MyToString();
            hftbDarShobeh.Text = hdgvAsnadDar.CurrentRow.Cells[cDarShobeh.Name].Value.MyToString();
            hftbDarShobehTel.Text = hdgvAsnadDar.CurrentRow.Cells[cDarShobehTel.Name].Value.MyToString();
            hftbDarShobehAddress.Text = hdgvAsnadDar.CurrentRow.Cells[cDarShobehAddress.Name].Value.MyToString();
            hftbDarShHesab.Text = hdgvAsnadDar.CurrentRow.Cells[cDarShomarehHesab.Name].Value.MyToString();
            chDarIsCheqKhodash.Checked = hdgvAsnadDar.CurrentRow.Cells[cDarIsCheqKhodash.Name].Value.MyToBoolean();
            hftbDarDarVajh.Text = hdgvAsnadDar.CurrentRow.Cells[cDarDarVajh.Name].Value.MyToString();
            hftbDarPoshNomreh.Text = hdgvAsnadDar.CurrentRow.Cells[cDarPoshtNomreh.Name].Value.MyToString();
            hftbDarTozihat.Text = hdgvAsnadDar.CurrentRow.Cells[cDarTozihat.Name].Value.MyToString();
            // Both branches of the ternary yield the row's stored location string, and that string
            // becomes the status combo's selected value.
            tbDarCbVaziat.SelectedValue = hdgvAsnadDar.CurrentRow.Cells[cDarWhereIs.Name].Value.MyToString() == enumDaryaftPardakhtType.خرج_شده.ToString() ? enumDaryaftPardakhtType.خرج_شده.ToString() : hdgvAsnadDar.CurrentRow.Cells[cDarWhereIs.Name].Value.MyToString();

            btnDarSave.Text = "ثبت تغییرات";
            hftbDarMoshtari.Focus();
        }

        /// <summary>
        /// Deleting uses the record ID and the voucher ID read from the row. The voucher rows are
        /// found by the same "daryaft-&lt;id&gt;" key that the save wrote.
        /// </summary>
        private void btnDarDelete_Click(object sender, EventArgs e)
        {
            if (hdgvAsnadDar.CurrentRow == null) return;
            var curID = hdgvAsnadDar.CurrentRow.Cells[cDarID.Name].Value.MyToLong();
            var curSanadID = hdgvAsnadDar.CurrentRow.Cells[cDarSanadID.Name].Value.MyToLong();

            if (!MyMessageBox.ShowDelQuestionMsg("اسناد دریافتنی اول دوره شماره [ " + curID + " ]"))
                return;

            // The record is removed first, then its voucher rows, and then the opening-voucher
            // check is run again so the check sees neither.
            Globals.mdad.DeleteDaryaftWthoutCH(curID, "حذف رسید دریافت اول دوره");
            Globals.mdas.DeleteSanadRadifWithRelatedDoc(curSanadID, "daryaft-" + curID.ToString());
            Globals.mdad.CheckSanadEftetahiyeForAsnadAvvalDore();

            MyMessageBox.ShowSuccessMessage();
            // Calling the tab-change handler with null arguments serves as the list refresh after
            // a delete.
            superTabControl1_SelectedTabChanged(null, null);

        }


        //پرداخت
        private void NewPardakht(bool RepeatForNext = false, bool JustClear = false)
        {
            if (JustClear)
            {
                MyFormFunctions.EmptyAllTextBoxes(hftbDarSerial, tabControl1.SelectedTab.AttachedControl);
                // The field clear also blanks the account number, bank and branch, so they are
                // copied back from the selected source account.
                cbParBank_SelectedIndexChanged(null, null);
                hftbParMoshtari.HID = "";
                hftbParMoshtari.Focus();
                return;
            }

            if (RepeatForNext)
            {
                hftbParTarikh.Text = Globals.Shamsi.FirstDayOfCurrentSaleMali();
                cbParBank_SelectedIndexChanged(null, null);
                hftbParMablagh.Text = "";
                // The next cheque number is the previous one plus one: "1200" becomes "1201". If
                // the number reads as 0, the text is left as it was.
                var ix = hftbParShCheq.Text.MyToLong();
                if (ix != 0)
                    hftbParShCheq.Text = (ix + 1).MyToString();
                btnParSave.Text = "ثبت";
                hftbParMablagh.Focus();
                return;
            }


            // A full reset clears the fields, reloads the account details, sets the date to the
            // first day of the current fiscal year, clears the party, and puts the default payee
            // text back.
            MyFormFunctions.EmptyAllTextBoxes(hftbDarSerial, tabControl1.SelectedTab.AttachedControl);
            cbParBank_SelectedIndexChanged(null, null);
            hftbParTarikh.Text = Globals.Shamsi.FirstDayOfCurrentSaleMali();
            hftbParMoshtari.HID = "";
            hftbParDarVajh.Text = "حامل";
            btnParSave.Text = "ثبت";
            hftbParMoshtari.Focus();
        }

        private void btnNewPardakht_Click(object sender, EventArgs e)
        {
            NewPardakht();
        }

        /// <summary>
        /// Saves the payable form in the same order as the receivable save. The status is set
        /// differently, and the voucher rows debit the opening account and credit the
        /// opening-payables account.
        /// </summary>
        private void btnParSave_Click(object sender, EventArgs e)
        {

            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(tabControl1.SelectedTab.AttachedControl))
                return;

            // A source account is required. Its value and text are stored with the record, and it
            // fills the account number, bank and branch.
            if (cbParBank.SelectedValue == null)
            {
                MyMessageBox.Shw("حساب مبدا انتخاب نشده است");
                return;
            }


            long preID = 0;
            bool r = true;
            // The stored amount is parsed from the field text, while the voucher rows below use
            // NumericValue.
            decimal mablagh = hftbParMablagh.Text.MyToDecimal();
            if (btnParSave.EditModeIsPerforming)
            {
                preID = (long)hftbParSerial.NumericValue;
                Globals.mdap.DeletePardakhtForUpdate(preID);
                r &= Globals.mdap.SavePardakht(preID, hftbParMoshtari.HID, hftbParMoshtari.HName, false, 0, hftbParTarikh.Text, enumDaryaftPardakhtType.SendPardakhtNaghdi, enumActions.افتتاحيه.ToString(), Globals.mdaa.TranslateActions(enumActions.افتتاحيه), mablagh, 0m, 0m, "", "", 0, 0, cbParBank.SelectedValue.MyToString(), cbParBank.Text, "", hftbParShCheq.Text, "", hftbParShHesab.Text, "", "", hftbParSarResid.Text, hftbParBank.Text, hftbParShobeh.Text, "", "", hftbParDarVajh.Text, hftbParTozihat.Text, "", 0, "", "", "", false, false, false, "", "", "", "");
            }
            else
            {
                preID = Globals.mdap.SavePardakht(hftbParMoshtari.HID, hftbParMoshtari.HName, false, 0, hftbParTarikh.Text, enumDaryaftPardakhtType.SendPardakhtNaghdi, enumActions.افتتاحيه.ToString(), Globals.mdaa.TranslateActions(enumActions.افتتاحيه), mablagh, 0m, 0m, "", "", 0, 0, cbParBank.SelectedValue.MyToString(), cbParBank.Text, "", hftbParShCheq.Text, "", hftbParShHesab.Text, "", "", hftbParSarResid.Text, hftbParBank.Text, hftbParShobeh.Text, "", "", hftbParDarVajh.Text, ("اسناد پرداختنی اول دوره - " + hftbParTozihat.Text).Trim(new char[] { '-', ' ' }),"", 0, "", "", "", false, false, false, "", "", "", "");
            }

            Globals.mdap.SetFactorID(preID, -1);
            Globals.mdap.SetSanadID(preID, 1);


            // Index 0 sets both status and location to the same enum member. Any other index
            // changes only the status, to SendPardakhtNaghdiBRI, and keeps the same location.
            if (tbParCbVaziat.SelectedIndex == 0)
            {
                var vaziat = enumDaryaftPardakhtType.پاس_شده;
                var whereIs = enumDaryaftPardakhtType.پاس_شده;
                Globals.mdap.UpdateVaziatWhereIsWithAvvalDore(preID, vaziat, whereIs);
            }
            else
            {
                var vaziat = enumDaryaftPardakhtType.SendPardakhtNaghdiBRI;
                var whereIs = enumDaryaftPardakhtType.پاس_شده;
                Globals.mdap.UpdateVaziatWhereIsWithAvvalDore(preID, vaziat, whereIs);
            }


            var _recID = "pardakht-" + preID.ToString();
            var _hesabID = "";
            var _desc = "اسناد پرداختنی اول دوره. از بانک[" + cbParBank.Text + "][" + hftbParShobeh.Text + "]حساب[" + hftbParShHesab.Text + "]سررسید[" + hftbParSarResid.Text + "]به[" + hftbParMoshtari.HName + "]";
            var _num = hftbParShCheq.Text;
            decimal _bed = 0;
            decimal _bes = 0;

            // This mirrors the receivable rows with the sides swapped. A 3,000,000 payment debits
            // the opening account 3,000,000 and credits the payables default account 3,000,000. A
            // zero amount writes no rows.
            _hesabID = MyDataAccess.Hesab.DefaultHesabs[enumDefaultHesabs.حساب_افتتاحيه_اقتصادي];
            _bed = hftbParMablagh.NumericValue;
            _bes = 0;
            if (_bed != 0 || _bes != 0)
                r &= Globals.mdas.SaveSanadRadif(1L, _hesabID, _desc, _num, _bed, _bes, _recID, 0);

            _hesabID = MyDataAccess.Hesab.DefaultHesabs[enumDefaultHesabs.اسناد_پرداختنی_اول_دوره];
            _bed = 0;
            _bes = hftbParMablagh.NumericValue;
            if (_bed != 0 || _bes != 0)
                r &= Globals.mdas.SaveSanadRadif(1L, _hesabID, _desc, _num, _bed, _bes, _recID, 0);

            Globals.mdap.CheckSanadEftetahiyeForAsnadAvvalDore();



            MyMessageBox.ShowActionResultMessage(r, btnParSave.Text, "شماره سریال : " + preID + " شماره سند : " + 1, "", false);
            if (r)
            {
                // As with receivables, entries are kept for the next cheque only for a new save
                // with the repeat box checked.
                NewPardakht(chParTekrar.Checked && !btnParSave.EditModeIsPerforming);
                FillListPar();
                hdgvAsnadPar.CurrentRowID = hdgvAsnadPar.FindInRows(cParID, preID.ToString(), false, 0, false, false, true);
            }
        }


        /// <summary>
        /// Copies the account number, bank and branch from the HesabeBanki row at the combo's
        /// selected index. This relies on the combo's items being in the same order as that table's
        /// rows. Nothing is copied while no account is selected.
        /// </summary>
        private void cbParBank_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbParBank.SelectedValue == null) return;
            hftbParShHesab.Text = fenvonexDataSet3.HesabeBanki[cbParBank.SelectedIndex].ShHesab;
            hftbParBank.Text = fenvonexDataSet3.HesabeBanki[cbParBank.SelectedIndex].Bank;
            hftbParShobeh.Text = fenvonexDataSet3.HesabeBanki[cbParBank.SelectedIndex].Shobeh;
        }

        private void btnParNewBank_Click(object sender, EventArgs e)
        {
            // The dialog is modal. The account table is refilled afterwards so that accounts added
            // there appear in the combo. The status combos and the account details are then
            // refreshed.
            new frmHesabeBanki().ShowDialog(this);
            hesabeBankiTableAdapter.Fill(fenvonexDataSet3.HesabeBanki);
            FillVaziatComboBoxes(tiDaryaft);
            cbParBank_SelectedIndexChanged(null, null);
            cbParBank.Focus();
        }

        private void btnParPrint_Click(object sender, EventArgs e)
        {
            // Printing is skipped when the payable grid has no rows.
            if (hdgvAsnadPar.Rows.Count > 0)
                new hPrinting().PrintListeCheqPardakhti(this, hdgvAsnadPar.DataSource, "اسناد پرداختنی اول دوره");
        }

        private void btnParEdit_Click(object sender, EventArgs e)
        {
            if (hdgvAsnadPar.CurrentRow == null) return;

            hftbParSerial.Text = hdgvAsnadPar.CurrentRow.Cells[cParID.Name].Value.MyToString();
            hftbParTarikh.Text = hdgvAsnadPar.CurrentRow.Cells[cParTarikh.Name].Value.MyToString();
            hftbParMoshtari.HID = hdgvAsnadPar.CurrentRow.Cells[cParCID.Name].Value.MyToString();
            hftbParMablagh.NumericValue = hdgvAsnadPar.CurrentRow.Cells[cParMablagh.Name].Value.MyToDecimal();

            // Setting the source account raises the selection-change handler, which fills the
            // account number, bank and branch from the account table instead of from the grid row.
            cbParBank.SelectedValue = hdgvAsnadPar.CurrentRow.Cells[cParSourceHesab.Name].Value.MyToString();

            hftbParShCheq.Text = hdgvAsnadPar.CurrentRow.Cells[cParShomarehSanad.Name].Value.MyToString();
            hftbParSarResid.Text = hdgvAsnadPar.CurrentRow.Cells[cParTarikheSarResid.Name].Value.MyToString();
            hftbParDarVajh.Text = hdgvAsnadPar.CurrentRow.Cells[cParDarVajh.Name].Value.MyToString();
            hftbParTozihat.Text = hdgvAsnadPar.CurrentRow.Cells[cParTozihat.Name].Value.MyToString();
            // The status combo is set from the row's status column. The receivable edit uses the
            // location column here.
            tbParCbVaziat.SelectedValue = hdgvAsnadPar.CurrentRow.Cells[cParVaziat.Name].Value.MyToString();

            btnParSave.Text = "ثبت تغییرات";
            hftbParMoshtari.Focus();
        }

        /// <summary>
        /// Removes the payable record through the method that leaves account balances unchanged,
        /// then deletes its "pardakht-&lt;id&gt;" voucher rows and runs the opening-voucher check
        /// again.
        /// </summary>
        private void btnParDelete_Click(object sender, EventArgs e)
        {
            if (hdgvAsnadPar.CurrentRow == null) return;
            var curID = hdgvAsnadPar.CurrentRow.Cells[cParID.Name].Value.MyToLong();
            var curSanadID = hdgvAsnadPar.CurrentRow.Cells[cParSanadID.Name].Value.MyToLong();

            if (!MyMessageBox.ShowDelQuestionMsg("اسناد پرداختنی اول دوره شماره [ " + curID + " ]"))
                return;

            Globals.mdap.DeletePardakhtWithoutChangingHesabs(curID, "حذف رسید پرداخت اول دوره");
            Globals.mdas.DeleteSanadRadifWithRelatedDoc(curSanadID, "pardakht-" + curID.ToString());
            Globals.mdap.CheckSanadEftetahiyeForAsnadAvvalDore();

            MyMessageBox.ShowSuccessMessage();
            superTabControl1_SelectedTabChanged(null, null);

        }



        /// <summary>
        /// Looks through the loaded SanadAnbar table for a row with this item and warehouse. If one
        /// is found, the button switches to edit mode with that row's ID, and the quantities and
        /// fee come from the mdaa lookups. If none is found, the button stays in new-entry mode.
        /// </summary>
        void _OBS_LoadMojodiAvvaliye(string IDK, string AID)
        {
            // _Loading stays true while the fields are set in code. Both exits reset it, including
            // the early return inside the loop.
            _Loading = true;
            cbKalaAnbar.SelectedValue = AID;
            hftbKalaMojodi1.Text = "0";
            hftbKalaMojodi2.Text = "0";
            // The second quantity field is enabled only when GetKalaHaveVahed2 reports a second
            // unit for the item.
            hftbKalaMojodi2.Enabled = Globals.mdak.GetKalaHaveVahed2(IDK);
            var t1
                = MyDataAccess.ExecuteQuery_GetDataTableFirstRow("SELECT * FROM [" + TableNames.SanadAnbar + "] WHERE ([" + SanadAnbar.IDKala + "]='" + (IDK ?? "").Replace("'", "''") + "') AND ([" + SanadAnbar.AnbarID + "]='" + (AID ?? "").Replace("'", "''") + "') AND ([" + SanadAnbar.Action + "] LIKE '" + enumActions.افتتاحيه + "')");

            for (int i = 0; i < fenvonexDataSet2.SanadAnbar.Count; i++)
            {
                if (fenvonexDataSet2.SanadAnbar[i].IDKala == IDK && fenvonexDataSet2.SanadAnbar[i].AnbarID.MyToString() == AID)
                {
                    btnKalaSave.Text = "ثبت تغییرات";
                    btnKalaSave.Tag = fenvonexDataSet2.SanadAnbar[i].ID;
                    hftbKalaMojodi1.Text
                        = Globals.mdaa.GetKalaMojodiAvvaliye(IDK, AID).MyToString();
                    hftbKalaMojodi2.Text
                        = Globals.mdaa.GetMojodiAvvaliye2(IDK, AID).MyToString();

                    hftbKalaFee.Text = Globals.mdaa.GetKalaFeeAvvaliye(IDK, AID).MyToString();

                    _Loading = false;
                    return;
                }
            }

            btnKalaSave.Text = "ثبت";
            btnKalaSave.Tag = "";

            _Loading = false;
        }
        /// <summary>
        /// Loads starting stock straight from the SanadAnbar table. The query uses the item ID, the
        /// warehouse ID, and the action matching the opening enum name, and the first matching row
        /// is used.
        /// </summary>
        void LoadMojodiAvvaliye(string curKID, string curAID)
        {
            // Single quotes are doubled before the IDs go into the SQL text, so "O'K" becomes
            // "O''K". A null ID is treated as an empty string.
            var curRow
                = MyDataAccess.ExecuteQuery_GetDataTableFirstRow("SELECT * FROM [" + TableNames.SanadAnbar + "] WHERE ([" + SanadAnbar.IDKala + "]='" + (curKID ?? "").Replace("'", "''") + "') AND ([" + SanadAnbar.AnbarID + "]='" + (curAID ?? "").Replace("'", "''") + "') AND ([" + SanadAnbar.Action + "] LIKE '" + enumActions.افتتاحيه + "')");

            _Loading = true;
            cbKalaAnbar.SelectedValue = curAID;

            // With no matching row, both quantities and the fee are set to 0, and the button Tag
            // becomes null instead of a row ID.
            hftbKalaMojodi1.NumericValue = curRow != null ? curRow[SanadAnbar.Varedeh].MyToDecimal() : 0;
            hftbKalaMojodi2.NumericValue = curRow != null ? curRow[SanadAnbar.Varedeh2].MyToDecimal() : 0;
            hftbKalaFee.NumericValue = curRow != null ? curRow[SanadAnbar.Fee].MyToDecimal() : 0;
            hftbKalaMojodi2.Enabled = Globals.mdak.GetKalaHaveVahed2(curKID);
            btnKalaSave.Tag = curRow != null ? curRow[SanadAnbar.ID].MyToLong() : (long?)null;
            // The caption depends on whether a row was found: the edit caption for an existing
            // record, and the plain save caption otherwise.
            btnKalaSave.Text = curRow == null ? "ثبت" : "ثبت تغییرات";

            _Loading = false;
        }

    }
}
