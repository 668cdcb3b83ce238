/*
 * Rearranges the mid-form panels when the item-type combo box changes: it docks the panels and
 * their headers to the top or bottom and renumbers their tab order according to the form's
 * production mode, then restores layout. The combo's Tag holds the last value applied, so the
 * first selection and repeated selections are only recorded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MyClasses;
using MyClasses.MySQLAccess;
using MyDataAccess;
using MyDataAccess.Kala;
using MyDataAccess.Tolid;
using static Fenvonex.MyDataAccess.Tolid;

namespace Fenvonex
{
    public partial class frmFormolTolid : FormTemplate
    {
        private void cbItemType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // On the first selection the Tag is still null, so the value is stored and the layout
            // is left unchanged.
            if (cbItemType.Tag == null || cbItemType.Tag == cbItemType.SelectedValue)
            {
                cbItemType.Tag = cbItemType.SelectedValue;
                return;
            }

            // The panel itself is added to its children so that every affected control suspends
            // and later resumes layout as a group.
            List<Control> L = pnlFml.Controls.Cast<Control>().ToList();
            L.Add(pnlFml);
            L.ForEach(x => x.SuspendLayout());
            int TabIndex = 0;
            // The branch depends on the form mode rather than on the selected item.
            switch ((((enTolidTypes)this.__FormMode)))
            {
                case enTolidTypes.NimehSakht:
                    // In this mode the tab order runs pnlMas 0, hExMah 1, pnlMah 2, hExFtr 3,
                    // pnlFtr 4.
                    hExMah.Dock = pnlMah.Dock = DockStyle.Bottom;
                    this.pnlMas.TabIndex = TabIndex++;
                    this.hExMah.TabIndex = TabIndex++;
                    this.pnlMah.TabIndex = TabIndex++;
                    this.hExFtr.TabIndex = TabIndex++;
                    this.pnlFtr.TabIndex = TabIndex++;
                    break;
                case enTolidTypes.TolidKala:
                case enTolidTypes.AshrafTolid:
                default:
                    hExMah.Dock = pnlMah.Dock = DockStyle.Top;
                    this.pnlMah.TabIndex = TabIndex++;
                    this.hExMah.TabIndex = TabIndex++;
                    this.pnlMas.TabIndex = TabIndex++;
                    this.hExFtr.TabIndex = TabIndex++;
                    this.pnlFtr.TabIndex = TabIndex++;
                    break;
            }
            //طریقه چیدن مواد اولیه در قسمت میانی------------------------------
            this.pnlMah.SendToBack();
            // WinForms docks controls from the back of the z-order forward, so these calls decide
            // which panel claims its edge first.
            this.hExMah.BringToFront();
            this.pnlMas.BringToFront();
            this.hExFtr.SendToBack();
            this.pnlFtr.SendToBack();
            // Passing true makes the layout run at once with the new docking.
            L.ForEach(x => x.ResumeLayout(true));
            // Recording the applied value lets the next event tell a real change from a repeat.
            cbItemType.Tag = cbItemType.SelectedValue;
            return;
        }


        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only for an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
