/*
 * Computes today's due counts and totals for nine categories, shows them on a panel that can be
 * toggled, and refreshes the footer grids. The recalc handler builds nine one-row aggregate
 * queries and runs them together as one UNION ALL query. It then reads the result rows by
 * position, writing a count-and-amount text and a colour to each pair of labels. The panel toggle
 * checks permissions only when opening, and saves the new visibility to database settings. The
 * label click handlers open lists filtered to the same day. The footer grids are filled either
 * directly or through a background task that calls back on the UI thread.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using System.Threading.Tasks;
using FastReport;
using FastReport.Data;
using FastReport.Export;
using FastReport.Export.Pdf;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Rendering;
using AxTINYLib;
using System.ServiceProcess;
using System.Data.SqlClient;
using MyMessageBoxLib;
using FenvonexUserControls;
using MyLibraryNameSpace;
using AlbeBex;
using Fenvonex.LIB;


namespace Fenvonex
{
    public partial class frmMain_Simple : Form, IAlbeBex
    {

        private void btnRecalcElanHa_Click(object sender, EventArgs e)
        {
            // rowIndex is post-incremented inside each String.Format, so the queries carry literal
            // IDs 0 through 8 in the order listed. The counter is reset below and reused to read
            // the result rows in that same order, so adding or reordering a query means moving its
            // label block to match.
            int rowIndex = 0;
            // Each query returns one row of ID, Ted (a COUNT) and Mab (a SUM), mostly filtered to
            // today's date from ShamsiDate.Emrooz. The date and the enum values are formatted
            // straight into the SQL text, and String.Format uses each enum's name as the LIKE
            // pattern.
            var queries = new string[]
            {
                String.Format("SELECT {0} AS ID, COUNT(*) AS Ted,SUM(Mablagh)                   AS Mab FROM Daryaft                             WHERE ([Type] LIKE '{1}') AND ([WhereIs] LIKE '{2}') AND ([TarikheSarResid]='{3}')",rowIndex++,MyDataAccess.enumDaryaftPardakhtType.Check,MyDataAccess.enumDaryaftPardakhtType.Wait, ShamsiDate.Emrooz),
                String.Format("SELECT {0} AS ID, COUNT(*) AS Ted,SUM(Mablagh)                   AS Mab FROM Daryaft                             WHERE ([Type] LIKE '{1}') AND ([Vaziat] LIKE '{2}') AND ([TarikheSarResid]='{3}')",rowIndex++,MyDataAccess.enumDaryaftPardakhtType.Check,MyDataAccess.enumDaryaftPardakhtType.Spent, ShamsiDate.Emrooz),

                String.Format("SELECT {0} AS ID, COUNT(*) AS Ted,SUM(Mablagh)                   AS Mab FROM Pardakht                            WHERE ([Type] LIKE '{1}') AND ([Vaziat] LIKE '{2}') AND ([TarikheSarResid]='{3}')",rowIndex++,MyDataAccess.enumDaryaftPardakhtType.DarJaryan,MyDataAccess.enumDaryaftPardakhtType.SarResidShode, ShamsiDate.Emrooz),

                String.Format("SELECT {0} AS ID, COUNT(*) AS Ted,SUM(MandehAzFactor)            AS Mab FROM viewFactorWithDaryafti              WHERE ([TarikhSarResid]='{1}')",rowIndex++, ShamsiDate.Emrooz),
                String.Format("SELECT {0} AS ID, COUNT(*) AS Ted,SUM(MandehAzFactor)            AS Mab FROM viewFactoreKharidWithPardakhti      WHERE ([TarikhSarResid]='{1}')",rowIndex++, ShamsiDate.Emrooz),
                String.Format("SELECT {0} AS ID, COUNT(*) AS Ted,SUM(JameRadif)                 AS Mab FROM ViewFullSefaresh                    WHERE ([TahvileDarkhasti]='{1}') AND (LEN(ISNULL([TarikheTahvil],''))=0)",rowIndex++, ShamsiDate.Emrooz),

                String.Format("SELECT {0} AS ID, COUNT(*) AS Ted,SUM(Mablagh)                   AS Mab FROM viewFullAghsaat                     WHERE ([TarikheGhest]='{1}') AND (LEN(ISNULL([TarikhTasfiye],''))=0)",rowIndex++, ShamsiDate.Emrooz),
                String.Format("SELECT {0} AS ID, COUNT(*) AS Ted,SUM(0)                         AS Mab FROM viewKalaZireHaddeSefareshByAnbar    WHERE (Mojodi<HaddeSefaresh)",rowIndex++),
                String.Format("SELECT {0} AS ID, COUNT(*) AS Ted,SUM(RdfMablaghGhabelePardakht) AS Mab FROM TashilatRadif                       WHERE (LEN(ISNULL(RdfTarikhTasfiye,''))=0) AND (RdfTarikhSarResid='{1}')", rowIndex++, ShamsiDate.Emrooz),
            };




            var queriedTables = queries.Select(x => MyDataAccess.ExecuteQuery_GetDataTable(x)).ToList();
            // Each query is wrapped in parentheses and joined with " UNION ALL ", so one round
            // trip returns all nine rows. Every query aggregates without GROUP BY, so each yields
            // exactly one row even when no record matches: COUNT gives 0 and SUM gives NULL.
            var unionRows = MyDataAccess.ExecuteQuery_GetDataTable(String.Join(" UNION ALL ", queries.Select(x => "(" + x + ")"))).AsEnumerable();



            // Resetting the counter makes the first ElementAt read the row produced by the query
            // that was given ID 0.
            rowIndex = 0;

            // arDaryaftCheckDarJaryanShamel
            var daryaftaniRow = unionRows.ElementAt(rowIndex++);
            // When no record matched, Mab comes back as SQL NULL while Ted is 0; the ?? 0 fallback
            // keeps both values numeric for the formatting and comparison below.
            var daryaftaniCount = daryaftaniRow?["Ted"]?.MyToDecimal() ?? 0;
            var daryaftaniSum = daryaftaniRow?["Mab"]?.MyToDecimal() ?? 0;
            // For example, a count of 3 and a sum of 1500000 display as "3ردیف/1,500,000 ریال"
            // under a culture that uses commas, because N0 drops decimals and inserts group
            // separators.
            lblAsnadDaryaftani.Text = String.Format("{0}ردیف/{1:N0} ریال", daryaftaniCount, daryaftaniSum);
            // The chained assignment gives the caption label (suffix 0) and the value label the
            // same colour: Navy only when the sum is positive, and Gray for zero.
            lblAsnadDaryaftani0.ForeColor =
            lblAsnadDaryaftani.ForeColor = (daryaftaniSum > 0) ? Color.Navy : Color.Gray;




            // arDaryaftCheckDarJaryan
            var darJaryanRow = unionRows.ElementAt(rowIndex++);
            var darJaryanCount = darJaryanRow?["Ted"]?.MyToDecimal() ?? 0;
            var darJaryanSum = darJaryanRow?["Mab"]?.MyToDecimal() ?? 0;

            lblAsnadDarJaryan.Text = String.Format("{0}ردیف/{1:N0} ریال", darJaryanCount, darJaryanSum);
            lblAsnadDarJaryan0.ForeColor =
            lblAsnadDarJaryan.ForeColor = (darJaryanSum > 0) ? Color.Navy : Color.Gray;




            // arPardakhtCheckSarResidShode
            var pardakhtaniRow = unionRows.ElementAt(rowIndex++);
            var pardakhtaniCount = pardakhtaniRow?["Ted"]?.MyToDecimal() ?? 0;
            var pardakhtaniSum = pardakhtaniRow?["Mab"]?.MyToDecimal() ?? 0;

            lblAsnadPardakhtani.Text = String.Format("{0}ردیف/{1:N0} ریال", pardakhtaniCount, pardakhtaniSum);
            lblAsnadPardakhtani0.ForeColor =
            lblAsnadPardakhtani.ForeColor = (pardakhtaniSum > 0) ? Color.Navy : Color.Gray;




            // arFactorWithDaryafti
            var factorForoshRow = unionRows.ElementAt(rowIndex++);
            var factorForoshCount = factorForoshRow?["Ted"]?.MyToDecimal() ?? 0;
            var factorForoshSum = factorForoshRow?["Mab"]?.MyToDecimal() ?? 0;

            lblFactorForosh.Text = String.Format("{0}ردیف/{1:N0} ریال", factorForoshCount, factorForoshSum);
            lblFactorForosh0.ForeColor =
            lblFactorForosh.ForeColor = (factorForoshSum > 0) ? Color.Navy : Color.Gray;




            // arFactorKharidWithPardakhti
            var factorKharidRow = unionRows.ElementAt(rowIndex++);
            var factorKharidCount = factorKharidRow?["Ted"]?.MyToDecimal() ?? 0;
            var factorKharidSum = factorKharidRow?["Mab"]?.MyToDecimal() ?? 0;

            lblFactorKharid.Text = String.Format("{0}ردیف/{1:N0} ریال", factorKharidCount, factorKharidSum);
            lblFactorKharid0.ForeColor =
            lblFactorKharid.ForeColor = (factorKharidSum > 0) ? Color.Navy : Color.Gray;




            // arSefaresh
            var sefareshRow = unionRows.ElementAt(rowIndex++);
            var sefareshCount = sefareshRow?["Ted"]?.MyToDecimal() ?? 0;
            var sefareshSum = sefareshRow?["Mab"]?.MyToDecimal() ?? 0;

            lblSefaresh.Text = String.Format("{0}ردیف/{1:N0} ریال", sefareshCount, sefareshSum);
            lblSefaresh0.ForeColor =
            lblSefaresh.ForeColor = (sefareshSum > 0) ? Color.Navy : Color.Gray;




            // arAghsaat
            var aghsaatRow = unionRows.ElementAt(rowIndex++);
            var aghsaatCount = aghsaatRow?["Ted"]?.MyToDecimal() ?? 0;
            var aghsaatSum = aghsaatRow?["Mab"]?.MyToDecimal() ?? 0;

            lblAghsaat.Text = String.Format("{0}ردیف/{1:N0} ریال", aghsaatCount, aghsaatSum);
            lblAghsaat0.ForeColor =
            lblAghsaat.ForeColor = (aghsaatSum > 0) ? Color.Navy : Color.Gray;




            // arKalaZireHaddeSefaresh
            var kalaRow = unionRows.ElementAt(rowIndex++);
            var kalaCount = kalaRow?["Ted"]?.MyToDecimal() ?? 0;
            var kalaSum = kalaRow?["Mab"]?.MyToDecimal() ?? 0;

            // This query's Mab is SUM(0), so this label shows only the item count, with no amount.
            lblMojodiKala.Text = String.Format("{0}کالا", kalaCount);
            lblMojodiKala0.ForeColor =
            lblMojodiKala.ForeColor = (kalaSum > 0) ? Color.Navy : Color.Gray;




            // arTashilat
            var tashilatRow = unionRows.ElementAt(rowIndex++);
            var tashilatCount = tashilatRow?["Ted"]?.MyToDecimal() ?? 0;
            var tashilatSum = tashilatRow?["Mab"]?.MyToDecimal() ?? 0;

            lblTashilat.Text = String.Format("{0}ردیف/{1:N0} ریال", tashilatCount, tashilatSum);
            lblTashilat0.ForeColor =
            lblTashilat.ForeColor = (tashilatSum > 0) ? Color.Navy : Color.Gray;
        }




        private void lblElanHa_Click(object sender, EventArgs e)
        {
            // The permission check runs only when the panel is about to be shown; hiding it needs
            // no authentication.
            if (!pnlElanHa.Visible)
            {
                // isNotAllowed ends up false only when a profile exists, both form entries are
                // present, and each includes the Edit flag. For example, Edit on the receivables
                // form but not on the payables form still gives true. The value is passed to
                // AuthenticateCurrentUser, and a false result from that call aborts the toggle.
                var isNotAllowed = true;
                if (Globals.UserProfile == null)
                    isNotAllowed = true;
                else
                {
                    MyDataAccess.enumUserProfilePermisionTypes daryaftaniPermission;
                    MyDataAccess.enumUserProfilePermisionTypes pardakhtaniPermission;
                    if (!Globals.UserProfile.TryGetValue("frmViewDaftareAsnadeDaryaftani", out daryaftaniPermission))
                        isNotAllowed = true;
                    else if (!Globals.UserProfile.TryGetValue("frmViewDaftareAsnadePardakhtani", out pardakhtaniPermission))
                        isNotAllowed = true;
                    else
                        isNotAllowed = (daryaftaniPermission & MyDataAccess.enumUserProfilePermisionTypes.Edit) != MyDataAccess.enumUserProfilePermisionTypes.Edit ||
                                        (pardakhtaniPermission & MyDataAccess.enumUserProfilePermisionTypes.Edit) != MyDataAccess.enumUserProfilePermisionTypes.Edit;
                }
                var formFunctions = new MyFormFunctions();
                if (!formFunctions.AuthenticateCurrentUser(this, isNotAllowed))
                    return;
            }
            // Suspending layout on the grid, the panels and the panel's parent batches the
            // relayout caused by the visibility change, which takes effect at the matching
            // ResumeLayout calls below.
            dgvSysMsg.SuspendLayout();
            pnlSysMsg.SuspendLayout();
            pnlNotes.SuspendLayout();
            pnlElanHa.SuspendLayout();
            pnlElanHa?.Parent?.SuspendLayout();


            // When the event comes from an expand/collapse control, cancelling it keeps that
            // control's own state from changing, so visibility is set only by the toggle below.
            if (e is ExpandedChangeEventArgs)
                ((ExpandedChangeEventArgs)e).Cancel = true;

            // The splitter and the panel always share one visibility, which becomes the inverse of
            // the panel's previous state.
            hExSplPnlElanHa.Visible = pnlElanHa.Visible = !pnlElanHa.Visible;



            // The left corners and the symbol show the new state: inherited corners when hidden,
            // square corners when shown.
            if (!pnlElanHa.Visible)
            {
                lblElanHa.BackgroundStyle.CornerTypeBottomLeft =
                lblElanHa.BackgroundStyle.CornerTypeTopLeft = eCornerType.Inherit;
                lblElanHa.Symbol = "\uF023";
            }
            else
            {
                lblElanHa.BackgroundStyle.CornerTypeBottomLeft =
                lblElanHa.BackgroundStyle.CornerTypeTopLeft = eCornerType.Square;
                lblElanHa.Symbol = "\uF13E";
            }




            dgvSysMsg.ResumeLayout();
            pnlSysMsg.ResumeLayout();
            pnlNotes.ResumeLayout();
            pnlElanHa.ResumeLayout();
            pnlElanHa?.Parent?.ResumeLayout();


            // The new visibility is written to the database-backed settings under the name held in
            // __SettingName4PnlElanVisible.
            Settings.InDatabase[__SettingName4PnlElanVisible] = pnlElanHa.Visible;




        }

        private void lblAsnadDaryaftani_Click(object sender, EventArgs e)
        {
            // This handler and the ones below pass today as both the start and end date, the same
            // day used by the count queries in btnRecalcElanHa_Click.
            OpenUserSelectedForm(new frmViewDaftareAsnadeDaryaftani(MyDataAccess.enumDaryaftPardakhtType.Check, ShamsiDate.Emrooz, ShamsiDate.Emrooz));
        }

        private void lblAsnadDarJaryan_Click(object sender, EventArgs e)
        {
            OpenUserSelectedForm(new frmViewDaftareAsnadeDaryaftani(MyDataAccess.enumDaryaftPardakhtType.DarJaryan, ShamsiDate.Emrooz, ShamsiDate.Emrooz));
        }

        private void lblAsnadPardakhtani_Click(object sender, EventArgs e)
        {
            OpenUserSelectedForm(new frmViewDaftareAsnadePardakhtani(MyDataAccess.enumDaryaftPardakhtType.Check, ShamsiDate.Emrooz, ShamsiDate.Emrooz));
        }

        private void lblFactorForosh_Click(object sender, EventArgs e)
        {
            OpenUserSelectedForm(new frmFactorSarResidShode(0, ShamsiDate.Emrooz, ShamsiDate.Emrooz));
        }

        private void lblFactorKharid_Click(object sender, EventArgs e)
        {
            OpenUserSelectedForm(new frmFactorSarResidShode(1, ShamsiDate.Emrooz, ShamsiDate.Emrooz));
        }

        private void lblSefaresh_Click(object sender, EventArgs e)
        {
            OpenUserSelectedForm(new frmFactorSarResidShode(2, ShamsiDate.Emrooz, ShamsiDate.Emrooz));
        }

        private void lblAghsaat_Click(object sender, EventArgs e)
        {
            // This reuses the menu item's own click handler rather than opening the form directly.
            msiAmlAghsatListeSarResid.PerformClick();
        }

        private void lblMojodiKala_Click(object sender, EventArgs e)
        {
            msiKlAnKalaZireHaddeSefaresh.PerformClick();
        }

        private void lblTashilat_Click(object sender, EventArgs e)
        {

        }




        private void SetWidth4GrpElam(bool AlsoWindowMaximizeBounds)
        {
            // The group's right edge is stretched to meet the splitter's left edge; for example,
            // with grpElam.Left at 10 and hExSplQuickAccess.Left at 400, the width becomes 390.
            grpElam.Width = hExSplQuickAccess.Left - grpElam.Left;
            if (AlsoWindowMaximizeBounds)
                Set_Globals_WindowsMaximizeBounds();
        }




        private void FillFooterDgvLists(bool UserCalled, bool AsyncCall, params hDataGridView[] arDgvToFill)
        {
            if (AsyncCall)
            {
                // A request that arrives while the previous background call is still running is
                // dropped, not queued, so rapid calls collapse into a single refresh.
                if (__FillFooterDgvLists_LastActTsk != null && !__FillFooterDgvLists_LastActTsk.IsCompleted)
                    return;

                // Only a finished task can reach Dispose here, because a running one already
                // returned above.
                __FillFooterDgvLists_LastActTsk?.Dispose();
                // The background task calls back on the UI thread with AsyncCall false, so it does
                // the work itself instead of starting another task.
                __FillFooterDgvLists_LastActTsk = Task.Factory.StartNew(() => { this.Invoke((MethodInvoker)(() => FillFooterDgvLists(UserCalled, false, arDgvToFill))); });
            }
            else
            {
                // An empty grid list means refresh every grid; otherwise only the grids passed in
                // are refreshed.
                if (arDgvToFill.Length == 0 || arDgvToFill.Contains(dgvCallerID))
                    FillFooterDgvLists_DgvCallerID(/* Full Recalc if: Not UserCalled OR (UserCalled With cbCallerIDType.SelectedIndex = 2): */ !UserCalled || cbCallerIDType.SelectedIndex == 2);

                if (arDgvToFill.Length == 0 || arDgvToFill.Contains(dgvSysMsg))
                    FillFooterDgvLists_DgvSystemMessages();
                if (arDgvToFill.Length == 0 || arDgvToFill.Contains(dgvCurActivities))
                    FillFooterDgvLists_DgvCurActivities();
            }
        }

        private void FillFooterDgvLists_DgvSystemMessages()
        {
            // The current row index is saved first and then applied back as the current index; the
            // order matters because the second call reads what the first stored.
            dgvSysMsg.SetCurRowIndexAsLastSavedRowIndex(false);
            dgvSysMsg.SetLastSavedRowIndexAsCurIndex(false);
        }
        private void FillFooterDgvLists_DgvCurActivities()
        {
            dgvCurActivities.SetCurRowIndexAsLastSavedRowIndex(false);
            dgvCurActivities.SetLastSavedRowIndexAsCurIndex(false);
        }

        private void _OBS_FillFooterDgvLists_DgvCallerID()
        {
        }
    }
}
