/*
 * Event handlers for the payment form. Choosing a factor fills the customer and the amount to pay.
 * Buttons on the tabs open setup dialogs and then rebind their combo boxes. The grid's current row
 * decides whether cheque printing is allowed. Delete checks that the linked accounting document
 * can be changed before it removes a record. A panel lets several IDs with amounts be entered in
 * place of the single customer box. Several handlers share the serial field, edit mode and the tab
 * lock flag.
 */
using System;
using System.Windows.Forms;

namespace Fenvonex
{
    using static Fenvonex.MyDataAccess;
    public partial class frmPardakht : FormTemplate
    {
        #region tabKolliat

        /// <summary>
        /// If the factor box has text, its value becomes the factor ID and is used to look up the
        /// customer ID. An empty customer ID stops the handler before any factor details or amount
        /// are filled. Otherwise the factor info is set and the amount is set from
        /// GetGhabelePardakht.
        /// </summary>
        private void hFieldTextBox4_ListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            if (hftbFactor.Text != "")
            {
                long fid = hftbFactor.Text.MyToLong();
                // HID is assigned before the check, so after a failed lookup the customer box
                // holds an empty ID.
                hFieldTextBoxMoshtari1.HID = mdafk.GetCID(fid);
                if (hFieldTextBoxMoshtari1.HID == "")
                {
                    MyMessageBox.Shw("چنین فاکتوری وجود ندارد");
                    // Tag is cleared along with Text so the old selection does not stay on the
                    // box.
                    hftbFactor.Tag = null;
                    hftbFactor.Text = "";
                    return;
                }
                SetFactorInfo(fid, false);
                SetMablagh(mdafk.GetGhabelePardakht(fid));
            }
        }

        private void hftbFactor_Leave(object sender, EventArgs e)
        {
        }
        #endregion


        #region tabNaghdi
        private void tb2hftbSarResid_Leave(object sender, EventArgs e)
        {
            // Cheque info is refilled only when the user typed the date, not when code set it.
            if (tbChqHftbSarResid.TextChangedByUser) { tb2FillCheqSaderehInfo(); }
        }

        private void tb1btnSandoogh_Click(object sender, EventArgs e)
        {
            frmSandoogh fSandoogh = new frmSandoogh();
            fSandoogh.ShowDialog(this);
            // After the modal dialog closes, the combo is assigned to this property again. The
            // handler is then called directly with null arguments, so it must not use sender or e.
            MyDataAccess.Sandoogh.Tbl4Disp_Sandoogh = this.tbNgdCbSandoogh;
            tb1cbSandoogh_SelectedIndexChanged(null, null);
            this.tbNgdCbSandoogh.Focus();
        }
        #endregion

        #region tabChecki
        private void tb2And4btnBankHa_Click(object sender, EventArgs e)
        {
            frmHesabeBanki fbanki = new frmHesabeBanki();
            fbanki.ShowDialog(this);
            // The same property is set once for each of the two account combos, one on the cheque
            // tab and one on the other tab.
            MyDataAccess.Bank.Tbl4Disp_HesabeBanki = this.tbChqCbHesab;
            MyDataAccess.Bank.Tbl4Disp_HesabeBanki = this.tbEntCbHesab;
            tb2FillHesabInfo(true);
            tb4cbHesab_SelectedIndexChanged(null, null);

            // Shift+Tab is sent so focus moves to the previous control in tab order.
            System.Windows.Forms.SendKeys.Send("+{Tab}");
        }
        #endregion

        #region tabTankhah
        private void tb6btnTankhahGardanHa_Click(object sender, EventArgs e)
        {
            frmTankhahGardan fTankhahGardan = new frmTankhahGardan();
            fTankhahGardan.ShowDialog(this);
            MyDataAccess.TankhahGardan.Tbl4Disp_TankhahGardanHa = this.tbTanCbTankhah;
            tb6cbTankhah_SelectedIndexChanged(null, null);
            this.tbTanCbTankhah.Focus();
        }
        #endregion

        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
            // If there is no current row or its type cell is null, printing is disabled.
            if (hDataGridView1.CurrentRow == null || hDataGridView1.CurrentRow.Cells[cTypeName.Name].Value == null)
            {
                btnPrintCheque.Enabled = false;
                return;
            }
            string currtypename = hDataGridView1.CurrentRow.Cells[cTypeName.Name].Value?.ToString() ?? "";
            // Printing is allowed only when the row's type text contains the translated name of
            // PardakhtBeBaNKBySanad.
            btnPrintCheque.Enabled = currtypename.Contains(MyDataAccess.TranslateDaryaftPardakhtType(MyDataAccess.enumDaryaftPardakhtType.PardakhtBeBaNKBySanad));
        }

        private void btnPrintCheque_Click(object sender, EventArgs e)
        {
            // The click repeats the same row check as CurrentRowChanged, so it acts on the grid's
            // current state.
            if (hDataGridView1.CurrentRow == null || hDataGridView1.CurrentRow.Cells[cTypeName.Name].Value == null)
            {
                btnPrintCheque.Enabled = false;
                return;
            }
            string currtypename = hDataGridView1.CurrentRow.Cells[cTypeName.Name].Value?.ToString() ?? "";
            btnPrintCheque.Enabled = currtypename.Contains(MyDataAccess.TranslateDaryaftPardakhtType(MyDataAccess.enumDaryaftPardakhtType.PardakhtBeBaNKBySanad));
            if (btnPrintCheque.Enabled)
            {
                // The due date and the cheque book ID are read from data access by the row's ID.
                // The amount and the DarVajh text come straight from the grid cells.
                new frmChequePrint(Globals.mdap.GetTarikhSarResid(MyConvert.ToLong(hDataGridView1.CurrentRow.Cells[cID.Name].Value)), hDataGridView1.CurrentRow.Cells[cMablagh.Name].Value.MyToDecimal(), hDataGridView1.CurrentRow.Cells[cDarVajh.Name].Value?.ToString() ?? "", Globals.mdap.GetDastehCheqID(MyConvert.ToLong(hDataGridView1.CurrentRow.Cells[cID.Name].Value))).ShowDialog(this);
            }
        }

        private void tb2hftbShCheq_Leave(object sender, EventArgs e)
        {
            // The duplicate check runs only when the option is checked, the number is not empty
            // and the user typed it. The current serial is passed along with the cheque and
            // account numbers.
            if (tbChqChNoDuplicateShomarehCheq.Checked && !string.IsNullOrEmpty(tbChqHftbShCheq.Text) && tbChqHftbShCheq.TextChangedByUser)
            {
                bool existing = Globals.mdap.IsShomarehCheqExisting(tbChqHftbShCheq.Text, tbChqHftbShHesab.Text, (long)this.hftbSerial.NumericValue);
                if (!existing) { return; }
                // Answering Yes keeps the repeated number. Any other answer clears the box and
                // returns focus to it.
                if (MyMessageBox.Shw("شماره چک وارد شده برای حساب انتخاب شده ، قبلا استفاده شده است. آیا مایل به ادامه عملیات ثبت چک صادره با این شماره چک هستید؟", MessageBoxButtons.YesNo) == DialogResult.Yes) { return; }
                tbChqHftbShCheq.Text = "";
                tbChqHftbShCheq.Focus();
                return;
            }
        }

        private void tabControl2_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            // The payment type combo follows the selected index of tabControl1, even though this
            // handler belongs to tabControl2.
            cbPardakhtType.SelectedIndex = this.tabControl1.SelectedTabIndex;
            // While tbAsnad is selected, the expense field is disabled and forced to 0. On other
            // tabs it keeps its value.
            hftbHazineh.Enabled = !tbAsnad.IsSelected;
            hftbHazineh.NumericValue = tbAsnad.IsSelected ? 0 : hftbHazineh.NumericValue;
        }

        private void tabControl2_SelectedTabChanging(object sender, DevComponents.DotNetBar.TabStripTabChangingEventArgs e)
        {
            // While _TabControlLocked is set, every tab switch is cancelled.
            if (this._TabControlLocked)
                e.Cancel = true;
        }

        private void lblRaasAsnad_Click(object sender, EventArgs e)
        {
            CalcRaasAsnad();
        }

        private void btnRaasGiri_Click(object sender, EventArgs e)
        {
            frmRaasGiri fRaasGiri = new frmRaasGiri();
            // This window is opened modeless with Show, unlike the modal dialogs above.
            fRaasGiri.Show(this);
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // In edit mode the record shown by the serial field is deleted. Otherwise the grid's
            // current row is deleted. With an empty grid, only New is performed.
            if (this.btnSave.EditModeIsPerforming)
            {
                long pID = (long)this.hftbSerial.NumericValue;
                if (!MyMessageBox.ShowDelQuestionMsg("رسید در حال اصلاح به شماره " + pID.ToString())) { return; }
                // When SanadDaemControlBeforeSave is on and IsDeleteable returns false, deletion
                // stops. The message shows the linked document number from GetSanadID.
                if (Globals.SanadDaemControlBeforeSave && !Globals.mdap.IsDeleteable(pID))
                {
                    MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره " + Globals.mdap.GetSanadID(pID).ToString() + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این آیتم را اصلاح/حذف نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح/حذف را ادامه دهید.\n\n ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد."
                        , MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (Globals.mdap.DeletePardakht(pID))
                {
                    MyMessageBox.ShowSuccessMessage("حذف رسید شماره " + pID.ToString());
                    // After a delete, the form moves to the previous record. If the serial still
                    // equals pID there was no previous record, so Next is tried, then New. For
                    // example, deleting record 1 leaves serial 1 after Previous, and Next moves to
                    // 2.
                    this.btnPrevious.PerformClick();
                    if (hftbSerial.NumericValue == pID)
                    {
                        this.btnNext.PerformClick();
                    }
                    if (hftbSerial.NumericValue == pID)
                    {
                        this.btnNew.PerformClick();
                    }
                }
                else { MyMessageBox.ShowFainlureMessage(); return; }

            }
            else if (hDataGridView1.Rows.Count > 0)
            {
                long pID = hDataGridView1.CurrentRow.Cells[cID.Name].Value.MyToLong();
                if (!MyMessageBox.ShowDelQuestionMsg("رسید انتخاب شده از لیست به شماره " + pID.ToString())) { return; }
                // The same permanent-document check as in edit mode, applied to the ID taken from
                // the grid row.
                if (Globals.SanadDaemControlBeforeSave && !Globals.mdap.IsDeleteable(pID))
                {
                    MyMessageBox.Shw("سند حسابداری مربوط به این آیتم به شماره " + Globals.mdap.GetSanadID(pID).ToString() + " توسط مدیر سیستم تبدیل به سند دائمی شده است و قابل اصلاح/حذف نمی باشد و بنابراین نمیتوانید این آیتم را اصلاح/حذف نمایید. درصورت نیاز به اصلاح/حذف ، ابتدا سند مربوطه را به حالت موقت عودت داده و سپس عملیات اصلاح/حذف را ادامه دهید.\n\n ذکر این نکته حائز اهمیت است که عملیات دائمی کردن اسناد فقط در حیطه مجوزهای کاربر کد 1 یعنی مدیر سیستم می باشد."
                        , MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                if (Globals.mdap.DeletePardakht(pID))
                {
                    MyMessageBox.ShowSuccessMessage("حذف رسید شماره " + pID.ToString());
                    // The same Previous, Next, New fallback as in the edit-mode path.
                    this.btnPrevious.PerformClick();
                    if (hftbSerial.NumericValue == pID)
                    {
                        this.btnNext.PerformClick();
                    }
                    if (hftbSerial.NumericValue == pID)
                    {
                        this.btnNew.PerformClick();
                    }
                }
                else { MyMessageBox.ShowFainlureMessage(); return; }
            }
            else { this.btnNew.PerformClick(); }
        }

        private void tb2cbDastehCheq_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        #region tabCheqi
        private void tb2cbDastehCheq_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only a committed user selection recalculates the cheque book's remaining count.
            // SelectedIndexChanged for the same combo does nothing.
            tb2GetDastehCheqMandehRafteh(true);
        }
        
        private void tb2cbHesab_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }
        
        private void tb2cbHesab_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cheque book list is refilled for the new account before the account info is
            // filled.
            tb2FillDastehCheqList();
            this.tb2FillHesabInfo(true);
        }
        #endregion

        #region hidHoviyati
        private void DgvHIDList_Enter(object sender, EventArgs e)
        {
            // The new-row line is allowed once the grid gets focus.
            dgvHIDList.AllowUserToAddRows = true;
        }

        private void DgvHIDList_Leave(object sender, EventArgs e)
        {
            // On leaving, cells are refined with CID as string and amount as decimal before the
            // totals are recalculated.
            dgvHIDList.DoRefineDgv((cHidLst_CID, typeof(string)), (cHidLst_Mablagh, typeof(decimal)));
            HidList_CalcOveralls();
        }

        private void BtnHIDListAdd_Click(object sender, EventArgs e)
        {
            dgvHIDList.Focus();
            // Focusing the grid turns on its new-row line, and pending UI events are then
            // processed.
            MyFunctions.MyAppDoEvents(true);
        }

        private void BtnHIDListRemove_Click(object sender, EventArgs e)
        {
            // Removal simulates a click on the grid's delete column for the current row ID.
            dgvHIDList.Perform_OnCellClick(dgvHIDList.DeleteColumnObj, dgvHIDList.CurrentRowID);
        }

        private void BtnHIDListClear_Click(object sender, EventArgs e)
        {
            // Clear uses the same simulated delete click, but passes -1 as the row instead of the
            // current row ID.
            dgvHIDList.Perform_OnCellClick(dgvHIDList.DeleteColumnObj, -1);
        }

        private void BtnHIDListClose_Click(object sender, EventArgs e)
        {
            cbPardakhtType.Focus();
        }

        private void PnlHidList_Leave(object sender, EventArgs e)
        {
            pnlHID.SuspendLayout();
            // The list panel is hidden and the assignment's value is negated, so the customer box
            // becomes visible again.
            hFieldTextBoxMoshtari1.Visible = !(pnlHidList.Visible = false);
            pnlHidListInf.Visible = true;
            pnlHID.ResumeLayout();
        }

        private void DgvHIDList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            HidList_CalcOveralls();
            // Duplicates are rechecked only when the CID column changes. Totals are recalculated
            // for any column.
            if (e.ColumnIndex == cHidLst_CID.Index) { HidList_CheckDuplicates(true); }
        }

        private void DgvHIDList_RowsAddedOrRemoved(object sender, DataGridViewRowsAddedEventArgs e)
        {
            (int cidCount, int NotCidCount, decimal Mablagh) Overalls = HidList_CalcOveralls();
            HidList_CheckDuplicates(true);
            // The customer box stays enabled only when NotCidCount is 0. For example, totals with
            // 2 CID rows and 1 non-CID row disable it.
            this.hFieldTextBoxMoshtari1.Enabled = (Overalls.NotCidCount == 0);
        }

        private void LblHdrDgvHidListTed_Click(object sender, EventArgs e)
        {
            pnlHID.SuspendLayout();
            // The reverse of PnlHidList_Leave: the list is shown and the customer box is hidden,
            // inside one layout suspension.
            hFieldTextBoxMoshtari1.Visible = !(pnlHidList.Visible = true);
            pnlHID.ResumeLayout();
            dgvHIDList.SetCurrentCell(hDataGridView.eSetCurrentRowType.NewRowNotEquals, false);
            pnlHidListInf.Visible = false;
            dgvHIDList.Focus();
        }
        private void DgvHIDList_EditingControlListItemSelected(object sender, ListItemSelectedEventArgs e)
        {
            HidList_CheckDuplicates(true);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, then the base form
            // cleans up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
