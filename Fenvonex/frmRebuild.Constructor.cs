/*
 * Constructor of the rebuild form plus two lookup tables for problem severity. The constructor
 * hooks the selection-column event of twelve grids to SetBtnReGenCounters, so the counters are
 * recomputed for the selected tab. It then stores the rebuild flag and decides whether the
 * tbloRbldSanAnbSpc control is shown. The two dictionaries share the same six enProblemSeverity
 * keys. One gives each level a label pair and the other gives it a pair of cell colors.
 */
using BInt = System.Int64;
using BFloat = System.Decimal;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.SqlServer.Management.Smo;
using Microsoft.SqlServer.Management.Common;
using FenvonexClasses;
using FenvonexUserControls;
using DevComponents.DotNetBar;

namespace Fenvonex {
    public partial class frmRebuild : FormTemplate {
        /// <summary>
        /// RebuildMode defaults to false. InitializeComponent must run first because it creates the
        /// grids and the tab control that the handlers below use.
        /// </summary>
        public frmRebuild(bool RebuildMode = false) {
            InitializeComponent();
            // ControlCollection.Contains only checks direct children, and a sender that is not a
            // Control becomes null through "as", which Contains rejects. So a selection change
            // refreshes the counters only when its grid sits directly on the selected tab's panel,
            // and grids on hidden tabs are ignored.
            dgvFacFor.SelectionChangedBySelectionColumn += (sdr, eva) => {
                if (superTabControl1.SelectedTab.AttachedControl.Controls.Contains(sdr as Control)) {
                    SetBtnReGenCounters(superTabControl1.SelectedTab);
                }
            };
            dgvFacKhr.SelectionChangedBySelectionColumn += (sdr, eva) => {
                if (superTabControl1.SelectedTab.AttachedControl.Controls.Contains(sdr as Control)) {
                    SetBtnReGenCounters(superTabControl1.SelectedTab);
                }
            };
            dgvMarFor.SelectionChangedBySelectionColumn += (sdr, eva) => {
                if (superTabControl1.SelectedTab.AttachedControl.Controls.Contains(sdr as Control)) {
                    SetBtnReGenCounters(superTabControl1.SelectedTab);
                }
            };
            dgvMarKhr.SelectionChangedBySelectionColumn += (sdr, eva) => {
                if (superTabControl1.SelectedTab.AttachedControl.Controls.Contains(sdr as Control)) {
                    SetBtnReGenCounters(superTabControl1.SelectedTab);
                }
            };
            dgvResDar.SelectionChangedBySelectionColumn += (sdr, eva) => {
                if (superTabControl1.SelectedTab.AttachedControl.Controls.Contains(sdr as Control)) {
                    SetBtnReGenCounters(superTabControl1.SelectedTab);
                }
            };
            dgvResPar.SelectionChangedBySelectionColumn += (sdr, eva) => {
                if (superTabControl1.SelectedTab.AttachedControl.Controls.Contains(sdr as Control)) {
                    SetBtnReGenCounters(superTabControl1.SelectedTab);
                }
            };
            dgvFacHaz.SelectionChangedBySelectionColumn += (sdr, eva) => {
                if (superTabControl1.SelectedTab.AttachedControl.Controls.Contains(sdr as Control)) {
                    SetBtnReGenCounters(superTabControl1.SelectedTab);
                }
            };
            dgvNglEnt.SelectionChangedBySelectionColumn += (sdr, eva) => {
                if (superTabControl1.SelectedTab.AttachedControl.Controls.Contains(sdr as Control)) {
                    SetBtnReGenCounters(superTabControl1.SelectedTab);
                }
            };
            dgvSanHsb.SelectionChangedBySelectionColumn += (sdr, eva) => {
                if (superTabControl1.SelectedTab.AttachedControl.Controls.Contains(sdr as Control)) {
                    SetBtnReGenCounters(superTabControl1.SelectedTab);
                }
            };
            dgvSanAnb.SelectionChangedBySelectionColumn += (sdr, eva) => {
                if (superTabControl1.SelectedTab.AttachedControl.Controls.Contains(sdr as Control)) {
                    SetBtnReGenCounters(superTabControl1.SelectedTab);
                }
            };
            dgvTolMnt.SelectionChangedBySelectionColumn += (sdr, eva) => {
                if (superTabControl1.SelectedTab.AttachedControl.Controls.Contains(sdr as Control)) {
                    SetBtnReGenCounters(superTabControl1.SelectedTab);
                }
            };
            // The eleven handlers above and this one are identical apart from the grid they hook.
            // A new grid needs the same handler, or its selection changes will not update the
            // counters.
            dgvTolTab.SelectionChangedBySelectionColumn += (sdr, eva) => {
                if (superTabControl1.SelectedTab.AttachedControl.Controls.Contains(sdr as Control)) {
                    SetBtnReGenCounters(superTabControl1.SelectedTab);
                }
            };
            // The flag is only saved into _RebuildMode here, after the handlers are wired. The
            // constructor itself does not act on it.
            _RebuildMode = RebuildMode;
            // ModifierKeys is read once, while the form is being built. Holding Control when the
            // form opens shows the control, but pressing it later does not. In debug mode it is
            // always shown.
            tbloRbldSanAnbSpc.Visible = Globals.IsDebugMode || ModifierKeys.HasFlag(Keys.Control);
        }

        /// <summary>
        /// Each level maps to a short label and a longer name. The short labels carry bracketed
        /// numbers 1 to 6, which run in step with Sev0 to Sev5. A level missing from this table
        /// would make a key lookup throw.
        /// </summary>
        Dictionary<enProblemSeverity, (string BaseName, string TranslatedName)> lstSeverity = new Dictionary<enProblemSeverity, (string BaseName, string TranslatedName)>() {
            {enProblemSeverity.Sev0_IgnorableItem ,("[1]عـادی" , "قابل چشم پوشی") },
            {enProblemSeverity.Sev1_NoneIgnorable ,("[2]تـوجه" , "قــــابل تــوجه") },
            {enProblemSeverity.Sev2_NormalProblem ,("[3]مشکل" , "مــشکل عـادی") },
            {enProblemSeverity.Sev3_SevereProblem ,("[4]جـدی" , "مــشکل جـدی") },
            {enProblemSeverity.Sev4_CorruptedData ,("[5]مــهم" , "مشکل درداده ها") },
            {enProblemSeverity.Sev5_NonFixablData ,("[6]خرابی" , "غیر قابل اصلاح") },
        };
        /// <summary>
        /// Color.Empty marks a color that is left unset. Sev0 keeps both default colors, Sev1 and
        /// Sev2 change only the background, and Sev3 to Sev5 pair a strong background with white
        /// text.
        /// </summary>
        Dictionary<enProblemSeverity, (System.Drawing.Color CellBackColor, System.Drawing.Color CellForeColor)> lstSeverityColors = new Dictionary<enProblemSeverity, (System.Drawing.Color CellBackColor, System.Drawing.Color CellForeColor)>() {
            {enProblemSeverity.Sev0_IgnorableItem ,(System.Drawing.Color.Empty, System.Drawing.Color.Empty) },
            {enProblemSeverity.Sev1_NoneIgnorable ,(System.Drawing.Color.Yellow, System.Drawing.Color.Empty) },
            {enProblemSeverity.Sev2_NormalProblem ,(System.Drawing.Color.Orange, System.Drawing.Color.Empty) },
            {enProblemSeverity.Sev3_SevereProblem ,(System.Drawing.Color.Red, System.Drawing.Color.White) },
            {enProblemSeverity.Sev4_CorruptedData ,(System.Drawing.Color.Magenta, System.Drawing.Color.White) },
            {enProblemSeverity.Sev5_NonFixablData ,(System.Drawing.Color.Purple, System.Drawing.Color.White) },
        };
    }
}
