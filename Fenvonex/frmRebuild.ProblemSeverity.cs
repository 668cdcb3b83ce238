/*
 * Declares a private severity scale for frmRebuild: six levels numbered 0 to 5, each with a short
 * alias.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Rendering;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.Editors;
using System.Security.Policy;

namespace Fenvonex
{
    public partial class frmRebuild : FormTemplate
    {
        private enum enProblemSeverity
        {
            Sev0_IgnorableItem, Sev1_NoneIgnorable, Sev2_NormalProblem, Sev3_SevereProblem, Sev4_CorruptedData, Sev5_NonFixablData,
            /// <summary>
            /// Each short alias takes its long name's value, so Sev3 and Sev3_SevereProblem are
            /// both 3 and compare equal.
            /// </summary>
            Sev0 = Sev0_IgnorableItem, Sev1 = Sev1_NoneIgnorable, Sev2 = Sev2_NormalProblem, Sev3 = Sev3_SevereProblem, Sev4 = Sev4_CorruptedData,
            Sev5 = Sev5_NonFixablData
        }
    }
}
