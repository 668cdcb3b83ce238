/*
 * Adjusts the form's layout to the calculation type picked in cbType4MojKal by showing or hiding
 * the kal grid panel, its label row and the cbManfiSadCalcFee row of tableLayoutPanel1. A hidden
 * row is collapsed by setting its height to zero. Disposal releases the form's components before
 * the base form is disposed.
 */
using DevComponents.DotNetBar.Controls;
using FarsiLibrary.Win.Helpers;
using Fenvonex.DBA;
using Fenvonex.DrawObjects;
using Fenvonex.Error;
using Fenvonex.MiscellaneousRoutine;
using Fenvonex.Reports;
using FenvonexClasses.Settings;
using System;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmSoodZianNew : FormTemplate
    {
        private void cbType4MojKal_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A value that matches no case leaves the current layout as it is.
            switch (cbType4MojKal.SelectedValue.MyToString())
            {
                case "BySanHsb":
                    // Only this case clears the grid's data source; the other cases keep whatever
                    // rows were already bound.
                    dgvKal.DataSource = null;
                    pnlDgvKal.Visible = hxsplPnlKal.Visible = false;
                    lbKalBtsCalcItems.Visible = hLabelX1.Visible = false;
                    // GetRow looks up the row that holds the control, so the row index is never
                    // hard-coded, and height 0 removes the space the hidden label would leave.
                    tableLayoutPanel1.RowStyles[tableLayoutPanel1.GetRow(lbKalBtsCalcItems)].Height = 0;
                    cbManfiSadCalcFee.Visible = false;
                    tableLayoutPanel1.RowStyles[tableLayoutPanel1.GetRow(cbManfiSadCalcFee)].Height = 0;
                    break;

                case "BySanAnb":
                    pnlDgvKal.Visible = hxsplPnlKal.Visible = true;
                    lbKalBtsCalcItems.Visible = hLabelX1.Visible = true;
                    // When shown, the label row gets a fixed height of 90.
                    tableLayoutPanel1.RowStyles[tableLayoutPanel1.GetRow(lbKalBtsCalcItems)].Height = 90;
                    cbManfiSadCalcFee.Visible = false;
                    tableLayoutPanel1.RowStyles[tableLayoutPanel1.GetRow(cbManfiSadCalcFee)].Height = 0;
                    break;

                case "BtsByTrk":
                case "BtsNoTrk":
                    pnlDgvKal.Visible = hxsplPnlKal.Visible = true;
                    lbKalBtsCalcItems.Visible = hLabelX1.Visible = true;
                    tableLayoutPanel1.RowStyles[tableLayoutPanel1.GetRow(lbKalBtsCalcItems)].Height = 90;
                    cbManfiSadCalcFee.Visible = true;
                    // Only the two Bts codes show the checkbox, and its row is sized to the
                    // checkbox's own height so it fits exactly.
                    tableLayoutPanel1.RowStyles[tableLayoutPanel1.GetRow(cbManfiSadCalcFee)].Height = cbManfiSadCalcFee.Height;
                    break;

                // These ten codes use the same layout as BySanAnb.
                case "FeFmAvKh":
                case "FeFmAvMj":
                case "FeFmAvVr":
                case "FeFmMnKh":
                case "FeFmMxKh":
                case "FeDrAvKh":
                case "FeDrAvMj":
                case "FeDrAvVr":
                case "FeDrMnKh":
                case "FeDrMxKh":
                    pnlDgvKal.Visible = hxsplPnlKal.Visible = true;
                    lbKalBtsCalcItems.Visible = hLabelX1.Visible = true;
                    tableLayoutPanel1.RowStyles[tableLayoutPanel1.GetRow(lbKalBtsCalcItems)].Height = 90;
                    cbManfiSadCalcFee.Visible = false;
                    tableLayoutPanel1.RowStyles[tableLayoutPanel1.GetRow(cbManfiSadCalcFee)].Height = 0;
                    break;
            }
        }


        protected override void Dispose(bool disposing)
        {
            // components can be null when the form holds no designer components, so it is checked
            // first.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
