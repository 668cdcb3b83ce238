/*
 * Form event handlers that copy an HID value from one control into another, and make
 * hFieldTextBoxMoshtari1 read-only once hftbFactor holds a positive number.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using FastReport.Preview;
using FenvonexClasses;
using FenvonexUserControls;
using FastReport;
using FastReport.Data;
using lcgsmSMSLib;

namespace Fenvonex
{
    public partial class frmPardakht : FormTemplate
    {
        private void hFieldTextBoxHesab1_HesabChanged(object sender, EventArgs e)
        {
            hHesabInfo1.HID = hFieldTextBoxMoshtari1.HID;
        }

        private void tb6cbTankhah_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns when nothing is selected, so tbTanHnfSrcHidMan keeps its previous HID.
            if (tbTanCbTankhah.SelectedValue == null)
                return;
            tbTanHnfSrcHidMan.HID = tbTanCbTankhah.SelectedValue.MyToString();
        }

        private void hFieldTextBoxMoshtari1_Enter(object sender, EventArgs e)
        {
            // Re-evaluated on every entry: a value of 1 or more locks the field, while 0 or a
            // negative value leaves it editable.
            hFieldTextBoxMoshtari1.ReadOnly = hftbFactor.NumericValue > 0;
        }
    }
}
