/*
 * Saves an invoice from the header boxes and the grid, moves between saved invoices, and opens the
 * side dialogs that add people, additions/deductions, receipts and instalments. A save runs a
 * chain of checks and then takes one of two paths. In edit mode the invoice is deleted and
 * rewritten under its existing ID. In new mode a fresh ID is taken from a range. Both paths then
 * write the rows and the voucher, and the side dialogs save against the resulting ID and voucher
 * ID. Those dialogs are created lazily, kept in fields and reused until disposed; in edit mode
 * they are built with the ID held in hftbSerial.Tag.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmFactoreForosh : FormTemplate
    {
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Runs before any check, so the row count and row reads below see the grid as
            // RefineDGV leaves it.
            RefineDGV();
            // Each check from here returns without writing anything, so a rejected save leaves the
            // database untouched.
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this)) return;
            if (hDataGridView1.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیج ردیفی در فاکتور ثبت نشده است.");
                return;
            }
            // The && short-circuits, so ControlHaddeEtebariBed is only called when the box is
            // checked; it gets the customer, the payable amount and the received total for the
            // current mode.
            if (chControlHaddeEtebari.Checked && Globals.mdam.ControlHaddeEtebariBed(hFieldTextBoxMoshtari1.HID, MyConvert.ToDecimal(hftbGhabelePardakht.Text), CalcJameDaryafti(btnSave.EditModeIsPerforming)) == false) return;
            // This runs after the credit check, so a negative payable amount has already been
            // passed to ControlHaddeEtebariBed.
            if (MyConvert.ToDecimal(hftbGhabelePardakht.Text) < 0)
            {
                MyMessageBox.Shw("مبلغ قابل پرداخت نمیتواند منفی باشد");
                return;
            }
            if (!CheckDuplicateSarBarg()) return;

            // Holds the reference returned by the cash settlement or the receipt save; it stays ""
            // when neither runs, and that suppresses the receipt print further down.
            string sRetVal = "";
            long sanadid = 0;
            long id = 0;
            bool res = true;
            // Starts at 0, or at the related document's value below, and then gains the return
            // value of each row save; the total is handed to MakeFactorSanad.
            decimal akhSarFasl = 0;

            //Control Anbar
            bool kalaIsKhadamat = true;
            //check that if is related to anbar and kala is khadamat then anbar is not authorized
            if (_RelatedDoc.StartsWith("residanbarsadereh-"))
            {
                // When _RelatedDoc has this prefix, kalaIsKhadamat becomes false. That skips the
                // stock check and is passed to every row save, and akhSarFasl is seeded from the
                // related record's value.
                MyDataAccess.ResidAnbar mdra = new MyDataAccess.ResidAnbar();
                kalaIsKhadamat = false;
                akhSarFasl = mdra.GetResidBahayeTamamShode(_RelatedDocID, MyDataAccess.ResidAnbar.ResidAnbarType.forosh);
            }

            // The stock check only runs while kalaIsKhadamat is still true; a failure stops the
            // save.
            if (kalaIsKhadamat && !ControlMojodiKala())
                return;

            // Set before the permission checks, so it changes even when a permission check then
            // returns.
            Globals.LastUsedDate = hftbTarikh.Text;
            if (btnSave.EditModeIsPerforming)
            {
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.EditFactor, true))
                {
                    return;
                }

                // The ID comes from the serial box's Tag. The voucher ID is read before the delete
                // so that MakeFactorSanad can reuse it through ref.
                id = MyExtensionMethods.MyToLong(hftbSerial.Tag);
                sanadid = mdaf.GetSanadID(id);
                btnDaryaftiHa.Tag = hFieldTextBoxMoshtari1.HID;
                btnSave.Tag = id;

                // Compares against the loaded row dtFactor[0] before anything is rewritten; it
                // later decides whether receipts are saved again.
                bool customerChanged = hFieldTextBoxMoshtari1.HID != dtFactor[0].CID;

                // The old invoice is removed and then saved again under the same ID. res is
                // combined with &=, so once any step returns false it stays false.
                mdaf.DeleteFactorForUpdate(id);
                res &= mdaf.SaveFactor(id,
                    hftbTarikh.Text,
                    hftbSarResid.Text,
                    hFieldTextBoxMoshtari1.HID,
                    hFieldTextBoxMoshtari1.HName,
                    lblAddress.Text,
                    "",
                    "",
                    hftbJameMablagh.NumericValue,
                    hftbTakhfifeKolli.NumericValue,
                    hftbJameAvarez.NumericValue,
                    hftbJameMaliat.NumericValue,
                    hftbEzafat.NumericValue,
                    hftbKosorat.NumericValue,
                    0,
                    hftbGhabelePardakht.NumericValue,
                    hftbSarBarg.Text,
                    hftbTozihat.Text,
                    MyConvert.ToDecimal(lblVazn.Tag),
                    MyConvert.ToDecimal(lblSood.Tag),
                    hftbPayam.Text,
                    "",
                    "",
                    _RelatedDoc,
                    _RelatedDocName,
                    lblAghsaat.Tag + "",
                    _FormFactorStyle);

                // Rows are numbered from 1 in grid order. Anbar passes its Tag as a long and its
                // Value as text, and Avarez and Maliat pass both Tag and Value as decimals. Each
                // row's return value is added to akhSarFasl.
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    akhSarFasl += mdaf.SaveFctorRadifDoVahedi(id,
                        hftbTarikh.Text,
                        i + 1,
                        MyConvert.ToBoolean(hDataGridView1.Rows[i].Cells[this.IsKala.Name].Value),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[IDKala.Name].Value),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[NameKala.Name].Value),
                        MyConvert.ToLong(hDataGridView1.Rows[i].Cells[Anbar.Name].Tag),
                         MyConvert.ToString(hDataGridView1.Rows[i].Cells[Anbar.Name].Value),

                         MyConvert.ToString(hDataGridView1.Rows[i].Cells[cModdat.Name].Value),
                        0,
                        0,
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[TedadKala.Name].Value),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[Vahed.Name].Value),
                        0,
                        "",
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Fee.Name].Value),
                        0,
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Mablagh.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[DarsadTakhfif.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Takhfif.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[MablagheMenhaTakh.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Avarez.Name].Tag),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Avarez.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Maliat.Name].Tag),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Maliat.Name].Value),
                        0,
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[JameMablagheRadif.Name].Value),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[Tozihat.Name].Value),
                        kalaIsKhadamat);
                }

                // This overload takes sanadid by ref, so the voucher ID read earlier goes in and
                // may be replaced.
                res &= mdaf.MakeFactorSanad(ref sanadid, id, hftbTarikh.Text, hFieldTextBoxMoshtari1.HID, _JameKala, _JameKhadamat, hftbJameMaliat.NumericValue, hftbJameAvarez.NumericValue, 0, hftbTakhfifeKolli.NumericValue, hftbEzafat.NumericValue, hftbKosorat.NumericValue, akhSarFasl, _RelatedDoc);
                // The side dialogs, settlement and printing run only when every write above
                // succeeded.
                if (res)
                {
                    // A side dialog is saved only if it was opened in this session; a null field
                    // means nothing of it is written.
                    if (frmAshkhas != null)
                    {
                        frmAshkhas.SaveFactorAshkhas(id, sanadid, hftbJameMablagh.NumericValue);
                    }

                    if (frmKasrEzaf != null)
                    {
                        frmKasrEzaf.SaveFactorKasrEzaf(id, sanadid, hftbSarBarg.Text);
                    }

                    // Instalments are saved only when the dialog exists and reports that it holds
                    // instalments.
                    if (frmAghsaat != null && frmAghsaat._HaveAghsaat == true)
                        frmAghsaat.SaveAghsaatForFactor(id);

                    // Settlement needs both the box and a yes to the question; in edit mode the
                    // question has an extra paragraph, and the true mode flag is passed to
                    // TasfiyeNaghdFactoreForosh.
                    if (chTasfiyeKhodkarNaghd.Checked)
                    {
                        if (MyMessageBox.ShowQuestionMessage2("آیا مایل به تصفیه نقدی خودکار این فاکتور به مبلغ " + hftbGhabelePardakht.NumericValue.ToString("N0") + " هستید؟" + (btnSave.EditModeIsPerforming ? "\n\n\n\n\nتوضیح :\n در حالت اصلاح فاکتور ، رسیدهای دریافت قبلی که با این فاکتور مرتبط می باشند از سیستم حذف خواهند شد و به جای آنها یک رسید نقدی به مبلغ " + hftbGhabelePardakht.NumericValue.ToString("N0") + " به صورت خودکار در سیستم ثبت خواهد شد." : "")))
                        {
                            sRetVal = (Globals.mdad.TasfiyeNaghdFactoreForosh(id, btnSave.EditModeIsPerforming, sanadid, hftbGhabelePardakht.NumericValue, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hftbTarikh.Text, 0, "")).MyToString();
                        }
                    }
                    else if (customerChanged || frmDaryaftiHa != null)
                    {
                        // If the customer changed and the receipt dialog was never opened, it is
                        // built for this ID whenever the received total is above 0, so that
                        // SaveFactorDaryaftiHa below runs with the current customer.
                        if (frmDaryaftiHa == null && hftbJameDaryafti.NumericValue > 0)
                        {
                            frmDaryaftiHa = new frmFactorDaryaft
                                (frmFactorDaryaft.enmFormMode.Forosh, id, hFieldTextBoxMoshtari1.HID, "دفترکل");
                        }
                        // A dialog that was closed and disposed is skipped, and sRetVal stays "".
                        if (frmDaryaftiHa != null && frmDaryaftiHa.IsDisposed == false)
                        {
                            sRetVal = frmDaryaftiHa.SaveFactorDaryaftiHa(id, sanadid,
                                hFieldTextBoxMoshtari1.HID,
                                hFieldTextBoxMoshtari1.HName,
                                hftbTarikh.Text,
                                0,
                                "");
                        }
                    }

                    // With the success message turned off, only a system sound confirms the save.
                    if (Globals.ShowSuccessMessage)
                    {
                        MyMessageBox.Shw(
                          "عملیات " + btnSave.Text + " با موفقیت انجام شد." +
                          "\nشماره فاکتور :" + id +
                          "\nسند حسابداری :" + sanadid
                            );

                    }
                    else
                    {
                        System.Media.SystemSounds.Exclamation.Play();
                    }
                    // Each print is independent; the receipt print also needs a non-empty sRetVal,
                    // so it is skipped when no receipt was saved.
                    if (chPrintFactor.Checked)
                        hp.PrintFactor(this, chPrintOwnerInfo.Checked, id, hFieldTextBoxMoshtari1.HID);
                    if (chPrintBargeKhoroj.Checked)
                        hp.PrintBargeKhoroj(this, chPrintOwnerInfo.Checked, id);
                    if (chPrintDaryaft.Checked && sRetVal != "")
                        hp.PrintDaryaft(this, sRetVal, false);
                    // Clicks the instalment dialog's own print button when it asks to auto-print.
                    if (frmAghsaat != null && frmAghsaat.chAutoPrint.Checked)
                        frmAghsaat.btnPrint.PerformClick();

                    // After an edit the form stays on the invoice with Save disabled, whereas the
                    // new path resets the form.
                    btnSave.Enabled = false;
                }
                else
                {
                    MyMessageBox.ShowFainlureMessage("ثبت تغییرات فاکتور");
                }
            }
            else
            {
                // Creating an invoice needs a different permission from editing one.
                if (!CheckUserProfilePermission(MyDataAccess.enumUserProfilePermisionTypes.ENewFactor, true))
                {
                    return;
                }
                // This overload takes an ID range from the selected series and returns the new ID.
                id = mdaf.SaveFactor(GetFactorIDRangeLow(), GetFactorIDRangeHigh(),
                    hftbTarikh.Text,
                    hftbSarResid.Text,
                    hFieldTextBoxMoshtari1.HID,
                    hFieldTextBoxMoshtari1.HName,
                    lblAddress.Text,
                    "",
                    "",
                    hftbJameMablagh.NumericValue,
                    hftbTakhfifeKolli.NumericValue,
                    hftbJameAvarez.NumericValue,
                    hftbJameMaliat.NumericValue,
                    hftbEzafat.NumericValue,
                    hftbKosorat.NumericValue,
                    0,
                    hftbGhabelePardakht.NumericValue,
                    hftbSarBarg.Text,
                    hftbTozihat.Text,
                    MyConvert.ToDecimal(lblVazn.Tag),
                    MyConvert.ToDecimal(lblSood.Tag),
                    hftbPayam.Text,
                    "",
                    "",
                    _RelatedDoc,
                    _RelatedDocName,
                    lblAghsaat.Tag + "",
                    _FormFactorStyle);
                // An ID of 0 means the header was not saved; no row or voucher is written then.
                if (id <= 0) { MyMessageBox.ShowFainlureMessage("ثبت فاکتور جدید"); return; }

                // Same row write as in the edit path, now against the new ID.
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    akhSarFasl += mdaf.SaveFctorRadifDoVahedi(id,
                        hftbTarikh.Text,
                        i + 1,
                        MyConvert.ToBoolean(hDataGridView1.Rows[i].Cells[this.IsKala.Name].Value),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[IDKala.Name].Value),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[NameKala.Name].Value),
                        MyConvert.ToLong(hDataGridView1.Rows[i].Cells[Anbar.Name].Tag),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[Anbar.Name].Value),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[cModdat.Name].Value),
                        0,
                        0,
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[TedadKala.Name].Value),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[Vahed.Name].Value),
                        0,
                        "",
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Fee.Name].Value),
                        0,
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Mablagh.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[DarsadTakhfif.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Takhfif.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[MablagheMenhaTakh.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Avarez.Name].Tag),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Avarez.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Maliat.Name].Tag),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[Maliat.Name].Value),
                        0,
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[JameMablagheRadif.Name].Value),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[Tozihat.Name].Value),
                        kalaIsKhadamat);
                }

                // This overload returns the voucher ID instead of using ref, and also passes the
                // related table and ID; res is false when the result is 0 or less.
                sanadid = mdaf.MakeFactorSanad(id, hftbTarikh.Text, hFieldTextBoxMoshtari1.HID, _JameKala, _JameKhadamat, hftbJameMaliat.NumericValue, hftbJameAvarez.NumericValue, 0, hftbTakhfifeKolli.NumericValue, hftbEzafat.NumericValue, hftbKosorat.NumericValue, akhSarFasl, _RelatedDoc, _RelatedDocTable, _RelatedDocID);
                res &= sanadid > 0;
                if (res)
                {
                    if (frmAshkhas != null)
                    {
                        frmAshkhas.SaveFactorAshkhas(id, sanadid, hftbJameMablagh.NumericValue);
                    }
                    if (frmKasrEzaf != null)
                    {
                        frmKasrEzaf.SaveFactorKasrEzaf(id, sanadid, hftbSarBarg.Text);
                    }
                    if (frmAghsaat != null && frmAghsaat._HaveAghsaat == true)
                        frmAghsaat.SaveAghsaatForFactor(id);

                    // Here EditModeIsPerforming is false, so the extra paragraph is empty and
                    // false is passed to TasfiyeNaghdFactoreForosh.
                    if (chTasfiyeKhodkarNaghd.Checked)
                    {
                        if (MyMessageBox.ShowQuestionMessage2("آیا مایل به تصفیه نقدی خودکار این فاکتور به مبلغ " + hftbGhabelePardakht.NumericValue.ToString("N0") + " هستید؟" + (btnSave.EditModeIsPerforming ? "\n\n\n\n\nتوضیح :\n در حالت اصلاح فاکتور ، رسیدهای دریافت قبلی که با این فاکتور مرتبط می باشند از سیستم حذف خواهند شد و به جای آنها یک رسید نقدی به مبلغ " + hftbGhabelePardakht.NumericValue.ToString("N0") + " به صورت خودکار در سیستم ثبت خواهد شد." : "")))
                        {
                            sRetVal = (Globals.mdad.TasfiyeNaghdFactoreForosh(id, btnSave.EditModeIsPerforming, sanadid, hftbGhabelePardakht.NumericValue, hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName, hftbTarikh.Text, 0, "")).MyToString();
                        }
                    }
                    else if (frmDaryaftiHa != null && frmDaryaftiHa.IsDisposed == false)
                    {
                        // Unlike the edit path, receipts are saved only when the dialog was opened
                        // and not disposed; no dialog is created here.
                        sRetVal = frmDaryaftiHa.SaveFactorDaryaftiHa(id, sanadid,
                            hFieldTextBoxMoshtari1.HID,
                            hFieldTextBoxMoshtari1.HName,
                            hftbTarikh.Text,
                            0,
                            "");
                    }

                    if (Globals.ShowSuccessMessage)
                    {
                        MyMessageBox.Shw(
                            "عملیات " + btnSave.Text + " با موفقیت انجام شد." +
                            "\nشماره فاکتور :" + id +
                            "\nسند حسابداری :" + sanadid
                            );

                    }
                    else
                    {
                        System.Media.SystemSounds.Exclamation.Play();
                    }

                    if (chPrintFactor.Checked)
                        hp.PrintFactor(this, chPrintOwnerInfo.Checked, id, hFieldTextBoxMoshtari1.HID);
                    if (chPrintBargeKhoroj.Checked)
                        hp.PrintBargeKhoroj(this, chPrintOwnerInfo.Checked, id);
                    if (chPrintDaryaft.Checked && sRetVal != "")
                        hp.PrintDaryaft(this, sRetVal, false);
                    if (frmAghsaat != null && frmAghsaat.chAutoPrint.Checked)
                        frmAghsaat.btnPrint.PerformClick();

                    // Clears the form for the next invoice.
                    btnNew.PerformClick();

                }
                else
                {
                    MyMessageBox.ShowFainlureMessage("ثبت فاکتور جدید");
                }
            }
        }

        private void hftbMabalegh_OnTextChanged(object sender, EventArgs e)
        {
            // Any change to an amount box recomputes the totals.
            CalcOverals();
        }

        private void btnDaryaftiHa_Click(object sender, EventArgs e)
        {
            // The dialog is reused across clicks and rebuilt only when null or disposed; in edit
            // mode it gets the current invoice ID, in new mode only the customer.
            if (frmDaryaftiHa == null || frmDaryaftiHa.IsDisposed)
            {
                if (btnSave.EditModeIsPerforming)
                {
                    frmDaryaftiHa = new frmFactorDaryaft
                        (frmFactorDaryaft.enmFormMode.Forosh, MyExtensionMethods.MyToLong(hftbSerial.Tag), hFieldTextBoxMoshtari1.HID, "دفترکل");
                }
                else
                {
                    frmDaryaftiHa = new frmFactorDaryaft
                        (frmFactorDaryaft.enmFormMode.Forosh, hFieldTextBoxMoshtari1.HID, "دفترکل");
                }
            }
            // The received-total box is focused before the modal dialog opens.
            hftbJameDaryafti.Focus();
            frmDaryaftiHa.ShowDialog(this, hftbTarikh.Text, hFieldTextBoxMoshtari1.HID, hftbGhabelePardakht.NumericValue);
            // After the dialog closes, the received total is recomputed for the current mode.
            hftbJameDaryafti.NumericValue = CalcJameDaryafti(btnSave.EditModeIsPerforming);
        }

        private void hDataGridView1_EditingControlKeyDown(object sender, KeyEventArgs e)
        {
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Without a current cell there is no row to insert at or remove.
            if (hDataGridView1.CurrentCell == null) return;

            if (e.ClickedItem == toolStripMenuItem1)
            {
                // Inserts a blank row at the current index, which pushes the current row down.
                hDataGridView1.Rows.Insert(hDataGridView1.CurrentCell.RowIndex);
            }
            else if (e.ClickedItem == toolStripMenuItem2)
            {
                try
                {
                    // Any exception from the removal is ignored, for example the one DataGridView
                    // throws when the uncommitted new row is removed.
                    hDataGridView1.Rows.RemoveAt(hDataGridView1.CurrentCell.RowIndex);
                }
                catch { }
            }

            // Renumbers Radif after either action; deleting row 2 of 4 leaves rows numbered 1, 2,
            // 3.
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                hDataGridView1.Rows[i].Cells[this.Radif.Name].Value = i + 1;
            }
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            long FID = 0;

            // A serial of 0 stands for an unsaved invoice; long.MaxValue starts the backward
            // search above any ID of the current style.
            if (hftbSerial.NumericValue == 0)
                FID = long.MaxValue;
            else
                FID = (long)hftbSerial.NumericValue;
            FID = mdaf.GetPrevFactorID(FID, _FormFactorStyle);

            // 0 from the lookup means there is no earlier invoice of this style, and the form is
            // left unchanged.
            if (FID == 0)
            {
                MyMessageBox.Shw("فاکتور قبلی از نوع " + MyDataAccess.TranslateFactorViewStyle(_FormFactorStyle) + " وجود ندارد.");
                return;
            }
            LoadFactor(FID);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            long FID = 0;

            // For an unsaved invoice the forward search starts from 0.
            if (hftbSerial.NumericValue == 0)
                FID = 0;
            else
                FID = (long)hftbSerial.NumericValue;
            FID = mdaf.GetNextFactorID(FID, _FormFactorStyle);


            // 0 means there is no later invoice of this style.
            if (FID == 0)
            {
                MyMessageBox.Shw("فاکتور بعدی از نوع " + MyDataAccess.TranslateFactorViewStyle(_FormFactorStyle) + " وجود ندارد.");
                return;
            }
            LoadFactor(FID);
        }

        private void frmFactoreForosh_Shown(object sender, EventArgs e)
        {
            // Paints the form before the slower fills; the SQL activity flag brackets the fills.
            this.Update();
            MyDataAccess.SetSqlActivityFlag(true);

            this.anbarhaTableAdapter.Fill(this.fenvonexDataSet2.Anbarha);
            this.kalaTableAdapter.FillByIsGroup(this.fenvonexDataSet2.kala, true);
            // A pseudo row with ID "%" is put at index 0 of the group list, ahead of the filled
            // groups.
            DataRow dr = this.fenvonexDataSet2.kala.NewkalaRow();
            dr["ID"] = "%";
            dr["Name"] = "همه گروه ها";
            this.fenvonexDataSet2.kala.Rows.InsertAt(dr, 0);


            MyDataAccess.SetSqlActivityFlag(false);
            cbFactorSeries.SelectedIndex = 0;


            // A non-zero _FID opens that invoice; otherwise the form starts empty.
            if (_FID != 0)
            {
                LoadFactor(_FID);
            }
            else
            {
                NewItem();
                // A new invoice is loaded once it is cleared: the row handlers work from here on.
                _Loading = false;
            }
        }

        private void btnAshkhas_Click(object sender, EventArgs e)
        {
            // Reused while alive; in edit mode it is built with the current invoice ID.
            if (this.frmAshkhas == null || this.frmAshkhas.IsDisposed)
            {
                if (btnSave.EditModeIsPerforming)
                {
                    this.frmAshkhas = new frmFactorAshkhas(frmFactorAshkhas.enumFormMode.Forosh, MyExtensionMethods.MyToLong(hftbSerial.Tag));
                }
                else
                {
                    this.frmAshkhas = new frmFactorAshkhas(frmFactorAshkhas.enumFormMode.Forosh);
                }
            }
            // The dialog gets the grid and its column objects, so it reads the rows directly.
            this.frmAshkhas.ShowDialog(this, hDataGridView1, this.IsKala, this.IDKala, this.NameKala, this.TedadKala, this.Fee);
        }

        private void hButtonRounding_Click(object sender, EventArgs e)
        {
            if (frmKasrEzaf == null || frmKasrEzaf.IsDisposed)
            {
                if (btnSave.EditModeIsPerforming)
                {
                    frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Forosh, MyExtensionMethods.MyToLong(hftbSerial.Tag));
                }
                else
                {
                    frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Forosh);
                }
            }
            // Adds a rounding row based on the payable amount and the global rounding amount, then
            // copies the recomputed effective totals into the additions and deductions boxes
            // before recomputing.
            frmKasrEzaf.AddRoundingRow(hftbGhabelePardakht.NumericValue, Globals.FactoreForoshRoundingAmount);
            frmKasrEzaf.CalcSums();
            hftbEzafat.NumericValue = frmKasrEzaf.JameEzafatMoasser;
            hftbKosorat.NumericValue = frmKasrEzaf.JameKosoratMoasser;

            CalcOverals();
        }

        private void hComboBoxFactorSeries_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 takes the first range's setting and any other index the second's.
            chPrintOwnerInfo.Checked = (cbFactorSeries.SelectedIndex == 0 ? Globals.FactorIDRangeInfo.IdRng4Forosh.Range1.Rasmi : Globals.FactorIDRangeInfo.IdRng4Forosh.Range2.Rasmi);
        }

        private void btnKasrEzaf2_Click(object sender, EventArgs e)
        {
            if (frmKasrEzaf == null || frmKasrEzaf.IsDisposed)
            {
                if (btnSave.EditModeIsPerforming)
                {
                    frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Forosh, MyExtensionMethods.MyToLong(hftbSerial.Tag));
                }
                else
                {
                    frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Forosh);
                }
            }
            hftbKosorat.Focus();
            // After the modal dialog closes, its effective totals replace both boxes and the
            // totals are recomputed.
            frmKasrEzaf.ShowDialog(this);
            hftbEzafat.NumericValue = frmKasrEzaf.JameEzafatMoasser;
            hftbKosorat.NumericValue = frmKasrEzaf.JameKosoratMoasser;

            CalcOverals();
        }

        private void btnOrf_Click(object sender, EventArgs e)
        {
            // The dialog is created before the empty check and gets the grid and the Fee column
            // name.
            frmOrf frmOrf1 = new frmOrf(hDataGridView1, Fee.Name);
            if (hDataGridView1.Rows.Count == 0)
            {
                MyMessageBox.ShowDataGridIsEmptyMsg("لیست");
                return;
            }

            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                // Each row is passed with its grid index i along with its item, quantity, fee and
                // amount.
                frmOrf1.AddNewRow(
                    MyExtensionMethods.MyToBoolean(hDataGridView1[IsKala.Name, i].Value),
                    i,MyExtensionMethods.MyToString(hDataGridView1[IDKala.Name, i].Value),
                    MyExtensionMethods.MyToString(hDataGridView1[NameKala.Name, i].Value),
                    MyExtensionMethods.MyToDecimal(hDataGridView1[TedadKala.Name, i].Value),
                    MyExtensionMethods.MyToDecimal(hDataGridView1[Fee.Name, i].Value),
                    MyExtensionMethods.MyToDecimal(hDataGridView1[Mablagh.Name, i].Value)
                    );
            }

            string KalaID = "";
            string KalaName = "";
            decimal mablagh = frmOrf1.ShowAndReturnMablagh(this, hftbTarikh.Text, hftbSarResid.Text, out KalaID, out KalaName);
            // An amount of 0 or less means nothing is added.
            if (mablagh <= 0)
            {
                return;
            }
            // When an item ID comes back, a new grid row gets that item with quantity 1 and the
            // amount as its fee. The IDKala cell's Tag and Value both hold the ID.
            if (KalaID != "")
            {
                int newRow = hDataGridView1.Rows.Add();
                hDataGridView1.Rows[newRow].Cells[IsKala.Name].Value = Globals.mdak.GetIsKala(KalaID, true);
                hDataGridView1.Rows[newRow].Cells[IDKala.Name].Tag = hDataGridView1.Rows[newRow].Cells[IDKala.Name].Value = KalaID;
                hDataGridView1.Rows[newRow].Cells[NameKala.Name].Value = KalaName;
                hDataGridView1.Rows[newRow].Cells[Fee.Name].Value = mablagh;
                hDataGridView1.Rows[newRow].Cells[TedadKala.Name].Value = 1;
            }
            else
            {
                // Without an item ID, the amount goes into the additions/deductions dialog as a
                // new row, which is created if needed, and the totals are refreshed as for the
                // other two buttons.
                if (frmKasrEzaf == null || frmKasrEzaf.IsDisposed)
                {
                    if (btnSave.EditModeIsPerforming)
                    {
                        frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Forosh, MyExtensionMethods.MyToLong(hftbSerial.Tag));
                    }
                    else
                    {
                        frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Forosh);
                    }
                }
                frmKasrEzaf.AddNewRow(0, null, KalaName, null, null, mablagh, 0);
                frmKasrEzaf.CalcSums();
                hftbEzafat.NumericValue = frmKasrEzaf.JameEzafatMoasser;
                hftbKosorat.NumericValue = frmKasrEzaf.JameKosoratMoasser;

                CalcOverals();
            }

        }



    }
}
