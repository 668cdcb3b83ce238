/*
 * Event handlers for a payment form that move data between a grid of saved entries, one tab of
 * input fields per entry type, and a combo box that chooses the type. btnEdit_Click copies the
 * current grid row into the matching tab and keeps the row index in btnEdit.Tag, which the
 * duplicate-cheque check reads later while btnSave.EditModeIsPerforming. On the Asnad tab, the
 * cheque-number and account-number boxes share one Tag holding a Daryaft ID. Leaving either box
 * copies that Tag to the other and fills the rest of the fields, from the database in edit mode or
 * from selectionCheque1's current row otherwise. cbPardakhtType and tabControl1 keep each other's
 * index in step, and the buttons that open lookup dialogs reassign their combo boxes afterwards
 * and re-run the related selection handlers.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using FastReport;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.AdvTree;
using FastReport.Data;

using RalmeLor;

using AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters;


using MyFx.DotNetBar;
using MyFx;
using MyFx.Classes.SQL.Tables;
using MyFx.Classes.Printing;
using MyFx.Classes;
using MyFx.Classes.SQL.StoredProcedures;
namespace Fenvonex
{
    public partial class frmFactorPardakht : FormTemplate
    {
        /// <summary>
        /// Runs when the Asnad cheque-number box loses focus; a null Tag means no cheque has been
        /// picked, so nothing happens.
        /// </summary>
        private void tb3hftbShCheq_Leave(object sender, EventArgs e)
        {
            hFieldTextBox tbShCheq = (hFieldTextBox)sender;
            hFieldTextBox tbShHesab = tbAsnHftbShHesab;
            if (tbShCheq.Tag == null)
                return;

            // An emptied number clears the paired account box's Tag and Text together, so the pair
            // never keeps a stale ID. MyFormFunctions.EmptyAllTextBoxes is then called with the
            // amount box and the Asnad tab's panel.
            if (tbShCheq.Text == "")
            {
                tbShHesab.Tag = tbShHesab.Text = null;
                MyFormFunctions.EmptyAllTextBoxes(tbAsnHftbMablagh, tbAsnad.AttachedControl, null);
                return;
            }

            // Both boxes carry the same ID so the twin handler below sees the same selection.
            tbShHesab.Tag = tbShCheq.Tag;
            // In edit mode the cheque is reloaded by its Daryaft ID, which queries Daryaft for
            // that ID into fenvonexDataSet3.Daryaft.
            if (btnSave.EditModeIsPerforming)
            {
                long daryaftID = tbShCheq.Tag.MyToLong();
                MyDataAccess.ExecuteQuery_FillDataTable(string.Format("SELECT * FROM [Daryaft] WHERE ( [ID] = {0} ) ORDER BY [ID]", daryaftID), fenvonexDataSet3.Daryaft, true, true, true, DataGridViewTriState.NotSet, null);
                // No row means the record no longer exists; a message is shown and the whole tab
                // control is hidden, which stops further entry.
                if (fenvonexDataSet3.Daryaft.Count == 0)
                {
                    MyMessageBox.Shw("این سند از لیست رسید های دریافت حذف شده است");
                    tabControl1.Visible = false;
                    return;
                }

                // The row's values overwrite both linked boxes and all the detail fields,
                // including the box that raised the event.
                var daryaftRow = fenvonexDataSet3.Daryaft[0];
                tbAsnHftbShCheq.Text = daryaftRow.ShomarehSanad;
                tbAsnHftbShHesab.Text = daryaftRow.ShomarehHesab;
                tbAsnHftbMablagh.NumericValue = daryaftRow.Mablagh;
                tbAsnHftbSarResid.Text = daryaftRow.TarikheSarresid;
                tbAsnHftbBank.Text = daryaftRow.Bank;
                tbAsnHftbShobeh.Text = daryaftRow.Shobeh;
                tbAsnHftbDarVajh.Text = daryaftRow.DarVajh;
                return;
            }

            // Outside edit mode the details come from the row selected in selectionCheque1, and
            // the cheque-number box keeps what was typed.
            DataGridViewRow chequeRow = selectionCheque1.CurrentRow;
            tbAsnHftbShHesab.Text = chequeRow.Cells["ShomarehHesab"].Value.MyToString();
            tbAsnHftbMablagh.NumericValue = chequeRow.Cells["Mablagh"].Value.MyToDecimal();
            tbAsnHftbSarResid.Text = chequeRow.Cells["TarikheSarResid"].Value.MyToString();
            tbAsnHftbBank.Text = chequeRow.Cells["Bank"].Value.MyToString();
            tbAsnHftbShobeh.Text = chequeRow.Cells["Shobeh"].Value.MyToString();
            tbAsnHftbDarVajh.Text = chequeRow.Cells["DarVajh"].Value.MyToString();
        }

        /// <summary>
        /// Mirror of the handler above for the account-number box, with the same Tag sharing,
        /// clearing and reloading. When filling from the grid it sets the cheque number and leaves
        /// the account text as typed.
        /// </summary>
        private void tb3hftbShHesab_Leave(object sender, EventArgs e)
        {
            hFieldTextBox tbShHesab = (hFieldTextBox)sender;
            hFieldTextBox tbShCheq = tbAsnHftbShCheq;
            if (tbShHesab.Tag == null)
                return;

            if (tbShHesab.Text == "")
            {
                tbShCheq.Tag = tbShCheq.Text = null;
                MyFormFunctions.EmptyAllTextBoxes(tbAsnHftbMablagh, tbAsnad.AttachedControl, null);
                return;
            }

            tbShCheq.Tag = tbShHesab.Tag;
            if (btnSave.EditModeIsPerforming)
            {
                long daryaftID = tbShHesab.Tag.MyToLong();
                MyDataAccess.ExecuteQuery_FillDataTable(string.Format("SELECT * FROM [Daryaft] WHERE ( [ID] = {0} ) ORDER BY [ID]", daryaftID), fenvonexDataSet3.Daryaft, true, true, true, DataGridViewTriState.NotSet, null);
                if (fenvonexDataSet3.Daryaft.Count == 0)
                {
                    MyMessageBox.Shw("این سند از لیست رسید های دریافت حذف شده است");
                    tabControl1.Visible = false;
                    return;
                }

                var daryaftRow = fenvonexDataSet3.Daryaft[0];
                tbAsnHftbShCheq.Text = daryaftRow.ShomarehSanad;
                tbAsnHftbShHesab.Text = daryaftRow.ShomarehHesab;
                tbAsnHftbMablagh.NumericValue = daryaftRow.Mablagh;
                tbAsnHftbSarResid.Text = daryaftRow.TarikheSarresid;
                tbAsnHftbBank.Text = daryaftRow.Bank;
                tbAsnHftbShobeh.Text = daryaftRow.Shobeh;
                tbAsnHftbDarVajh.Text = daryaftRow.DarVajh;
                return;
            }

            DataGridViewRow chequeRow = selectionCheque1.CurrentRow;
            tbAsnHftbShCheq.Text = chequeRow.Cells["ShomarehSanad"].Value.MyToString();
            tbAsnHftbMablagh.NumericValue = chequeRow.Cells["Mablagh"].Value.MyToDecimal();
            tbAsnHftbSarResid.Text = chequeRow.Cells["TarikheSarResid"].Value.MyToString();
            tbAsnHftbBank.Text = chequeRow.Cells["Bank"].Value.MyToString();
            tbAsnHftbShobeh.Text = chequeRow.Cells["Shobeh"].Value.MyToString();
            tbAsnHftbDarVajh.Text = chequeRow.Cells["DarVajh"].Value.MyToString();
        }

        /// <summary>
        /// Loads the selected grid row into the input tab for its type, so that saving updates that
        /// entry instead of adding one. Nothing happens without a current cell or when
        /// CheckEditModeConstraints returns false.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentCell == null)
                return;
            if (!CheckEditModeConstraints())
                return;

            // FormIsLoading stays true until the fields are filled. The grid and the delete button
            // are disabled so the row under edit cannot change underneath.
            FormIsLoading = true;
            hDataGridView1.Enabled = false;
            btnDelete.Enabled = false;


            // The type cell holds the enum value, and it picks which branch below fills a tab.
            MyDataAccess.enumDaryaftPardakhtType type = (MyDataAccess.enumDaryaftPardakhtType)hDataGridView1.CurrentRow.Cells[cType.Name].Value;
            DataGridViewRow currentRow = hDataGridView1.CurrentRow;
            // The row index kept here is read back by tb2hftbShCheq_Leave to find the Daryaft ID
            // of the row under edit.
            btnEdit.Tag = currentRow.Index;

            // Each branch fills one tab and selects it by a fixed index, 0 through 5 in the order
            // the types are tested here. The description, cost and source-account columns are
            // shared across types.
            if (type == MyDataAccess.enumDaryaftPardakhtType.Naghd)
            {
                tbNgdHftbMablagh.NumericValue = currentRow.Cells[cMablagh.Name].Value.MyToDecimal();
                tbNgdHftbShSanad.Text = currentRow.Cells[cShomarehSanad.Name].Value.MyToString();
                hftbTozihat.Text = currentRow.Cells[cTozihat.Name].Value.MyToString();
                tbNgdCbSandoogh.SelectedValue = currentRow.Cells[cSrcHesab.Name].Value.MyToString();
                hftbHazineh.NumericValue = currentRow.Cells[cHazineh.Name].Value.MyToDecimal();

                tabControl1.SelectedTabIndex = 0;
            }
            else if (type == MyDataAccess.enumDaryaftPardakhtType.Cheque_Reyal)
            {
                tbChqHftbMablagh.NumericValue = currentRow.Cells[cMablagh.Name].Value.MyToDecimal();
                tbChqCbHesab.SelectedValue = currentRow.Cells[cSrcHesab.Name].Value.MyToString();
                // The cheque-book list is refilled for the chosen account before a book is
                // selected. A book is selected only when the stored ID is positive, so a zero or
                // missing ID leaves the combo as filled.
                tb2FillDastehCheqList();
                if (currentRow.Cells[cDastehCheqID.Name].Value.MyToLong() > 0)
                    tbChqCbDastehCheq.SelectedValue = currentRow.Cells[cDastehCheqID.Name].Value.MyToLong();

                tbChqHftbShCheq.Text = currentRow.Cells[cShomarehSanad.Name].Value.MyToString();
                tbChqHftbShHesab.Text = currentRow.Cells[cShomarehHesab.Name].Value.MyToString();
                tbChqHftbSarResid.Text = currentRow.Cells[cTarikheSarResid.Name].Value.MyToString();
                tbChqHftbBank.Text = currentRow.Cells[cBank.Name].Value.MyToString();
                tbChqHftbShobeh.Text = currentRow.Cells[cShobeh.Name].Value.MyToString();
                tbChqHftbDarVajh.Text = currentRow.Cells[cDarVajh.Name].Value.MyToString();
                hftbTozihat.Text = currentRow.Cells[cTozihat.Name].Value.MyToString();
                hftbHazineh.NumericValue = currentRow.Cells[cHazineh.Name].Value.MyToDecimal();

                tabControl1.SelectedTabIndex = 1;
            }
            else if (type == MyDataAccess.enumDaryaftPardakhtType.Cheque_Asnadi)
            {
                tbAsnHftbMablagh.NumericValue = currentRow.Cells[cMablagh.Name].Value.MyToDecimal();
                // Tag is set to the row's Daryaft ID as well as Text so the Leave handlers above
                // treat the cheque as already selected.
                tbAsnHftbShCheq.Text = currentRow.Cells[cShomarehSanad.Name].Value.MyToString();
                tbAsnHftbShHesab.Text = currentRow.Cells[cShomarehHesab.Name].Value.MyToString();
                tbAsnHftbShCheq.Tag = tbAsnHftbShHesab.Tag = currentRow.Cells[cDaryaftID.Name].Value;
                tbAsnHftbSarResid.Text = currentRow.Cells[cTarikheSarResid.Name].Value.MyToString();
                tbAsnHftbBank.Text = currentRow.Cells[cBank.Name].Value.MyToString();
                tbAsnHftbShobeh.Text = currentRow.Cells[cShobeh.Name].Value.MyToString();
                tbAsnHftbDarVajh.Text = currentRow.Cells[cDarVajh.Name].Value.MyToString();
                hftbTozihat.Text = currentRow.Cells[cTozihat.Name].Value.MyToString();
                hftbHazineh.NumericValue = currentRow.Cells[cHazineh.Name].Value.MyToDecimal();

                // This row's Daryaft ID is passed to selectionCheque1 as an extra list ID so the
                // list can include the cheque already attached to the entry; a null cell gives an
                // empty string.
                selectionCheque1.ListFillExtraIDs = currentRow.Cells[cDaryaftID.Name].Value == null ? "" : currentRow.Cells[cDaryaftID.Name].Value.ToString();


                tabControl1.SelectedTabIndex = 2;
            }
            else if (type == MyDataAccess.enumDaryaftPardakhtType.HavaleBankeMeli)
            {
                tbEntHftbMablagh.NumericValue = currentRow.Cells[cMablagh.Name].Value.MyToDecimal();
                tbEntHftbShFish.Text = currentRow.Cells[cShomarehSanad.Name].Value.MyToString();
                tbEntHftbHesab.Text = currentRow.Cells[cShomarehHesab.Name].Value.MyToString();
                tbEntHftbBank.Text = currentRow.Cells[cBank.Name].Value.MyToString();
                hftbTozihat.Text = currentRow.Cells[cTozihat.Name].Value.MyToString();
                hftbHazineh.NumericValue = currentRow.Cells[cHazineh.Name].Value.MyToDecimal();

                tbEntCbHesab.SelectedValue = currentRow.Cells[cSrcHesab.Name].Value.MyToString();

                tabControl1.SelectedTabIndex = 3;
            }
            else if (type == MyDataAccess.enumDaryaftPardakhtType.Ehdaye_Kala_Mostarad)
            {
                tbEhlHftbMablagh.NumericValue = currentRow.Cells[cMablagh.Name].Value.MyToDecimal();
                tbEhlHftbShSanad.Text = currentRow.Cells[cShomarehSanad.Name].Value.MyToString();
                // For this type the source-account cell goes into the customer box's HID rather
                // than into a combo selection.
                tbEhlHftbMoshtari.HID = currentRow.Cells[cSrcHesab.Name].Value.MyToString();
                hftbTozihat.Text = currentRow.Cells[cTozihat.Name].Value.MyToString();
                hftbHazineh.NumericValue = currentRow.Cells[cHazineh.Name].Value.MyToDecimal();

                tabControl1.SelectedTabIndex = 4;
            }
            else if (type == MyDataAccess.enumDaryaftPardakhtType.Tankhah)
            {
                tbTanHftbMablagh.NumericValue = currentRow.Cells[cMablagh.Name].Value.MyToDecimal();
                tbTanHftbShSanad.Text = currentRow.Cells[cShomarehSanad.Name].Value.MyToString();
                hftbTozihat.Text = currentRow.Cells[cTozihat.Name].Value.MyToString();
                hftbHazineh.NumericValue = currentRow.Cells[cHazineh.Name].Value.MyToDecimal();

                tbTanCbTankhah.SelectedValue = currentRow.Cells[cSrcHesab.Name].Value.MyToString();

                tabControl1.SelectedTabIndex = 5;
            }

            // The grouping is matched first by the ID kept in the cell's Tag, then by the cell's
            // text. If neither yields a selection, the first item is taken.
            swbtnIsPishDarPar.Value = currentRow.Cells[cIsPishDarPar.Name].Value.MyToBoolean();
            cbItmGrouping.SelectedValue = currentRow.Cells[cItemGrouping.Name].Tag.MyToLong();
            if (cbItmGrouping.SelectedValue == null)
                cbItmGrouping.Text = currentRow.Cells[cItemGrouping.Name].Value.MyToString();

            if (cbItmGrouping.SelectedValue == null)
                cbItmGrouping.SelectedIndex = 0;
            FormIsLoading = false;
            // The save button's caption is changed to mark edit mode.
            btnSave.Text = "ثبت تغییرات";

            // Focus moves to the first tab-stop control inside the selected tab's panel, searching
            // nested controls and wrapping.
            tabControl1.SelectedTab.AttachedControl.SelectNextControl(tabControl1.SelectedTab.AttachedControl, true, true, true, true);

        }

        /// <summary>
        /// Copies the selected Tankhah ID into the HID box; a null selection is ignored.
        /// </summary>
        private void tb6cbTankhah_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tbTanCbTankhah.SelectedValue == null)
                return;
            tbTanHnfSrcHidMan.HID = tbTanCbTankhah.SelectedValue.MyToString();

        }

        /// <summary>
        /// Cheque details are refreshed only when the user changed the due date, not when code set
        /// it.
        /// </summary>
        private void tb2hftbSarResid_Leave(object sender, EventArgs e)
        {
            if (this.tbChqHftbSarResid.TextChangedByUser)
                tb2FillCheqSaderehInfo();
        }







        /// <summary>
        /// After the dialog closes, the combo is assigned to MyDataAccess.Sandoogh again and its
        /// selection handler is called directly, so dependent fields follow the updated list.
        /// </summary>
        private void btnNewSandoogh_Click(object sender, EventArgs e)
        {
            new frmSandoogh().ShowDialog(this);
            MyDataAccess.Sandoogh.Tbl4Disp_Sandoogh = tbNgdCbSandoogh;
            this.tb1cbSandoogh_SelectedIndexChanged(null, null);
            tbNgdCbSandoogh.Focus();
        }

        /// <summary>
        /// The cheque and transfer tabs' bank-account combos are each assigned to
        /// Tbl4Disp_HesabeBanki and their handlers are re-run. Sending Shift+Tab then moves focus
        /// back one control.
        /// </summary>
        private void tb2And4btnBankHa_Click(object sender, EventArgs e)
        {
            new frmHesabeBanki().ShowDialog(this);
            MyDataAccess.Bank.Tbl4Disp_HesabeBanki = tbChqCbHesab;
            MyDataAccess.Bank.Tbl4Disp_HesabeBanki = tbEntCbHesab;
            this.tb2cbHesab_SelectedIndexChanged(null, null);
            this.tb4cbHesab_SelectedIndexChanged(null, null);
            SendKeys.Send("+{Tab}");
            
        }

        private void tb6btnTankhahGardanHa_Click(object sender, EventArgs e)
        {
            new frmTankhahGardan().ShowDialog(this);
            MyDataAccess.TankhahGardan.Tbl4Disp_TankhahGardanHa = tbTanCbTankhah;
            this.tb6cbTankhah_SelectedIndexChanged(null, null);
            tbTanCbTankhah.Focus();
        }

        /// <summary>
        /// Cheque printing is enabled only for rows of type Cheque_Reyal; an empty row or a null
        /// type disables it.
        /// </summary>
        private void hDataGridView1_CurrentRowChanged(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null || hDataGridView1.CurrentRow.Cells[cType.Name].Value == null)
            {
                btnPrintCheque.Enabled = false;
                return;
            }
            MyDataAccess.enumDaryaftPardakhtType type = (MyDataAccess.enumDaryaftPardakhtType)hDataGridView1.CurrentRow.Cells[cType.Name].Value;
            btnPrintCheque.Enabled = type == MyDataAccess.enumDaryaftPardakhtType.Cheque_Reyal;
        }

        /// <summary>
        /// The type is checked again and the button state refreshed. The print dialog takes the due
        /// date, amount, payee and cheque-book ID from the cheque tab's fields, not from the grid
        /// row.
        /// </summary>
        private void btnPrintCheque_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentRow == null)
                return;
            MyDataAccess.enumDaryaftPardakhtType type = (MyDataAccess.enumDaryaftPardakhtType)hDataGridView1.CurrentRow.Cells[cType.Name].Value;
            btnPrintCheque.Enabled = type == MyDataAccess.enumDaryaftPardakhtType.Cheque_Reyal;
            if(btnPrintCheque.Enabled)
                new frmChequePrint(tbChqHftbSarResid.Text, tbChqHftbMablagh.NumericValue, tbChqHftbDarVajh.Text, tbChqCbDastehCheq.SelectedValue.MyToLong()).ShowDialog(this);
        }

        /// <summary>
        /// Checks for a repeated cheque number only when that option is ticked, the number is
        /// non-empty and the user typed it.
        /// </summary>
        private void tb2hftbShCheq_Leave(object sender, EventArgs e)
        {
            if (tbChqChNoDuplicateShomarehCheq.Checked && !string.IsNullOrEmpty(tbChqHftbShCheq.Text))
                if (tbChqHftbShCheq.TextChangedByUser)
                {

                    // A Daryaft ID of 0 is passed for a new entry. In edit mode, the ID of the row
                    // recorded in btnEdit.Tag is passed, presumably so the entry's own cheque is
                    // not counted.
                    long daryaftID = 0;
                    if (btnSave.EditModeIsPerforming)
                    {
                        int ind = btnEdit.Tag.MyToInt();
                        daryaftID = MyConvert.ToLong(hDataGridView1[cDaryaftID.Name, ind].Value);
                    }

                    if (!Globals.mdap.IsShomarehCheqExisting(tbChqHftbShCheq.Text, tbChqHftbShHesab.Text, daryaftID))
                        return;

                    // Answering Yes keeps the number; any other answer clears it and returns focus
                    // so another number can be entered.
                    if (MyMessageBox.Shw("شماره چک وارد شده برای حساب انتخاب شده ، قبلا استفاده شده است. آیا مایل به ادامه عملیات ثبت چک صادره با این شماره چک هستید؟", MessageBoxButtons.YesNo) == DialogResult.Yes)
                        return;

                    tbChqHftbShCheq.Text = "";
                    tbChqHftbShCheq.Focus();
                    return;
                }
        }

        /// <summary>
        /// The combo's index selects the tab with the same index. Focus is given back to the combo
        /// if it had it, since changing tab may move focus.
        /// </summary>
        private void cbPardakhtType_SelectedIndexChanged(object sender, EventArgs e)
        {
            bool cbHasfocus = cbPardakhtType.ContainsFocus;

            if (cbPardakhtType.SelectedIndex > -1)
                tabControl1.SelectedTab = tabControl1.Tabs[cbPardakhtType.SelectedIndex];
            if (cbHasfocus)
                cbPardakhtType.Focus();
        }

        /// <summary>
        /// Keeps the combo in step with the tab. On the Asnad tab the cost box is disabled and set
        /// to 0; on other tabs its value is kept.
        /// </summary>
        private void tabControl1_SelectedTabChanged(object sender, DevComponents.DotNetBar.TabStripTabChangedEventArgs e)
        {
            cbPardakhtType.SuspendLayout();
            cbPardakhtType.SelectedIndex = tabControl1.SelectedTabIndex;
            cbPardakhtType.ResumeLayout();

            this.hftbHazineh.Enabled = !tbAsnad.IsSelected;
            this.hftbHazineh.NumericValue = tbAsnad.IsSelected ? 0 : this.hftbHazineh.NumericValue;
        }

        private void lblRaasAsnad_Click(object sender, EventArgs e)
        {
            CalcRaasAsnad();
        }

        /// <summary>
        /// frmRaasGiri opens modeless, with this form as its owner.
        /// </summary>
        private void btnRaasGiri_Click(object sender, EventArgs e)
        {
            new frmRaasGiri().Show(this);
        }

        private void tb2cbDastehCheq_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// A committed cheque-book choice calls tb2GetDastehCheqMandehRafteh with true.
        /// </summary>
        private void tb2cbDastehCheq_SelectionChangeCommitted(object sender, EventArgs e)
        {
            tb2GetDastehCheqMandehRafteh(true);

        }

        private void tb2cbHesab_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Changing the bank account refills the cheque-book list first, then the account details.
        /// </summary>
        private void tb2cbHesab_SelectedIndexChanged(object sender, EventArgs e)
        {
            tb2FillDastehCheqList();
            tb2FillHesabInfo(true);
        }
    }
}
