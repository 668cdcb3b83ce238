/*
 * Keeps the lines of a purchase invoice grid consistent as the user edits them. Each cell edit
 * fills or recomputes the dependent cells of that row, then refreshes the row totals and the grid
 * totals. Button handlers do the following: move to the previous or next invoice of the same
 * style, open the people dialog or the deductions/additions dialog, delete the current invoice,
 * and turn an amount from frmOrf into either a new grid row or a deductions/additions entry. The
 * flag _Loading silences the grid handlers while an invoice loads. frmAshkhas and frmKasrEzaf are
 * cached and rebuilt only when null or disposed. btnSave.EditModeIsPerforming decides whether a
 * dialog is tied to the saved invoice id kept in hftbSerial.Tag.
 */
using System;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmFactorKharidTala : FormTemplate
    {
        /// <summary>
        /// DataGridView raises this event for values set in code as well as for user edits, so the
        /// branches cascade. Setting cNerkh from cAyar re-enters here for cNerkh, which sets cFee,
        /// which re-enters again and runs CalculateRadifValues for that row.
        /// </summary>
        private void hDataGridView1_CellValueChanged(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Skips every recalculation while an invoice is being filled into the form.
            if (_Loading) return;

            // A row index of -1 means the header row, which holds no data.
            if (e.RowIndex < 0)
                return;

            DataGridViewRow r = hDataGridView1.Rows[e.RowIndex];

            if (e.ColumnIndex == cAnbarName.Index)
            {
                // Shows stock for the row's item in the chosen warehouse. The warehouse key is
                // read from the cell's Tag, not from its displayed text.
                lblMojodiKala.NumericValue = Globals.mdaa.GetKalaMojodi(MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cIDKala.Name].Value), MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cAnbarName.Name].Tag));
            }
            else if (e.ColumnIndex == cIDKala.Index)
            {
                string IDKala = MyConvert.ToString(r.Cells[cIDKala.Name].Value);

                // Name, unit, karat and wage are written as cell values. The tax, levy and special
                // levy percentages go into the Tags of their cells, so they are kept without being
                // displayed.
                r.Cells[cNameKala.Name].Value = Globals.mdak.GetKalaName(IDKala, true);
                r.Cells[cVahed.Name].Value = Globals.mdak.GetKalaVahed(IDKala, true);
                r.Cells[cAyar.Name].Value = Globals.mdak.GetKalaAyar(IDKala, true);
                r.Cells[cOjrat.Name].Value = Globals.mdak.GetKalaOjrateGeram(IDKala, true);
                r.Cells[cMaliat.Index].Tag = Globals.mdak.GetDarsadeMaliat(IDKala, true);
                r.Cells[cAvarez.Index].Tag = Globals.mdak.GetDarsadeAvarez(IDKala, true);
                r.Cells[cAvKhas.Index].Tag = Globals.mdak.GetAvarezaKhas(IDKala, true);

                var IsKala = Globals.mdak.GetIsKala(IDKala, true);
                r.Cells[cIsKala.Name].Value = IsKala;

                // Chained assignment: each of these cells becomes read-only when the item is not a
                // stock item and editable when it is.
                r.Cells[cAyar.Name].ReadOnly = //
                    r.Cells[cOftDarsad.Name].ReadOnly = //
                    r.Cells[cOftMablagh.Name].ReadOnly = //
                    r.Cells[cOjratDarsad.Name].ReadOnly = //
                    r.Cells[cOjrat.Name].ReadOnly = //
                    r.Cells[cAnbarName.Name].ReadOnly = //
                    r.Cells[cTedadKala2.Name].ReadOnly = //
                    !IsKala;

                // A non-stock row has its gold and quantity cells blanked. Its warehouse becomes
                // fixed text with a null Tag, and its price comes from the automatic purchase fee
                // for the supplier hFieldTextBoxMoshtari1.HID.
                if (IsKala == false)
                {
                    r.Cells[cAyar.Name].Value = r.Cells[cOftDarsad.Name].Value = r.Cells[cOftMablagh.Name].Value = r.Cells[cOjratDarsad.Name].Value = r.Cells[cOjrat.Name].Value = r.Cells[cTedadKala2.Name].Value = "";
                    r.Cells[cVahed2.Name].Value = "";
                    r.Cells[cAnbarName.Name].Value = "خدمات";
                    r.Cells[cAnbarName.Name].Tag = null;
                    r.Cells[cNerkh.Name].Value = Globals.mdak.GetKalaAutomaticFeeKharid(IDKala, hFieldTextBoxMoshtari1.HID, 0);
                }
                else
                {
                    // A Tag of 0 or blank means no warehouse has been picked yet, so the combo is
                    // reset before the second unit is filled in.
                    if (MyConvert.ToLong(r.Cells[cAnbarName.Name].Tag) == 0)
                    {
                        ((hComboBoxCell)r.Cells[cAnbarName.Name]).ResetValue();
                        string Vahed2 = Globals.mdak.GetKalaVahed2(IDKala, true);
                        r.Cells[cVahed2.Name].Value = Vahed2;
                        // The second-unit quantity can be edited only when the item has a second
                        // unit. Otherwise the quantity is cleared so no stale figure stays.
                        r.Cells[cTedadKala2.Name].ReadOnly = string.IsNullOrEmpty(Vahed2);
                        if (string.IsNullOrEmpty(Vahed2))
                            r.Cells[cTedadKala2.Name].Value = "";
                    }
                    else
                    {
                        if (IsKala)
                        {
                            string Vahed2 = Globals.mdak.GetKalaVahed2(IDKala, true);
                            r.Cells[cVahed2.Name].Value = Vahed2;
                            r.Cells[cTedadKala2.Name].ReadOnly = string.IsNullOrEmpty(Vahed2);
                            if (string.IsNullOrEmpty(Vahed2))
                                r.Cells[cTedadKala2.Name].Value = "";
                        }
                    }
                }

                ShowFooterInfo(e.RowIndex);
            }
            else if (e.ColumnIndex == cTedadKala.Index)
            {
                // Converts the main quantity to packs only when chFareiToAsli is unchecked. With
                // 12 per pack and a quantity of 30, the second quantity becomes 2.5, rounded to
                // three places. A pack size of 0 or less leaves the second quantity as it is.
                if (hDataGridView1[cTedadKala2.Name, e.RowIndex].ReadOnly == false && chFareiToAsli.Checked == false)
                {
                    string IDKala = MyConvert.ToString(r.Cells[cIDKala.Name].Value);
                    decimal TedadDarPack = 0;
                    TedadDarPack = Globals.mdak.GetTedadDarPack(IDKala, true);
                    decimal Tedad = TedadDarPack <= 0 ? 0 : MyConvert.ToDecimal(hDataGridView1[cTedadKala.Name, e.RowIndex].Value) / TedadDarPack;
                    if (TedadDarPack > 0)
                        hDataGridView1[cTedadKala2.Name, e.RowIndex].Value = Math.Round(Tedad, 3, MidpointRounding.AwayFromZero);
                }
            }
            else if (e.ColumnIndex == cTedadKala2.Index)
            {
                // Converts in the opposite direction when chFareiToAsli is checked: 2.5 packs of
                // 12 gives 30. Unlike the branch above, a pack size of 0 or less writes 0 into the
                // main quantity.
                if (hDataGridView1[cTedadKala2.Name, e.RowIndex].ReadOnly == false && chFareiToAsli.Checked == true)
                {
                    string IDKala = MyConvert.ToString(r.Cells[cIDKala.Name].Value);
                    decimal TedadDarPack = 0;
                    TedadDarPack = Globals.mdak.GetTedadDarPack(IDKala, true);
                    decimal Tedad = TedadDarPack <= 0 ? 0 : MyConvert.ToDecimal(hDataGridView1[cTedadKala2.Name, e.RowIndex].Value) * TedadDarPack;
                    hDataGridView1[cTedadKala.Name, e.RowIndex].Value = Math.Round(Tedad, 3, MidpointRounding.AwayFromZero);
                }
            }
            else if (e.ColumnIndex == cAyar.Index)
            {
                decimal Ayar = MyExtensionMethods.MyToDecimal(r.Cells[cAyar.Name].Value);
                // Rate scales linearly with karat against 750 as the reference fineness, and the
                // fraction is dropped. With a day rate of 2,000,000 and karat 900, the price is
                // 900 / 750 * 2,000,000 = 2,400,000. Karat 0 or blank gives 0.
                r.Cells[cNerkh.Name].Value = Math.Truncate(Ayar / 750 * hftbNerkheRoozeTala.NumericValue);
            }
            else if (e.ColumnIndex == cNerkh.Index)
            {
                // The unit fee is the rate plus the wage, for example 2,400,000 + 40,000 =
                // 2,440,000. A blank cell counts as 0.
                r.Cells[cFee.Name].Value = MyExtensionMethods.MyToDecimal(r.Cells[cNerkh.Name].Value) + MyExtensionMethods.MyToDecimal(r.Cells[cOjrat.Name].Value);
            }
            else if (e.ColumnIndex == cOjratDarsad.Index)
            {
                // The wage is a percentage of the day rate with the fraction dropped: 2 percent of
                // 2,000,000 gives 40,000. A percentage of 0 or less leaves the current wage
                // unchanged.
                decimal OjratDarsad = MyExtensionMethods.MyToDecimal(r.Cells[cOjratDarsad.Name].Value);
                if (OjratDarsad > 0)
                    r.Cells[cOjrat.Name].Value = Math.Truncate(OjratDarsad * hftbNerkheRoozeTala.NumericValue / 100);
            }
            else if (e.ColumnIndex == cOjrat.Index)
            {
                r.Cells[cFee.Name].Value = MyExtensionMethods.MyToDecimal(r.Cells[cNerkh.Name].Value) + MyExtensionMethods.MyToDecimal(r.Cells[cOjrat.Name].Value);
            }
            else if (e.ColumnIndex == cOftDarsad.Index)
            {
                // The call here and the cOftMablagh call below differ only in their last argument.
                CalculateRadifValues(e.RowIndex, false, true);
            }

            // A second dispatch that runs after the branch above. Quantity and fee changes
            // recompute the row values. The tax and levy columns only need the row sums.
            if (e.ColumnIndex == cTedadKala.Index || e.ColumnIndex == cFee.Index)
                CalculateRadifValues(e.RowIndex, false, true);
            else if (e.ColumnIndex == cMaliat.Index || e.ColumnIndex == cAvarez.Index || e.ColumnIndex == cAvKhas.Index)
                CalculateRadifSums(e.RowIndex);
            else if (e.ColumnIndex == cOftMablagh.Index)
                CalculateRadifValues(e.RowIndex, false, false);

            // Runs for every column, including those with no branch, so row and grid totals always
            // follow the last edit.
            CalculateRadifSums(e.RowIndex);
            CalculateDatagridSums();
        }

        private void hDataGridView1_RowEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (_Loading) return;
            if (e.RowIndex < 0)
                return;
            // Refreshes the footer for whichever row gains focus, so it matches the current line.
            ShowFooterInfo(e.RowIndex);
        }

        private void hDataGridView1_EditingControlKeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
        }

        /// <summary>
        /// The menu works on the current cell's row, so with no current cell there is nothing to
        /// act on.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            if (hDataGridView1.CurrentCell == null)
                return;

            if (e.ClickedItem == toolStripMenuItem1)
            {
                // Inserts an empty row at the current row's position, which pushes the current row
                // down.
                hDataGridView1.Rows.Insert(hDataGridView1.CurrentCell.RowIndex);
            }
            else if (e.ClickedItem == toolStripMenuItem2)
            {
                // Any exception from RemoveAt is ignored, for example on the uncommitted new row,
                // and the grid stays as it was.
                try
                {
                    hDataGridView1.Rows.RemoveAt(hDataGridView1.CurrentCell.RowIndex);
                }
                catch (Exception)
                {
                }
            }
        }

        private void btnPrevious_Click(object sender, System.EventArgs e)
        {
            // The serial field holds the id of the shown invoice. A lookup result of 0 means there
            // is no earlier invoice of this form's style, and the message names that style.
            long FactorID = (long)hftbSerial.NumericValue;
            FactorID = mdaf.GetPrevFactorID(FactorID, _FormFactorStyle);
            if (FactorID == 0)
            {
                MyMessageBox.Shw("فاکتور قبلی از نوع " + MyDataAccess.TranslateFactorViewStyle(_FormFactorStyle) + " وجود ندارد.");
                return;
            }
            LoadFactor(FactorID);
        }

        private void btnNext_Click(object sender, System.EventArgs e)
        {
            long FactorID = (long)hftbSerial.NumericValue;
            // Mirrors btnPrevious_Click but moves forward.
            FactorID = mdaf.GetNextFactorID(FactorID, _FormFactorStyle);
            if (FactorID == 0)
            {
                MyMessageBox.Shw("فاکتور بعدی از نوع " + MyDataAccess.TranslateFactorViewStyle(_FormFactorStyle) + " وجود ندارد.");
                return;
            }
            LoadFactor(FactorID);
        }

        private void hDataGridView1_CellEnter(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            string s = "";

            if (e.RowIndex < 0)
                return;

            // On entering the item cell, the item picker is filtered by the group id stored in the
            // Tag of that row's cGKala cell. An empty group clears the filter.
            if (e.ColumnIndex == cIDKala.Index)
            {
                s = MyConvert.ToString(hDataGridView1.Rows[e.RowIndex].Cells[cGKala.Name].Tag);
                if (s == "")
                {
                    selectionKala1.GroupID = "";
                    return;
                }
                selectionKala1.GroupID = s;
            }
        }

        private void btnAshkhas_Click(object sender, System.EventArgs e)
        {
            // The dialog object is reused while it is alive, so its rows survive closing it. In
            // edit mode it is built with the saved invoice id.
            if (frmAshkhas == null || frmAshkhas.IsDisposed)
            {
                if (btnSave.EditModeIsPerforming)
                {
                    frmAshkhas = new frmFactorAshkhas(frmFactorAshkhas.enumFormMode.Kharid, hftbSerial.Tag.MyToLong());
                }
                else
                {
                    frmAshkhas = new frmFactorAshkhas(frmFactorAshkhas.enumFormMode.Kharid);
                }
            }
            // Receives the grid and its column objects, so the dialog can read the item, quantity
            // and fee of each row.
            frmAshkhas.ShowDialog(this, hDataGridView1, cIsKala, cIDKala, cNameKala, cTedadKala, cFee);
        }

        private void btnKasrEzaf1_Click(object sender, System.EventArgs e)
        {
            if (frmKasrEzaf == null || frmKasrEzaf.IsDisposed)
            {
                if (btnSave.EditModeIsPerforming)
                {
                    frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Kharid, hftbSerial.Tag.MyToLong());
                }
                else
                {
                    frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Kharid);
                }
            }

            // Focus is moved to the deductions box before the dialog opens. After the dialog
            // closes, both totals are copied back and the invoice totals are recomputed.
            hftbKosorat.Focus();

            frmKasrEzaf.ShowDialog(this);
            hftbEzafat.NumericValue = frmKasrEzaf.JameEzafatMoasser;
            hftbKosorat.NumericValue = frmKasrEzaf.JameKosoratMoasser;
            CalculateFactorOverals(null);
        }

        private void chFareiToAsli_CheckedChanged(object sender, System.EventArgs e)
        {
        }

        private void hFieldTextBoxSarBarg_Leave(object sender, System.EventArgs e)
        {
            CheckDuplicateSarBarg();
        }

        private void btnOrf_Click(object sender, System.EventArgs e)
        {
            // The dialog is built before the empty check, so it is created even when the method
            // then returns.
            frmOrf a = new frmOrf(hDataGridView1, cFee.Name);

            if (hDataGridView1.Rows.Count == 0)
            {
                MyMessageBox.ShowDataGridIsEmptyMsg("لیست");
                return;
            }

            // Passes every row with its stock flag, index, item, quantity, fee and amount, read
            // through the tolerant converters so blank cells become defaults.
            for (int i = 0; i < hDataGridView1.Rows.Count; i++)
            {
                a.AddNewRow(MyExtensionMethods.MyToBoolean (hDataGridView1[cIsKala.Name, i].Value), i, MyExtensionMethods.MyToString(hDataGridView1[cIDKala.Name, i].Value), MyExtensionMethods.MyToString(hDataGridView1[cNameKala.Name, i].Value), MyExtensionMethods.MyToDecimal(hDataGridView1[cTedadKala.Name, i].Value), MyExtensionMethods.MyToDecimal(hDataGridView1[cFee.Name, i].Value), MyExtensionMethods.MyToDecimal(hDataGridView1[cMablagh.Name, i].Value));
            }

            string KalaID, KalaName;
            decimal Mablagh;

            Mablagh = a.ShowAndReturnMablagh(this, hftbTarikh.Text, hftbSarResid.Text, out KalaID, out KalaName);

            // A result of 0 or less cancels with no change.
            if (Mablagh <= 0)
                return;

            if (KalaID != "")
            {
                // The item id is set before the name. The resulting cell-changed event looks up
                // and writes the catalogue name, which the next line then replaces with the name
                // chosen in the dialog. Fee then quantity 1 each trigger a row recalculation.
                int i = hDataGridView1.Rows.Add();
                hDataGridView1[cKalaInfo.Name, i].Value =Globals.mdak.GetKalaInfoAsDataRow(KalaID);
                hDataGridView1[cIDKala.Name, i].Tag = hDataGridView1[cIDKala.Name, i].Value = KalaID;
                hDataGridView1[cNameKala.Name, i].Value = KalaName;
                hDataGridView1[cFee.Name, i].Value = Mablagh;
                hDataGridView1[cTedadKala.Name, i].Value = 1;
            }
            else
            {
                // With no item chosen, the amount becomes a new line in the deductions/additions
                // dialog. That dialog is built the same way as in btnKasrEzaf1_Click if it is not
                // alive.
                if (frmKasrEzaf == null || frmKasrEzaf.IsDisposed)
                {
                    if (btnSave.EditModeIsPerforming)
                    {
                        frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Kharid, hftbSerial.Tag.MyToLong());
                    }
                    else
                    {
                        frmKasrEzaf = new frmFactorKasrEzaf(frmFactorKasrEzaf.enumFormMode.Kharid);
                    }
                }

                frmKasrEzaf.AddNewRow(0, null, KalaName, null, null, 0, 0, Mablagh, 0);

                // Recomputes the dialog totals without showing it, then copies them into the form
                // and refreshes the grid sums.
                frmKasrEzaf.CalcSums();
                hftbEzafat.NumericValue = frmKasrEzaf.JameEzafatMoasser;
                hftbKosorat.NumericValue = frmKasrEzaf.JameKosoratMoasser;
                CalculateDatagridSums();
            }
        }

        private void btnDeleteFactor_Click(object sender, System.EventArgs e)
        {
            // Deleting applies only to a saved invoice. On an unsaved form the button just starts
            // a new one.
            if (btnSave.EditModeIsPerforming)
            {
                long FactorID = MyExtensionMethods.MyToLong(hftbSerial.Tag);

                if (MyMessageBox.ShowDelQuestionMsg("فاکتور شماره " + FactorID.ToString()) == false)
                {
                    return;
                }

                // When the permanent-document check is on, an invoice whose accounting document is
                // permanent cannot be deleted, and the message shows that document's number.
                if (Globals.SanadDaemControlBeforeSave && !mdaf.IsDeleteable(FactorID))
                {
                    MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره " + mdaf.GetSanadID(FactorID) + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این آیتم را اصلاح/حذف نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح/حذف را ادامه دهید.\n\n ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد.");
                    return;
                }
                if (mdaf.DeleteFactor(FactorID, true))
                {
                    MyMessageBox.ShowSuccessMessage("حذف فاکتور شماره " + FactorID.ToString());
                    // After deletion the form moves to the previous invoice. If the serial did not
                    // change, there was none, so it tries the next invoice, and failing that opens
                    // a blank invoice.
                    btnPrevious.PerformClick();
                    if (hftbSerial.NumericValue == FactorID)
                        btnNext.PerformClick();
                    if (hftbSerial.NumericValue == FactorID)
                        btnNew.PerformClick();
                }
                else
                {
                    MyMessageBox.ShowFainlureMessage();
                }
            }
            else
            {
                btnNew.PerformClick();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components holds designer-created objects and is disposed only on an explicit
            // dispose, never from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
