/*
 * On closing, restarts the application through MyFunctions, but only while the exit button is
 * still visible.
 */
using System.Data.SqlClient;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using FastReport;
using Fenvonex.My;
using FenvonexClasses;
using Microsoft.SqlServer.Management.Common;
using Microsoft.SqlServer.Management.Smo;

namespace Fenvonex
{
    public partial class frmTransferFromOldVersions : FormTemplate
    {
        void frmTransferFromOldVersions_FormClosed(object sdr, System.Windows.Forms.FormClosedEventArgs eva)
        {

            // A null button counts as hidden, so no restart.
            if (btnExit?.Visible == true)
            {
                // Hiding first makes any later close skip the restart.
                btnExit?.Hide();
                new MyFunctions().ApplicationRestart(true);
            }
        }
    }
}
