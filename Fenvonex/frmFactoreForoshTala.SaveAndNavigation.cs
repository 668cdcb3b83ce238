/*
 * Writes the invoice shown in frmFactoreForoshTala (header, grid rows and accounting voucher)
 * through mdaf, then lets the linked sub-forms save against the resulting numbers, and finally
 * prints and resets or locks the form. btnSave_Click runs a chain of checks, each of which returns
 * before anything is written, and then takes either an edit path that keeps the stored number or a
 * new path that gets its number from mdaf.SaveFactor. The sub-forms are created by their own
 * button handlers and kept in fields, so their contents are saved only if they were opened before
 * saving. The receipts form is the one exception, since the edit path may create it itself. The
 * navigation buttons ask mdaf for a neighbouring number of the same _FormFactorStyle, and the
 * rounding and additions handlers copy sub-form sums into the total fields before CalcOverals
 * recomputes.
 */
using System;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmFactoreForoshTala : FormTemplate
    {

        /// <summary>
        /// The checks run in a fixed order, so CheckDuplicateSarBarg and the stock check are
        /// reached only after the required fields, row count, credit and amount checks have passed.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // RefineDGV runs before every check, so the row count, amounts and stock checks below
            // all see the grid as it leaves it.
            RefineDGV();
            
            //-------------------------Primary Checks
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this)) return;
            // An empty grid stops the save with a message, so neither path writes a header without
            // rows.
            if (hDataGridView1.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیج ردیفی در فاکتور ثبت نشده است.");
                return;
            }
            // The credit check runs only when chControlHaddeEtebari is ticked. It receives the
            // customer ID, the payable amount and the received total from CalcJameDaryafti, and a
            // false result ends the save here.
            if (chControlHaddeEtebari.Checked)
            {
                if (!Globals.mdam.ControlHaddeEtebariBed(hFieldTextBoxMoshtari1.HID, hftbGhabelePardakht.MyToDecimal(), CalcJameDaryafti(btnSave.EditModeIsPerforming))) return;
            }
            // Zero passes; only a negative payable amount is rejected.
            if (hftbGhabelePardakht.MyToDecimal() < 0) { MyMessageBox.Shw("مبلغ قابل پرداخت نمیتواند منفی باشد"); return; }
            if (!CheckDuplicateSarBarg()) return;



            // Running value handed to MakeFactorSanad. It starts at zero, or at the
            // GetResidBahayeTamamShode result for a linked receipt, and every SaveFctorRadifTala
            // call adds its return value to it.
            decimal tedadKalaHayeBargashtiBargeForosh = 0;

            // Stays empty unless a receipt call returns a serial, and the receipt print step at
            // the end tests for exactly that.
            string SerialResidPardakht = "";

            long ShomareFactor = 0;
            long ShomareSanad = 0;


            // Combined with &= so that one false result from the header or voucher save marks the
            // whole save as failed; the per-row save results are not folded into it.
            bool DbResult = true;

            // When true, ControlMojodiKala must pass before saving, and the same flag is handed to
            // every row save.
            bool ControlMojodiAnbar = true;

            // A _RelatedDoc starting with the residanbarsadereh- prefix turns the stock check off
            // and seeds the running value from the receipt identified by _RelatedDocID.
            if (_RelatedDoc.StartsWith("residanbarsadereh-"))
            {
                var mdar = new MyDataAccess.ResidAnbar();
                ControlMojodiAnbar = false;
                tedadKalaHayeBargashtiBargeForosh = mdar.GetResidBahayeTamamShode(_RelatedDocID, MyDataAccess.ResidAnbar.ResidAnbarType.Barge_Forosh);
            }

            if (ControlMojodiAnbar)
            {
                if (!ControlMojodiKala()) return;
            }

            // These globals are set before the permission checks, so they are updated even when
            // the user turns out to lack the right to save.
            Globals.LastUsedDate = hftbTarikh.Text;
            Globals.LastNerkheTala = hftbNerkheRoozeTala.NumericValue;

            // Edit path: reuses the number held in hftbSerial.Tag and looks up its existing
            // voucher number instead of asking for new ones.
            if (btnSave.EditModeIsPerforming)
            {
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.ClsUserProfile_EditFactor)) return;

                ShomareFactor = hftbSerial.Tag.MyToLong();
                ShomareSanad = mdaf.GetSanadID(ShomareFactor);
                // Both Tags receive the customer ID and the number being saved, for use after this
                // handler returns.
                btnDaryaftiHa.Tag = hFieldTextBoxMoshtari1.HID;
                btnSave.Tag = ShomareFactor;

                // True when the customer chosen now differs from the CID in the first row of
                // dtFactor; it later forces the receipts save even if the receipts form was never
                // opened.
                bool AsliToFari = hFieldTextBoxMoshtari1.HID != dtFactor.Rows[0]["CID"].MyToString();
                // The delete runs before SaveFactor with the same ShomareFactor, so the record is
                // written again under its own number rather than under a new one.
                mdaf.DeleteFactorForUpdate(ShomareFactor);

                // This SaveFactor overload takes the number and returns a bool. The new path uses
                // another overload that takes an ID range and returns the number.
                DbResult &= mdaf.SaveFactor(ShomareFactor, hftbTarikh.Text, hftbSarResid.Text, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hAshkhasInfo1.ValOf_Address,
                                            "", "", hftbJameMablagh.MyToDecimal(), hftbTakhfifeKolli.MyToDecimal(), hftbJameAvarez.MyToDecimal(), hftbJameMaliat.MyToDecimal(), hftbJameEzafat.NumericValue, hftbJameKosorat.NumericValue, 0, hftbGhabelePardakht.MyToDecimal(), hftbSarBarg.Text, hftbTozihat.Text,
                                            lblFtrInfVznKol.Tag.MyToDecimal(), lblFtrInfFacSod.Tag.MyToDecimal(), hftbPayam.Text, "", "", _RelatedDoc, _RelatedDocName, lblFtrInfDafAgh.Tag + "", "", "", 0, "", _FormFactorStyle);

                // Rows are numbered from 1 in grid order, so a grid of three rows is stored as
                // rows 1, 2 and 3.
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    // One argument is Math.Truncate of cOjrat times cTedadKala, which drops the
                    // fraction toward zero: 1250.5 × 3 = 3751.5 is passed as 3751. For cAnbar,
                    // cAvarez and cMaliat, both the cell Tag and the cell Value are passed.
                    tedadKalaHayeBargashtiBargeForosh += mdaf.SaveFctorRadifTala(ShomareFactor, hftbTarikh.Text, i + 1,
                                           MyConvert.ToBoolean(hDataGridView1.Rows[i].Cells[cIsKala.Name].Value),
                                           MyConvert.ToString(hDataGridView1.Rows[i].Cells[cIDKala.Name].Value),
                                           MyConvert.ToString(hDataGridView1.Rows[i].Cells[cNameKala.Name].Value),
                                           MyConvert.ToLong(hDataGridView1.Rows[i].Cells[cAnbar.Name].Tag),
                                           MyConvert.ToString(hDataGridView1.Rows[i].Cells[cAnbar.Name].Value), 
                                           "", 0, 
                                           0,
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadKala.Name].Value),
                                           MyConvert.ToString(hDataGridView1.Rows[i].Cells[cVahed.Name].Value),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadKala2.Name].Value),
                                           MyConvert.ToString(hDataGridView1.Rows[i].Cells[cVahed2.Name].Value),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cAyar.Name].Value),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cNerkh.Name].Value),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOjratDarsad.Name].Value),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOjrat.Name].Value),
                                           Math.Truncate(MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOjrat.Name].Value) * MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadKala.Name].Value)),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMablagheSood.Name].Value),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cFee.Name].Value),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadFee.Name].Value),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cDarsadTakhfif.Name].Value),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTakhfif.Name].Value),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMablagheMenhaTakh.Name].Value),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cAvarez.Name].Tag),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cAvarez.Name].Value),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMaliat.Name].Tag),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMaliat.Name].Value),
                                           MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cJameMablagheRadif.Name].Value),
                                           MyConvert.ToString(hDataGridView1.Rows[i].Cells[cTozihat.Name].Value),
                                           ControlMojodiAnbar);
                }

                // This MakeFactorSanad overload takes ShomareSanad by ref and returns a bool, and
                // its last argument is false. The new path instead passes _RelatedDocTable and
                // _RelatedDocID and gets the voucher number back.
                DbResult &= mdaf.MakeFactorSanad(ref ShomareSanad, ShomareFactor, hftbTarikh.Text, MyDataAccess.Factor.enForoshTypes.Forosh, hFieldTextBoxMoshtari1.HID, _JameKala, _JameKhadamat,
                    hftbJameMaliat.NumericValue, hftbJameAvarez.NumericValue, 0, hftbTakhfifeKolli.NumericValue, hftbJameEzafat.NumericValue, hftbJameKosorat.NumericValue, tedadKalaHayeBargashtiBargeForosh, _RelatedDoc, false);

                // Sub-forms save only after the header and voucher succeed, because they need both
                // ShomareFactor and ShomareSanad.
                if (DbResult)
                {
                    // frmAshkhas and frmKasrEzaf are saved only if their buttons created them.
                    // frmAghsaat also needs _HaveAghsaat.
                    if (frmAshkhas != null)
                    {
                        frmAshkhas.SaveFactorAshkhas(ShomareFactor, ShomareSanad, hftbJameMablagh.NumericValue);
                    }
                    if (frmKasrEzaf != null)
                    {
                        frmKasrEzaf.SaveFactorKasrEzaf(ShomareFactor, ShomareSanad, hftbSarBarg.Text);
                    }
                    if (frmAghsaat != null && frmAghsaat._HaveAghsaat) frmAghsaat.SaveAghsaatForFactor(ShomareFactor);

                    // A ticked chTasfiyeKhodkarNaghd takes the place of the receipts form. If the
                    // user agrees, TasfiyeNaghdFactoreForosh records the whole payable amount and
                    // its result becomes SerialResidPardakht. If the user declines, no receipt is
                    // saved in this run.
                    if (chTasfiyeKhodkarNaghd.Checked)
                    {
                        // In edit mode the question gains a paragraph saying that earlier receipts
                        // linked to this invoice are removed and replaced by one cash receipt for
                        // the payable amount.
                        if (MyMessageBox.ShowQuestionMessage2("آیا مایل به تصفیه نقدی خودکار این فاکتور به مبلغ " + hftbGhabelePardakht.NumericValue.ToString("N0") + " هستید؟" +
                                                                  (btnSave.EditModeIsPerforming ? "\n\n\n\n\nتوضیح :\n در حالت اصلاح فاکتور ، رسیدهای دریافت قبلی که با این فاکتور مرتبط می باشند از سیستم حذف خواهند شد و به جای آنها یک رسید نقدی به مبلغ " + hftbGhabelePardakht.NumericValue.ToString("N0") + " به صورت خودکار در سیستم ثبت خواهد شد." : "")
                            ))
                        {
                            SerialResidPardakht = Globals.mdad.TasfiyeNaghdFactoreForosh(ShomareFactor, btnSave.EditModeIsPerforming, ShomareSanad,
                               hftbGhabelePardakht.NumericValue, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hftbTarikh.Text).MyToString();
                        }
                    }
                    else if (AsliToFari || frmDaryaftiHa != null)
                    {
                        // When the customer changed, the receipts form was never opened and
                        // hftbJameDaryafti is above zero, a receipts form for ShomareFactor is
                        // built here so SaveFactorDaryaftiHa can run with the new customer.
                        if (frmDaryaftiHa == null && hftbJameDaryafti.NumericValue > 0)
                            frmDaryaftiHa = new frmFactorDaryaft(frmFactorDaryaft.enmFormMode.Forosh, ShomareFactor, hFieldTextBoxMoshtari1.HID, "");
                        // A disposed receipts form is skipped, which leaves SerialResidPardakht
                        // empty.
                        if (frmDaryaftiHa != null && !frmDaryaftiHa.IsDisposed)
                            SerialResidPardakht = frmDaryaftiHa.SaveFactorDaryaftiHa(ShomareFactor, ShomareSanad, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hftbTarikh.Text);
                    }

                    // Shows the invoice and voucher numbers in a message, or plays only a system
                    // sound when Globals.ShowSuccessMessage is off.
                    if (Globals.ShowSuccessMessage)
                    { MyMessageBox.Shw("عملیات " + btnSave.Text + " با موفقیت انجام شد.\nشماره فاکتور :" + ShomareFactor + "\nسند حسابداری :" + ShomareSanad); }
                    else { System.Media.SystemSounds.Exclamation.Play(); }

                    // Each print option is independent. The receipt print also needs a non-empty
                    // SerialResidPardakht.
                    if (chPrintFactor.Checked)
                    {
                        hp.PrintFactor(this, chPrintOwnerInfo.Checked, ShomareFactor, hFieldTextBoxMoshtari1.HID);
                    }
                    if (chPrintBargeKhoroj.Checked)
                    {
                        hp.PrintBargeKhoroj(this, chPrintOwnerInfo.Checked, ShomareFactor);
                    }
                    if (chPrintDaryaft.Checked && SerialResidPardakht != "")
                    {
                        hp.PrintDaryaft(this, SerialResidPardakht);
                    }
                    // Auto-print of installments checks only that frmAghsaat exists, then triggers
                    // its print button's click.
                    if (frmAghsaat != null)
                    {
                        if (frmAghsaat.chAutoPrint.Checked)
                        {
                            frmAghsaat.btnPrint.PerformClick();
                        }
                    }
                    // The edited invoice stays on screen with btnSave disabled, while the new path
                    // calls NewItem instead.
                    btnSave.Enabled = false;
                }
                else { MyMessageBox.ShowFainlureMessage("ثبت تغییرات فاکتور"); }
            }
            else
            {
                // A new invoice needs ClsUserProfile_NewFactor, a different right from the edit
                // path.
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.ClsUserProfile_NewFactor)) return;

                // The ID range from GetFactorIDRangeLow and GetFactorIDRangeHigh is passed with
                // the same header fields as the edit path, and the returned value is the new
                // number.
                ShomareFactor = mdaf.SaveFactor(GetFactorIDRangeLow(), GetFactorIDRangeHigh(), hftbTarikh.Text, hftbSarResid.Text, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hAshkhasInfo1.ValOf_Address,
                                            "", "", hftbJameMablagh.MyToDecimal(), hftbTakhfifeKolli.MyToDecimal(), hftbJameAvarez.MyToDecimal(), hftbJameMaliat.MyToDecimal(), hftbJameEzafat.NumericValue, hftbJameKosorat.NumericValue, 0, hftbGhabelePardakht.MyToDecimal(), hftbSarBarg.Text, hftbTozihat.Text,
                                            lblFtrInfVznKol.Tag.MyToDecimal(), lblFtrInfFacSod.Tag.MyToDecimal(), hftbPayam.Text, "", "", _RelatedDoc, _RelatedDocName, lblFtrInfDafAgh.Tag + "", "", "", 0, "", _FormFactorStyle);
                // An ID of 0 means the header was not saved; no row or voucher is written then.
                if (ShomareFactor <= 0) { MyMessageBox.ShowFainlureMessage("ثبت فاکتور جدید"); return; }

                // Same row loop and arguments as the edit path, now keyed by the number just
                // returned.
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    tedadKalaHayeBargashtiBargeForosh += mdaf.SaveFctorRadifTala(ShomareFactor, hftbTarikh.Text, i + 1,
                                                                MyConvert.ToBoolean(hDataGridView1.Rows[i].Cells[cIsKala.Name].Value),
                                                                MyConvert.ToString(hDataGridView1.Rows[i].Cells[cIDKala.Name].Value),
                                                                MyConvert.ToString(hDataGridView1.Rows[i].Cells[cNameKala.Name].Value),
                                                                MyConvert.ToLong(hDataGridView1.Rows[i].Cells[cAnbar.Name].Tag),
                                                                MyConvert.ToString(hDataGridView1.Rows[i].Cells[cAnbar.Name].Value),
                                                                "",
                                                                0, 0,
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadKala.Name].Value),
                                                                MyConvert.ToString(hDataGridView1.Rows[i].Cells[cVahed.Name].Value),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadKala2.Name].Value),
                                                                MyConvert.ToString(hDataGridView1.Rows[i].Cells[cVahed2.Name].Value),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cAyar.Name].Value),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cNerkh.Name].Value),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOjratDarsad.Name].Value),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOjrat.Name].Value),
                                                                Math.Truncate(MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOjrat.Name].Value) * MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadKala.Name].Value)),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMablagheSood.Name].Value),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cFee.Name].Value),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadFee.Name].Value),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cDarsadTakhfif.Name].Value),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTakhfif.Name].Value),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMablagheMenhaTakh.Name].Value),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cAvarez.Name].Tag),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cAvarez.Name].Value),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMaliat.Name].Tag),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMaliat.Name].Value),
                                                                MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cJameMablagheRadif.Name].Value),
                                                                MyConvert.ToString(hDataGridView1.Rows[i].Cells[cTozihat.Name].Value),
                                                                ControlMojodiAnbar);
                }

                // This overload returns the voucher number, and a result of zero or less makes
                // DbResult false. By then the header and rows have already been written.
                ShomareSanad = mdaf.MakeFactorSanad(ShomareFactor, hftbTarikh.Text, MyDataAccess.Factor.enForoshTypes.Forosh, hFieldTextBoxMoshtari1.HID, _JameKala, _JameKhadamat,
                                            hftbJameMaliat.NumericValue, hftbJameAvarez.NumericValue, 0, hftbTakhfifeKolli.NumericValue, hftbJameEzafat.NumericValue, hftbJameKosorat.NumericValue, tedadKalaHayeBargashtiBargeForosh
                                              , _RelatedDoc, _RelatedDocTable, _RelatedDocID);
                DbResult &= ShomareSanad > 0;
                if (DbResult)
                {
                    if (frmAshkhas != null)
                    {
                        frmAshkhas.SaveFactorAshkhas(ShomareFactor, ShomareSanad, hftbJameMablagh.NumericValue);
                    }
                    if (frmKasrEzaf != null)
                    {
                        frmKasrEzaf.SaveFactorKasrEzaf(ShomareFactor, ShomareSanad, hftbSarBarg.Text);
                    }
                    if (frmAghsaat != null && frmAghsaat._HaveAghsaat) frmAghsaat.SaveAghsaatForFactor(ShomareFactor);

                    if (chTasfiyeKhodkarNaghd.Checked)
                    {
                        if (MyMessageBox.ShowQuestionMessage2("آیا مایل به تصفیه نقدی خودکار این فاکتور به مبلغ " + hftbGhabelePardakht.NumericValue.ToString("N0") + " هستید؟" +
                                                                  (btnSave.EditModeIsPerforming ? "\n\n\n\n\nتوضیح :\n در حالت اصلاح فاکتور ، رسیدهای دریافت قبلی که با این فاکتور مرتبط می باشند از سیستم حذف خواهند شد و به جای آنها یک رسید نقدی به مبلغ " + hftbGhabelePardakht.NumericValue.ToString("N0") + " به صورت خودکار در سیستم ثبت خواهد شد." : "")
                            ))
                        {
                            SerialResidPardakht = Globals.mdad.TasfiyeNaghdFactoreForosh(ShomareFactor, btnSave.EditModeIsPerforming, ShomareSanad,
                               hftbGhabelePardakht.NumericValue, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hftbTarikh.Text).MyToString();
                        }
                    }
                    else
                    {
                        // Unlike the edit path, a new invoice stores receipts only when the
                        // receipts form was opened before saving and is not disposed.
                        if (frmDaryaftiHa != null && !frmDaryaftiHa.IsDisposed)
                            SerialResidPardakht = frmDaryaftiHa.SaveFactorDaryaftiHa(ShomareFactor, ShomareSanad, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hftbTarikh.Text);
                    }

                    if (Globals.ShowSuccessMessage)
                    { MyMessageBox.Shw("عملیات " + btnSave.Text + " با موفقیت انجام شد.\nشماره فاکتور :" + ShomareFactor + "\nسند حسابداری :" + ShomareSanad); }
                    else { System.Media.SystemSounds.Exclamation.Play(); }

                    if (chPrintFactor.Checked)
                    {
                        hp.PrintFactor(this, chPrintOwnerInfo.Checked, ShomareFactor, hFieldTextBoxMoshtari1.HID);
                    }
                    if (chPrintBargeKhoroj.Checked)
                    {
                        hp.PrintBargeKhoroj(this, chPrintOwnerInfo.Checked, ShomareFactor);
                    }
                    if (chPrintDaryaft.Checked && SerialResidPardakht != "")
                    {
                        hp.PrintDaryaft(this, SerialResidPardakht);
                    }
                    if (frmAghsaat != null)
                    {
                        if (frmAghsaat.chAutoPrint.Checked)
                        {
                            frmAghsaat.btnPrint.PerformClick();
                        }
                    }
                    // NewItem resets the form after success. On failure the entered data stays on
                    // screen.
                    NewItem();
                }
                else { MyMessageBox.ShowFainlureMessage("ثبت فاکتور جدید"); }
            }
        }
        private void hftbMabalegh_OnTextChanged(object sender, EventArgs e)
        {
            // Recomputes the totals each time the sender's text changes.
            CalcOverals();
        }
        private void btnDaryaftiHa_Click(object sender, EventArgs e)
        {
            // The receipts form is created once and then reused until it is disposed, so its
            // entries carry across openings and reach btnSave_Click.
            if (frmDaryaftiHa == null || frmDaryaftiHa.IsDisposed)
            {
                // In edit mode the stored number from hftbSerial.Tag is passed. A new invoice uses
                // the overload without a number.
                if (btnSave.EditModeIsPerforming)
                {
                    frmDaryaftiHa = new frmFactorDaryaft(frmFactorDaryaft.enmFormMode.Forosh, hftbSerial.Tag.MyToLong(), hFieldTextBoxMoshtari1.HID, "");
                }
                else
                {
                    frmDaryaftiHa = new frmFactorDaryaft(frmFactorDaryaft.enmFormMode.Forosh, hFieldTextBoxMoshtari1.HID, "");
                }
            }
            // Focus moves to the received-total field before the modal dialog opens, so it is
            // there when the dialog closes.
            hftbJameDaryafti.Focus();
            // The dialog gets the date, customer and payable amount as they stand at the moment of
            // opening.
            frmDaryaftiHa.ShowDialog(this, hftbTarikh.Text, hFieldTextBoxMoshtari1.HID, hftbGhabelePardakht.NumericValue);
            // After the dialog closes, the received total is recomputed through CalcJameDaryafti
            // instead of being read from the form.
            hftbJameDaryafti.NumericValue = CalcJameDaryafti(btnSave.EditModeIsPerforming);
        }
        private void hDataGridView1_EditingControlKeyDown(object sender, KeyEventArgs e)
        {
        }
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            long ShomareFactor = 0;
            // With no number shown (0), long.MaxValue is passed in its place as the largest
            // possible start. Otherwise the shown number, cast to long, is passed, so serial 120
            // asks GetPrevFactorID with 120.
            if (hftbSerial.NumericValue == 0) ShomareFactor = long.MaxValue;
            else ShomareFactor = (long)hftbSerial.NumericValue;

            ShomareFactor = mdaf.GetPrevFactorID(ShomareFactor, _FormFactorStyle);
            // A result of 0 means no record was found. The message names the style through
            // TranslateFactorViewStyle, and the current record stays loaded.
            if (ShomareFactor == 0) { MyMessageBox.Shw("فاکتور قبلی از نوع " + MyDataAccess.TranslateFactorViewStyle(_FormFactorStyle) + " وجود ندارد."); return; }
            LoadFactor(ShomareFactor);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            long ShomareFactor = 0;
            // With nothing shown, 0 is passed as the lowest start, mirroring long.MaxValue in
            // btnPrevious_Click.
            if (hftbSerial.NumericValue == 0) ShomareFactor = 0;
            else ShomareFactor = (long)hftbSerial.NumericValue;

            ShomareFactor = mdaf.GetNextFactorID(ShomareFactor, _FormFactorStyle);
            // As in btnPrevious_Click, 0 means no record was found and nothing is loaded.
            if (ShomareFactor == 0) { MyMessageBox.Shw("فاکتور بعدی از نوع " + MyDataAccess.TranslateFactorViewStyle(_FormFactorStyle) + " وجود ندارد."); return; }
            LoadFactor(ShomareFactor);
        }

        private void btnAshkhas_Click(object sender, EventArgs e)
        {
            // The persons form is shown with the invoice's rows, and it is saved with the
            // invoice later if it exists.
            if (frmAshkhas == null || frmAshkhas.IsDisposed)
            {
                if (btnSave.EditModeIsPerforming)
                {
                    // An edited invoice passes its stored number from hftbSerial.Tag, and a new
                    // one passes 0.
                    frmAshkhas = new frmFactorAshkhas(frmFactorAshkhas.enumFormMode.Forosh, hftbSerial.Tag.MyToLong());
                }
                else
                {
                    frmAshkhas = new frmFactorAshkhas(frmFactorAshkhas.enumFormMode.Forosh, 0);
                }
            }
            // The grid and its column objects are handed over so the dialog reads the current rows
            // through those columns.
            frmAshkhas.ShowDialog(this, hDataGridView1, cIsKala, cIDKala, cNameKala, cTedadKala, cFee);
        }
        
        private void hButtonRounding_Click(object sender, EventArgs e)
        {
            // The form is created only when the field is null and is otherwise reused, so each
            // click adds another rounding row to whatever it already holds.
            if (frmKasrEzaf == null)
            {
                frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Forosh);
            }
            // The rounding row is based on the payable amount as it stands before CalcOverals runs
            // below, together with Globals.FactoreForoshRoundingAmount.
            frmKasrEzaf.AddRoundingRow(hftbGhabelePardakht.NumericValue, Globals.FactoreForoshRoundingAmount);
            // CalcSums runs before JameEzafatMoasser and JameKosoratMoasser are read, so both
            // include the row just added.
            frmKasrEzaf.CalcSums();
            hftbJameEzafat.NumericValue = frmKasrEzaf.JameEzafatMoasser;
            hftbJameKosorat.NumericValue = frmKasrEzaf.JameKosoratMoasser;
            // CalcOverals runs after both sum fields are updated, so the totals reflect the
            // rounding row.
            CalcOverals();

        }
        private void btnKasrEzaf1_Click(object sender, EventArgs e)
        {
            // Created once and reused until disposed, so additions and deductions entered earlier
            // stay until btnSave_Click saves them.
            if (frmKasrEzaf == null || frmKasrEzaf.IsDisposed)
            {
                if (btnSave.EditModeIsPerforming)
                {
                    // An edited invoice passes its stored number from hftbSerial.Tag. A new one
                    // uses the constructor without a number.
                    frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Forosh, hftbSerial.Tag.MyToLong());
                }
                else
                {
                    frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Forosh);
                }
            }
            hftbJameKosorat.Focus();
            frmKasrEzaf.ShowDialog(this);
            // After the dialog closes, its effective sums are copied back even if nothing changed,
            // and CalcOverals then recomputes the totals.
            hftbJameEzafat.NumericValue = frmKasrEzaf.JameEzafatMoasser;
            hftbJameKosorat.NumericValue = frmKasrEzaf.JameKosoratMoasser;
            CalcOverals();
        }

        private void chFareiToAsli_CheckedChanged(object sender, EventArgs e)
        {

        }


    }
}
