/*
 * Saves a two-sided invoice from two grids and moves between saved invoices. The first grid fills
 * the Sadereh amounts and zeros the Varedeh ones, and the second grid does the reverse. Saving
 * first refines both grids, then checks required fields, non-empty grids, duplicate SarBarg and
 * stock. It then stores the last date and rate in Globals and branches on the save button caption.
 * Both branches write a header, then every row of both grids under one running row number, then a
 * voucher; only a successful voucher leads to the message, printing and the end-of-save step. The
 * navigation handlers load a neighbouring invoice through LoadFactor, and the grid and text
 * handlers keep totals, the balance caption and row details in step with editing.
 */
namespace Fenvonex
{
    using FenvonexClasses;
    using FenvonexUserControls;
    using static MyDataAccess;
    using lcgsmSMSLib;
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using RalmeLor;

    public partial class frmFactoreMoaveze : FormTemplate
    {
        /// <summary>
        /// Every precondition below returns before any database write, so a refused save leaves
        /// stored data untouched.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // RefineDGV1 and RefineDGV2 run before the row counts, so the empty-grid checks below
            // see the grids as those methods leave them.
            RefineDGV1();
            RefineDGV2();
            if (!MyFormFunctions.ValidateAllReqFieldTextBoxes(this))
                return;

            // Both grids need at least one row; an invoice with only one side filled is refused
            // with a message.
            if (hDataGridView1.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیج ردیفی در قسمت صادره فاکتور ثبت نشده است.");
                return;
            }
            if (hDataGridView2.Rows.Count == 0)
            {
                MyMessageBox.Shw("هیج ردیفی در قسمت وارده فاکتور ثبت نشده است.");
                return;
            }

            // CheckDuplicateSarBarg here and ControlMojodiKala below return false to stop the
            // save, and both run before any permission check.
            if (!CheckDuplicateSarBarg())
                return;

            decimal jameSadere = decimal.Zero;
            decimal jameVaredeh = decimal.Zero;
            long factorID = 0;
            long sanadID = 0;

            // The edit branch sets this flag from the header and voucher results; the insert
            // branch sets it from the voucher result after checking the new invoice ID.
            bool retVal = true;
            // regNo is shared by both row loops, so numbering continues across the grids: three
            // rows in the first grid and two in the second are saved as 1 to 3 and then 4 and 5.
            int regNo = 1;


            if (!ControlMojodiKala())
                return;

            // These remembered values are stored after the stock check but before the permission
            // check, so they are kept even when a missing permission then stops the save.
            Globals.LastUsedDate = hftbTarikh.Text;
            Globals.LastNerkheTala = hftbNerkheRoozeTala.NumericValue;

            // A caption containing تغییرات selects the edit branch; any other caption takes the
            // insert branch.
            if (btnSave.Text.Contains("تغییرات"))
            {
                if (!CheckUserProfilePermission(enumUserProfilePermisionTypes.Edit))
                    return;

                // The invoice ID comes from the serial box, and its voucher ID is read before the
                // old invoice is removed, so the same voucher can be handed back to
                // MakeFactorSanad; the ID is also kept in btnSave.Tag.
                factorID = MyConvert.ToLong(hftbSerial.Text);
                sanadID = mdaf.GetSanadID(factorID);
                btnSave.Tag = factorID;
                // The old invoice is removed and then written again under the same ID. Its result
                // is not checked; a header that is not saved then stops the edit below.
                mdaf.DeleteFactorForUpdate(factorID);
                // The two balance amounts put the positive difference of the totals on one side:
                // Sadereh 1500 and Varedeh 1000 give 500 and 0, the reverse gives 0 and 500, and
                // equal totals give 0 and 0.
                retVal = retVal && mdaf.SaveFactor(factorID, hftbTarikh.Text, "", hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName,
                                 hftbJameSadereh.NumericValue, hftbJameVaredeh.NumericValue,
                                 hftbJameSadereh.NumericValue - hftbJameVaredeh.NumericValue > decimal.Zero ? hftbJameSadereh.NumericValue - hftbJameVaredeh.NumericValue : decimal.Zero,
                                 hftbJameVaredeh.NumericValue - hftbJameSadereh.NumericValue > decimal.Zero ? hftbJameVaredeh.NumericValue - hftbJameSadereh.NumericValue : decimal.Zero,
                                 "", hftbTozihat.Text);

                // A header not saved writes no row, stock row or voucher.
                if (!retVal)
                {
                    MyMessageBox.ShowFainlureMessage("ثبت تغییرات فاکتور");
                    return;
                }

                // Save first datagridview
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    // Each first-grid row puts its values in the Sadereh slots with zero for the
                    // Varedeh, Oft and similar second-side slots; the value SaveFctorRadif returns
                    // is added to jameSadere, which becomes the last argument of MakeFactorSanad.
                    jameSadere += mdaf.SaveFctorRadif(factorID, hftbTarikh.Text, regNo++,
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[cIDKala1.Name].Value),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[cNameKala1.Name].Value),
                        MyConvert.ToLong(hDataGridView1.Rows[i].Cells[cAnbar1.Name].Tag),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[cAnbar1.Name].Value),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[cVahed11.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cSadereh1.Name].Value),
                        decimal.Zero, // vareh
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[cVahed12.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cSadereh2.Name].Value),
                        decimal.Zero, // varedeh
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cAyar1.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cNerkh1.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOjratDarsad1.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOjratGeram1.Name].Value),
                        Math.Truncate(MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cSadereh1.Name].Value) * MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOjratGeram1.Name].Value)),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMablagheSood1.Name].Value),
                        decimal.Zero, // oft darsad
                        decimal.Zero, // oft mablagh
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cFee1.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadFee1.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTakhfif1.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadFee1.Name].Value) - MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTakhfif1.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cJameRadif1.Name].Value), "");
                }

                // Save second Datagrid
                for (int i = 0; i < hDataGridView2.Rows.Count; i++)
                {
                    // Second-grid rows mirror the first: the Sadereh, profit and discount slots
                    // get zero, the Oft values are filled, and the remaining amount is the whole
                    // TedadFee value because no discount is taken; each return value is added to
                    // jameVaredeh.
                    jameVaredeh += mdaf.SaveFctorRadif(factorID, hftbTarikh.Text, regNo++,
                        MyConvert.ToString(hDataGridView2.Rows[i].Cells[cIDKala2.Name].Value),
                        MyConvert.ToString(hDataGridView2.Rows[i].Cells[cNameKala2.Name].Value),
                        MyConvert.ToLong(hDataGridView2.Rows[i].Cells[cAnbar2.Name].Tag),
                        MyConvert.ToString(hDataGridView2.Rows[i].Cells[cAnbar2.Name].Value),
                        MyConvert.ToString(hDataGridView2.Rows[i].Cells[cVahed21.Name].Value),
                        decimal.Zero, // sadereh
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cVaredeh1.Name].Value),
                        MyConvert.ToString(hDataGridView2.Rows[i].Cells[cVahed22.Name].Value),
                        decimal.Zero, // sadereh2
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cVaredeh2.Name].Value),
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cAyar2.Name].Value),
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cNerkh2.Name].Value),
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cOjratDarsad2.Name].Value),
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cOjratGeram2.Name].Value),
                        Math.Truncate(MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cVaredeh1.Name].Value) * MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cOjratGeram2.Name].Value)),
                        decimal.Zero, // sood
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cOftDarsad2.Name].Value),
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cOftMablagh2.Name].Value),
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cFee2.Name].Value),
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cTedadFee2.Name].Value),
                        decimal.Zero, // taKhfif
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cTedadFee2.Name].Value), // mandeh
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cJameRadif2.Name].Value), "");
                }

                // retVal is still true here, so the voucher call alone decides it; sanadID goes in
                // by reference, and the message below shows its value after the call.
                retVal = retVal && mdaf.MakeFactorSanad(ref sanadID, factorID, hftbTarikh.Text, hFieldTextBoxMoshtari1.HID, hftbJameSadereh.NumericValue, hftbJameVaredeh.NumericValue, jameSadere);
                
                // On success the edit branch stays on the same invoice and disables saving, where
                // the insert branch calls NewItem instead.
                if (retVal)
                {
                    // ShowSuccessMessage chooses between a message box that shows both the invoice
                    // and voucher numbers and a plain system sound.
                    if (Globals.ShowSuccessMessage)
                    {
                        MyMessageBox.Shw("عملیات " + btnSave.Text + " با موفقیت انجام شد." +
                            "\n" +
                            "شماره فاکتور :" + factorID.ToString() +
                            "\n" +
                            "سند حسابداری :" + sanadID.ToString());
                    }
                    else
                        System.Media.SystemSounds.Exclamation.Play();


                    // Do the print
                    if (chPrintFactor.Checked)
                    {
                        // Printing runs only after the voucher succeeds and uses the saved invoice
                        // ID; the owner-info checkbox is passed along as a flag.
                        hp.PrintFactoreMoaveze(this, factorID, chPrintOwnerInfo.Checked);
                    }
                    btnSave.Enabled = false;
                }
                else
                {
                    MyMessageBox.ShowFainlureMessage("ثبت تغییرات فاکتور");
                }
            }
            else
            {
                // Insert needs the Insert permission, while the edit branch needs Edit; each
                // branch checks only its own.
                if (!CheckUserProfilePermission(enumUserProfilePermisionTypes.Insert))
                    return;

                // This SaveFactor overload takes no ID and returns the new one, using the same
                // balance split as the edit branch.
                factorID = mdaf.SaveFactor(hftbTarikh.Text, "", hFieldTextBoxMoshtari1.HID, hFieldTextBoxMoshtari1.HName,
                                hftbJameSadereh.NumericValue, hftbJameVaredeh.NumericValue,
                                hftbJameSadereh.NumericValue - hftbJameVaredeh.NumericValue > decimal.Zero ? hftbJameSadereh.NumericValue - hftbJameVaredeh.NumericValue : decimal.Zero,
                                hftbJameVaredeh.NumericValue - hftbJameSadereh.NumericValue > decimal.Zero ? hftbJameVaredeh.NumericValue - hftbJameSadereh.NumericValue : decimal.Zero,
                                "", hftbTozihat.Text);

                // A non-positive ID stops the save before any row or voucher is written.
                if (factorID <= 0)
                {
                    MyMessageBox.ShowFainlureMessage("ثبت فاکتور جدید");
                    return;
                }

                // Save first datagridview
                for (int i = 0; i < hDataGridView1.Rows.Count; i++)
                {
                    // The wage amount is Sadereh1 times OjratGeram1 with the fraction dropped: 2.5
                    // times 1,000,003 is 2,500,007.5, saved as 2,500,007. The remaining amount is
                    // TedadFee less Takhfif, so 10,000 less 1,500 gives 8,500.
                    jameSadere += mdaf.SaveFctorRadif(factorID, hftbTarikh.Text, regNo++,
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[cIDKala1.Name].Value),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[cNameKala1.Name].Value),
                        MyConvert.ToLong(hDataGridView1.Rows[i].Cells[cAnbar1.Name].Tag),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[cAnbar1.Name].Value),
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[cVahed11.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cSadereh1.Name].Value),
                        decimal.Zero, // vareh
                        MyConvert.ToString(hDataGridView1.Rows[i].Cells[cVahed12.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cSadereh2.Name].Value),
                        decimal.Zero, // varedeh
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cAyar1.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cNerkh1.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOjratDarsad1.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOjratGeram1.Name].Value),
                        Math.Truncate(MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cSadereh1.Name].Value) * MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cOjratGeram1.Name].Value)),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cMablagheSood1.Name].Value),
                        decimal.Zero, // oft darsad
                        decimal.Zero, // oft mablagh
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cFee1.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadFee1.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTakhfif1.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTedadFee1.Name].Value) - MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cTakhfif1.Name].Value),
                        MyConvert.ToDecimal(hDataGridView1.Rows[i].Cells[cJameRadif1.Name].Value), "");
                }

                // Save second Datagrid
                for (int i = 0; i < hDataGridView2.Rows.Count; i++)
                {
                    // The second-grid wage amount truncates Varedeh1 times OjratGeram2 the same
                    // way: 1.25 times 2,001 is 2,501.25, saved as 2,501.
                    jameVaredeh += mdaf.SaveFctorRadif(factorID, hftbTarikh.Text, regNo++,
                        MyConvert.ToString(hDataGridView2.Rows[i].Cells[cIDKala2.Name].Value),
                        MyConvert.ToString(hDataGridView2.Rows[i].Cells[cNameKala2.Name].Value),
                        MyConvert.ToLong(hDataGridView2.Rows[i].Cells[cAnbar2.Name].Tag),
                        MyConvert.ToString(hDataGridView2.Rows[i].Cells[cAnbar2.Name].Value),
                        MyConvert.ToString(hDataGridView2.Rows[i].Cells[cVahed21.Name].Value),
                        decimal.Zero, // sadereh
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cVaredeh1.Name].Value),
                        MyConvert.ToString(hDataGridView2.Rows[i].Cells[cVahed22.Name].Value),
                        decimal.Zero, // sadereh2
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cVaredeh2.Name].Value),
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cAyar2.Name].Value),
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cNerkh2.Name].Value),
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cOjratDarsad2.Name].Value),
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cOjratGeram2.Name].Value),
                        Math.Truncate(MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cVaredeh1.Name].Value) * MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cOjratGeram2.Name].Value)),
                        decimal.Zero, // sood
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cOftDarsad2.Name].Value),
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cOftMablagh2.Name].Value),
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cFee2.Name].Value),
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cTedadFee2.Name].Value),
                        decimal.Zero, // Takhfif
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cTedadFee2.Name].Value), // mandeh 
                        MyConvert.ToDecimal(hDataGridView2.Rows[i].Cells[cJameRadif2.Name].Value), "");
                }

                // Saving factors financial transaction
                sanadID = mdaf.MakeFactorSanad(factorID, hftbTarikh.Text, hFieldTextBoxMoshtari1.HID, hftbJameSadereh.NumericValue, hftbJameVaredeh.NumericValue, jameSadere);
                // The insert overload returns the new voucher ID instead of filling a reference,
                // so only a positive ID counts as success.
                retVal = sanadID > 0;

                // The header ID was checked above; the voucher result decides retVal here.
                if (retVal)
                {
                    if (Globals.ShowSuccessMessage)
                    {
                        MyMessageBox.Shw("عملیات " + btnSave.Text + " با موفقیت انجام شد." +
                            "\n" +
                            "شماره فاکتور :" + factorID.ToString() +
                            "\n" +
                            "سند حسابداری :" + sanadID.ToString());
                    }
                    else
                        System.Media.SystemSounds.Exclamation.Play();


                    // Do the print
                    if (chPrintFactor.Checked)
                    {
                        hp.PrintFactoreMoaveze(this, factorID, chPrintOwnerInfo.Checked);
                    }
                    // NewItem(false) is reached only on success; on failure the form keeps what
                    // was entered.
                    NewItem(false);
                }
                else
                {
                    // When this message shows, the header and rows have already been written and
                    // only the voucher step returned no positive ID.
                    MyMessageBox.ShowFainlureMessage("ثبت فاکتور جدید");
                }
            }
        }

        /// <summary>
        /// The current serial is converted, the neighbouring ID is looked up and that invoice is
        /// loaded; a result of 0 means there is none, and the form is left unchanged after the
        /// message.
        /// </summary>
        private void btnPrevious_Click(object sender, EventArgs e)
        {
            long factorID = MyConvert.ToLong(hftbSerial.Text);
            factorID = mdaf.GetPrevFactorID(factorID);
            if (factorID == 0)
            {
                MyMessageBox.Shw("آیتم قبلی وجود ندارد.");
                return;
            }
            LoadFactor(factorID);
        }

        /// <summary>
        /// This works the same way as the previous-invoice handler, but with GetNextFactorID in
        /// place of GetPrevFactorID.
        /// </summary>
        private void btnNext_Click(object sender, EventArgs e)
        {
            long factorID = MyConvert.ToLong(hftbSerial.Text);
            factorID = mdaf.GetNextFactorID(factorID);
            if (factorID == 0)
            {
                MyMessageBox.Shw("آیتم بعدی وجود ندارد.");
                return;
            }
            LoadFactor(factorID);
        }



        /// <summary>
        /// Only a change made while the box has focus and flagged as made by the user updates
        /// Globals.LastDarsadeSood; a change set by code leaves the remembered value as it was.
        /// </summary>
        private void hftbDarsadeSood_OnTextChanged(object sender, EventArgs e)
        {
            if (hftbDarsadeSood.ContainsFocus && hftbDarsadeSood.TextChangedByUser)
                Globals.LastDarsadeSood = hftbDarsadeSood.NumericValue;
        }

        /// <summary>
        /// The caption follows the sign of the difference and the amount shows its size. For
        /// example, Sadereh 1000 against Varedeh 1500 shows the pay-to-customer caption with 500.
        /// Equal totals show the receive caption with 0.
        /// </summary>
        private void hftbJameSadereh_OnTextChanged(object sender, EventArgs e)
        {
            hftbGhabelePardakht.Caption = hftbJameSadereh.NumericValue >= hftbJameVaredeh.NumericValue ? "قابل دریافت از مشتری" : "قابل پرداخت به مشتری";
            hftbGhabelePardakht.NumericValue = Math.Abs(hftbJameSadereh.NumericValue - hftbJameVaredeh.NumericValue);

        }

        /// <summary>
        /// New-row entry is switched on when the grid gets focus.
        /// </summary>
        private void hDataGridView1_Enter(object sender, EventArgs e)
        {
            hDataGridView1.AllowUserToAddRows = true;
        }

        /// <summary>
        /// If focus has moved to selectionKala1, refining and the total calculation are skipped, so
        /// the grid is left as it is while that control is in use.
        /// </summary>
        private void hDataGridView1_Leave(object sender, EventArgs e)
        {
            if (this.ActiveControl == selectionKala1)
                return;

            RefineDGV1();
            CalcOverals();
        }

        private void hDataGridView2_Enter(object sender, EventArgs e)
        {
            hDataGridView2.AllowUserToAddRows = true;
        }

        /// <summary>
        /// The second grid tests the same selectionKala1 control before refining and recalculating.
        /// </summary>
        private void hDataGridView2_Leave(object sender, EventArgs e)
        {
            if (this.ActiveControl == selectionKala1)
                return;

            RefineDGV2();
            CalcOverals();
        }

        /// <summary>
        /// RowEnter is ignored while _Loading is set and for a negative row index; otherwise the
        /// row index is passed to LoadKalaInfo1.
        /// </summary>
        private void hDataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (_Loading)
                return;

            if (e.RowIndex < 0)
                return;

            LoadKalaInfo1(e.RowIndex);
        }

        /// <summary>
        /// The second grid follows the same guards and passes the row index to LoadKalaInfo2.
        /// </summary>
        private void hDataGridView2_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (_Loading)
                return;

            if (e.RowIndex < 0)
                return;

            LoadKalaInfo2(e.RowIndex);
        }
    }
}
