/*
 * Declares the form's mode enum and six TextChanged handlers, each of which copies the ExtraInfo
 * of the hFieldTextBox that raised the event into its paired tb…LblMablaghHorofi box, so that box
 * mirrors ExtraInfo after every text change.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Data.SqlClient;
using FenvonexCommon;
using Microsoft.SqlServer.Management.Smo;
using FastReport;

namespace Fenvonex
{
    public partial class frmFactorPardakht : FormTemplate
    {

        /// <summary>
        /// Nothing in this file reads the mode.
        /// </summary>
        public enum enmFormMode { Kharid, MarjoeiForosh, Hazineh };
        /// <summary>
        /// The cast throws InvalidCastException if this handler is attached to a control that is
        /// not an hFieldTextBox; the other five handlers share this rule.
        /// </summary>
        private void NgdMablagh_TextChanged(object sender, EventArgs e)
        {
            tbNgdLblMablaghHorofi.Text = ((hFieldTextBox)sender).ExtraInfo;
        }

        private void ChqMablagh_TextChanged(object sender, EventArgs e)
        {
            tbChqLblMablaghHorofi.Text = ((hFieldTextBox)sender).ExtraInfo;
        }

        private void AsnMablagh_TextChanged(object sender, EventArgs e)
        {
            tbAsnLblMablaghHorofi.Text = ((hFieldTextBox)sender).ExtraInfo;
        }

        private void EntMablagh_TextChanged(object sender, EventArgs e)
        {
            tbEntLblMablaghHorofi.Text = ((hFieldTextBox)sender).ExtraInfo;
        }

        private void EhlMablagh_TextChanged(object sender, EventArgs e)
        {
            tbEhlLblMablaghHorofi.Text = ((hFieldTextBox)sender).ExtraInfo;
        }

        private void TanMablagh_TextChanged(object sender, EventArgs e)
        {
            tbTanLblMablaghHorofi.Text = ((hFieldTextBox)sender).ExtraInfo;
        }
    }
}
