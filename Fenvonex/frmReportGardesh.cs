using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// The accounts with a debit (Bedehkari) or a credit (Bestankari) turnover in a date range,
    /// at a level, with their turnover and balance (the turnover report of frmReportMandehKamBish
    /// with "more than 0").
    /// </summary>
    public class frmReportGardesh : frmReportMandehKamBish
    {
        public enum enumReportGardeshMode { Bedehkari, Bestankari }

        public frmReportGardesh(enumReportGardeshMode Mode)
            : base(true, false, Mode == enumReportGardeshMode.Bedehkari ? enFilterType.Bedehkar : enFilterType.Bestnkar, enFilterOper.BishTarAz, null, null)
        {
            this.Name = "frmReportGardesh";
            this.Text = Mode == enumReportGardeshMode.Bedehkari ? "حساب های با گردش بدهکار" : "حساب های با گردش بستانکار";
            hftbMablagh.Text = "0";
            cbOper.Enabled = cbType.Enabled = hftbMablagh.Enabled = false;
            ShowOnLoad = true;
        }
    }
}
