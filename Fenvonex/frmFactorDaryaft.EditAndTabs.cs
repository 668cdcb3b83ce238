/*
 * Manages the edit and tab-switching side of the receipt form. The edit button copies the selected
 * grid row back into the input controls of the tab that matches the row's payment type, and locks
 * the grid and the delete button while that row is being edited. The payment-type combo and the
 * tab control mirror each other, with the combo index equal to the tab index. Helper buttons open
 * the cash-box and bank-account dialogs and then rebind combos, or fill cheque fields through
 * Globals.mdad.
 */
using System;
using System.Windows.Forms;
using FenvonexClasses;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Fenvonex
{
    public partial class frmFactorDaryaft : FormTemplate
    {
        /// <summary>
        /// Runs only when a cell is current and CheckEditModeConstraints returns true. The row
        /// index is kept in btnEdit.Tag. Tab indexes 0 to 4 correspond to Naghd, Cheque, Variz,
        /// Kart and Sanad. Several grid columns are shared between types: cShomarehSanad holds the
        /// document, cheque or slip number, cTarikheSarResid holds the due date or the deposit
        /// date, and cShomarehHesab holds the account number or the card number.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (hDataGridView1.CurrentCell == null) return;
            if (false == CheckEditModeConstraints()) return;

            // FormIsLoading stays true while the controls are filled and is cleared only after the
            // grouping combo has been set.
            FormIsLoading = true;

            // Disabling the grid keeps the current row fixed, so the index saved in btnEdit.Tag
            // keeps pointing at the row being edited.
            hDataGridView1.Enabled = false;
            btnDelete.Enabled = false;

            // If the cell holds none of the five handled types, no tab fields are filled and the
            // selected tab is left as it is, but the shared fields below are still set.
            var enuPardakhtType = (MyDataAccess.enumDaryaftPardakhtType)hDataGridView1.CurrentRow.Cells[cType.Name].Value;
            var currentRow = hDataGridView1.CurrentRow;

            btnEdit.Tag = currentRow.Index;

            if (enuPardakhtType == MyDataAccess.enumDaryaftPardakhtType.Naghd)
            {
                tb1hftbMablagh.NumericValue = currentRow.Cells[cDaryaftMablagh.Name].Value.MyToDecimal();
                tb1hftbShSanad.Text = currentRow.Cells[cShomarehSanad.Name].Value.MyToString();
                // The raw cell value is assigned as SelectedValue, so it must equal a value in the
                // cash-box combo's data for an item to be selected.
                tb1cbSandoogh.SelectedValue = currentRow.Cells[cDestHesab.Name].Value;
                hftbTozihat.Text = currentRow.Cells[cTozihat.Name].Value.MyToString();
                hftbHazineh.NumericValue = currentRow.Cells[cHazineh.Name].Value.MyToDecimal();
                tabControl1.SelectedTabIndex = 0; // Naghd
            }
            else if (enuPardakhtType == MyDataAccess.enumDaryaftPardakhtType.Cheque)
            {
                tb2hftbMablagh.NumericValue = currentRow.Cells[cDaryaftMablagh.Name].Value.MyToDecimal();
                tb2hftbShCheq.Text = currentRow.Cells[cShomarehSanad.Name].Value.MyToString();
                tb2hftbSarResid.Text = currentRow.Cells[cTarikheSarResid.Name].Value.MyToString();
                tb2hftbBank.Text = currentRow.Cells[cBank.Name].Value.MyToString();
                tb2hftbShobeh.Text = currentRow.Cells[cShobeh.Name].Value.MyToString();
                tb2hftbShobehAddress.Text = currentRow.Cells[cShobehAddress.Name].Value.MyToString();
                tb2hftbShobehTel.Text = currentRow.Cells[cShobehTel.Name].Value.MyToString();
                tb2hftbShHesab.Text = currentRow.Cells[cShomarehHesab.Name].Value.MyToString();
                tb2chIsCheqKhodash.Checked = currentRow.Cells[cIsCheqKhodash.Name].Value.MyToBoolean();
                tb2hftbDarVajh.Text = currentRow.Cells[cDarVajh.Name].Value.MyToString();
                tb2hftbPoshNomreh.Text = currentRow.Cells[cPoshtNomreh.Name].Value.MyToString();
                hftbTozihat.Text = currentRow.Cells[cTozihat.Name].Value.MyToString();
                hftbHazineh.NumericValue = currentRow.Cells[cHazineh.Name].Value.MyToDecimal();
                tabControl1.SelectedTabIndex = 1; // Cheque
            }
            else if (enuPardakhtType == MyDataAccess.enumDaryaftPardakhtType.Variz)
            {
                tb3hftbMablagh.NumericValue = currentRow.Cells[cDaryaftMablagh.Name].Value.MyToDecimal();
                tb3cbHesab.SelectedValue = currentRow.Cells[cDestHesab.Name].Value;
                tb3hftbShFish.Text = currentRow.Cells[cShomarehSanad.Name].Value.MyToString();
                tb3hftbTarikhVariz.Text = currentRow.Cells[cTarikheSarResid.Name].Value.MyToString();
                tb3hftbBank.Text = currentRow.Cells[cBank.Name].Value.MyToString();
                tb3hftbShobeh.Text = currentRow.Cells[cShobeh.Name].Value.MyToString();
                hftbTozihat.Text = currentRow.Cells[cTozihat.Name].Value.MyToString();
                hftbHazineh.NumericValue = currentRow.Cells[cHazineh.Name].Value.MyToDecimal();
                tabControl1.SelectedTabIndex = 2; // Variz
            }
            else if (enuPardakhtType == MyDataAccess.enumDaryaftPardakhtType.Kart)
            {
                tb4hftbMablagh.NumericValue = currentRow.Cells[cDaryaftMablagh.Name].Value.MyToDecimal();
                tb4cbHesab.SelectedValue = currentRow.Cells[cDestHesab.Name].Value;
                tb4hftbShFish.Text = currentRow.Cells[cShomarehSanad.Name].Value.MyToString();
                tb4hftbShKart.Text = currentRow.Cells[cShomarehHesab.Name].Value.MyToString();
                hftbTozihat.Text = currentRow.Cells[cTozihat.Name].Value.MyToString();
                hftbHazineh.NumericValue = currentRow.Cells[cHazineh.Name].Value.MyToDecimal();
                tabControl1.SelectedTabIndex = 3; // Kart (POS)
            }
            else if (enuPardakhtType == MyDataAccess.enumDaryaftPardakhtType.Sanad)
            {
                tb5hftbMablagh.NumericValue = currentRow.Cells[cDaryaftMablagh.Name].Value.MyToDecimal();
                // For Sanad the cDestHesab cell holds the customer id, which goes into HID rather
                // than into a combo selection.
                tb5hftbMoshtari.HID = currentRow.Cells[cDestHesab.Name].Value.MyToString();
                tb5hftbShSanad.Text = currentRow.Cells[cShomarehSanad.Name].Value.MyToString();
                hftbTozihat.Text = currentRow.Cells[cTozihat.Name].Value.MyToString();
                hftbHazineh.NumericValue = currentRow.Cells[cHazineh.Name].Value.MyToDecimal();
                tabControl1.SelectedTabIndex = 4;
            }

            swbtnIsPishDarPar.Value = currentRow.Cells[cIsPishDarPar.Name].Value.MyToBoolean();
            // The grouping id is read from the cell's Tag, not its Value. If no item matches that
            // id, the cell's displayed text is tried next, and if that also fails the first item
            // is chosen.
            cbItmGrouping.SelectedValue = currentRow.Cells[cItemGrouping.Name].Tag.MyToLong();
            if (cbItmGrouping.SelectedValue == null)
            {
                cbItmGrouping.Text = currentRow.Cells[cItemGrouping.Name].Value.MyToString();
            }
            if (cbItmGrouping.SelectedValue == null)
            {
                cbItmGrouping.SelectedIndex = 0;
            }

            FormIsLoading = false;
            // The save button's caption changes to the edit-mode label, which shows that saving
            // will update the row.
            btnSave.Text = "ثبت تغییرات";
            // Focus moves to the first tab-stop control inside the selected tab page, searching
            // forward and into nested containers.
            tabControl1.SelectedTab.AttachedControl.SelectNextControl(tabControl1.SelectedTab.AttachedControl, true, true, true, true);
        }

        /// <summary>
        /// The cheque details are refilled only when the user actually typed in the due date, not
        /// when the edit handler filled it in code.
        /// </summary>
        private void tb2hftbSarResid_Leave(object sender, EventArgs e)
        {
            if (tb2hftbSarResid.TextChangedByUser)
                FillCheqSaderehInfo();
        }

        private void tb1btnSandooghHa_Click(object sender, EventArgs e)
        {
            // ShowDialog is modal, so the combo is reassigned to Tbl4Disp_Sandoogh only after the
            // dialog has closed.
            new frmSandoogh().ShowDialog(this);
            MyDataAccess.Sandoogh.Tbl4Disp_Sandoogh = tb1cbSandoogh;
            tb1cbSandoogh.Focus();
        }

        private void tb3And4btnBankHa_Click(object sender, EventArgs e)
        {
            // The deposit and card combos are both assigned to the same property in turn, after
            // the modal bank-account dialog closes. Then Shift+Tab is sent to move focus back one
            // control.
            new frmHesabeBanki().ShowDialog(this);
            MyDataAccess.Bank.Tbl4Disp_HesabeBanki = tb3cbHesab;
            MyDataAccess.Bank.Tbl4Disp_HesabeBanki = tb4cbHesab;
            SendKeys.Send("+{Tab}");
        }

        private void cbDaryaftType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Focus is captured before the tab changes, because selecting a tab can move focus
            // away from the combo. It is given back afterwards.
            bool FocuseReturned = cbDaryaftType.ContainsFocus;
            if (cbDaryaftType.SelectedIndex > -1)
            {
                // The combo index is used directly as the tab index, so the order of the combo
                // items must match the order of the tabs.
                tabControl1.SelectedTab = tabControl1.Tabs[cbDaryaftType.SelectedIndex];
            }
            if (FocuseReturned)
                cbDaryaftType.Focus();
        }

        private void tabControl1_SelectedTabChanged(object sender, TabStripTabChangedEventArgs e)
        {
            cbDaryaftType.SuspendLayout();
            // Keeps the combo in step when the tab is changed by clicking it or by the edit
            // handler.
            cbDaryaftType.SelectedIndex = tabControl1.SelectedTabIndex;
            cbDaryaftType.ResumeLayout();

            // On the Asnad tab the expense field is disabled and forced to 0. On the other tabs it
            // keeps its current value. chRepeatedAsnad is shown only on that tab.
            hftbHazineh.Enabled = !tbAsnad.IsSelected;
            hftbHazineh.NumericValue = tbAsnad.IsSelected ? 0 : hftbHazineh.NumericValue;
            chRepeatedAsnad.Visible = tabControl1.SelectedTab == tbAsnad;
        }

        private void lblRaasAsnad_Click(object sender, EventArgs e)
        {
            CalcRaasAsnad();
        }

        private void btnRaasGiri_Click(object sender, EventArgs e)
        {
            new frmRaasGiri().Show(this);
        }

        private void tb2btnAutoSetPoshtNomreh_Click(object sender, EventArgs e)
        {
            tb2hftbPoshNomreh.Text = Globals.mdad.GetNewPoshtNomreh();
        }

        private void tb2btnAutoSetIsCheqKhodash_Click(object sender, EventArgs e)
        {
            // The lookup is skipped when _HID or the account number fails MyIsNEWS. It needs the
            // customer id, the bank and the account number.
            if (_HID.MyIsNEWS() || tb2hftbShHesab.Text.MyIsNEWS()) return;
            tb2chIsCheqKhodash.Checked = Globals.mdad.GetIsCheqKhodash(_HID, tb2hftbBank.Text, tb2hftbShHesab.Text);
        }


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are disposed only on an explicit dispose, not during finalization.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }
    }
}
