/*
 * Thin helpers for the form: grid row additions refresh the counters, the current ID and edit
 * state come from hFieldTextBoxHesab1 and btnSave, and a callback reloads via FillMoshtariList.
 */
using System.Data.OleDb;
using System.Windows.Forms;
using Fenvonex.UI;
using FenvonexClasses;
using FenvonexHesab;
using Fenvonex;

namespace Fenvonex
{
    public partial class frmAshkhas : FormTemplate
    {
        private void dgvLists_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Fires for each batch of added rows, so counters track the grid as it fills.
            SetCounters();
        }
        private string ID()
        {
            return hFieldTextBoxHesab1.HID;
        }
        private bool EditModeIsPerforming()
        {
            return btnSave.EditModeIsPerforming;
        }
        private void AfterAddingSecondListHandler(object ItmID)
        {
            // ItmID arrives as object, so MyToString converts it first.
            FillMoshtariList(ItmID.MyToString(), false, true);
        }
    }
}
