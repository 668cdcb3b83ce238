/*
 * Controls which columns of the item-movement grid are shown, using a panel of "don't show" check
 * boxes and __dctColsDefVisVal, a stored map from columns to their default visibility. The
 * check-box handler rebuilds visibility from scratch in three passes. First, each section's
 * columns follow that section's box. Next, the item-information columns follow their stored
 * default and one shared box. Last, the Mab and Cnt boxes narrow what the first pass left visible.
 * The buttons check or clear every check box in tableLayoutPanel1, and the reset button also
 * writes the stored defaults back to each column in the map.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using FenvonexHesab;
using RalmeLor;
using DevComponents.DotNetBar;


namespace Fenvonex
{
    public partial class frmGardeshKala : FormTemplate
    {
        /// <summary>
        /// Recomputes every affected column from the current state of all the boxes, not just the
        /// one that changed, so the result does not depend on which box raised the event; sender
        /// and e are not used. A checked box hides its columns and a cleared box lets them show.
        /// </summary>
        private void chDontShowCols4XXXXX_CheckedChanged(object sender, EventArgs e)
        {
            DataGridViewColumn Mfld;

            // The chained assignment runs right to left, so Ted1, Ted2, Cnt and Mab of one section
            // all get the same value; Mfld is only a shorthand for the first column. For example,
            // with chDontShowCols4MojAvl cleared, all four MojAvlDor columns become visible, and
            // the passes below may hide Mab or Cnt again.
            Mfld = cGarKal_MojAvlDor_Ted1; Mfld.Visible = cGarKal_MojAvlDor_Ted2.Visible = cGarKal_MojAvlDor_Cnt.Visible = cGarKal_MojAvlDor_Mab.Visible = !chDontShowCols4MojAvl.Checked;
            // A single box, chDontShowCols4GarDor, drives both the SumVarDor and SumSadDor rows.
            // Likewise chDontShowCols4GarKol on the two lines after drives both SumVarKol and
            // SumSadKol. Checking one of them hides eight columns.
            Mfld = cGarKal_SumVarDor_Ted1; Mfld.Visible = cGarKal_SumVarDor_Ted2.Visible = cGarKal_SumVarDor_Cnt.Visible = cGarKal_SumVarDor_Mab.Visible = !chDontShowCols4GarDor.Checked;
            Mfld = cGarKal_SumSadDor_Ted1; Mfld.Visible = cGarKal_SumSadDor_Ted2.Visible = cGarKal_SumSadDor_Cnt.Visible = cGarKal_SumSadDor_Mab.Visible = !chDontShowCols4GarDor.Checked;
            Mfld = cGarKal_SumVarKol_Ted1; Mfld.Visible = cGarKal_SumVarKol_Ted2.Visible = cGarKal_SumVarKol_Cnt.Visible = cGarKal_SumVarKol_Mab.Visible = !chDontShowCols4GarKol.Checked;
            Mfld = cGarKal_SumSadKol_Ted1; Mfld.Visible = cGarKal_SumSadKol_Ted2.Visible = cGarKal_SumSadKol_Cnt.Visible = cGarKal_SumSadKol_Mab.Visible = !chDontShowCols4GarKol.Checked;
            Mfld = cGarKal_MojAKrDor_Ted1; Mfld.Visible = cGarKal_MojAKrDor_Ted2.Visible = cGarKal_MojAKrDor_Cnt.Visible = cGarKal_MojAKrDor_Mab.Visible = !chDontShowCols4MojAkr.Checked;
            Mfld = cGarKal_VarFacKhr_Ted1; Mfld.Visible = cGarKal_VarFacKhr_Ted2.Visible = cGarKal_VarFacKhr_Cnt.Visible = cGarKal_VarFacKhr_Mab.Visible = !chDontShowCols4VarFacKhr.Checked;
            Mfld = cGarKal_VarMarFor_Ted1; Mfld.Visible = cGarKal_VarMarFor_Ted2.Visible = cGarKal_VarMarFor_Cnt.Visible = cGarKal_VarMarFor_Mab.Visible = !chDontShowCols4VarMarFor.Checked;
            Mfld = cGarKal_VarResMog_Ted1; Mfld.Visible = cGarKal_VarResMog_Ted2.Visible = cGarKal_VarResMog_Cnt.Visible = cGarKal_VarResMog_Mab.Visible = !chDontShowCols4VarResMog.Checked;
            Mfld = cGarKal_VarTolMah_Ted1; Mfld.Visible = cGarKal_VarTolMah_Ted2.Visible = cGarKal_VarTolMah_Cnt.Visible = cGarKal_VarTolMah_Mab.Visible = !chDontShowCols4VarTolMah.Checked;
            Mfld = cGarKal_VarFacAmn_Ted1; Mfld.Visible = cGarKal_VarFacAmn_Ted2.Visible = cGarKal_VarFacAmn_Cnt.Visible = cGarKal_VarFacAmn_Mab.Visible = !chDontShowCols4VarFacAmn.Checked;
            Mfld = cGarKal_VarResAnb_Ted1; Mfld.Visible = cGarKal_VarResAnb_Ted2.Visible = cGarKal_VarResAnb_Cnt.Visible = cGarKal_VarResAnb_Mab.Visible = !chDontShowCols4VarResAnb.Checked;
            Mfld = cGarKal_VarResTab_Ted1; Mfld.Visible = cGarKal_VarResTab_Ted2.Visible = cGarKal_VarResTab_Cnt.Visible = cGarKal_VarResTab_Mab.Visible = !chDontShowCols4VarResTab.Checked;
            Mfld = cGarKal_SadFacFor_Ted1; Mfld.Visible = cGarKal_SadFacFor_Ted2.Visible = cGarKal_SadFacFor_Cnt.Visible = cGarKal_SadFacFor_Mab.Visible = !chDontShowCols4SadFacFor.Checked;
            Mfld = cGarKal_SadMarKhr_Ted1; Mfld.Visible = cGarKal_SadMarKhr_Ted2.Visible = cGarKal_SadMarKhr_Cnt.Visible = cGarKal_SadMarKhr_Mab.Visible = !chDontShowCols4SadMarKhr.Checked;
            Mfld = cGarKal_SadResMog_Ted1; Mfld.Visible = cGarKal_SadResMog_Ted2.Visible = cGarKal_SadResMog_Cnt.Visible = cGarKal_SadResMog_Mab.Visible = !chDontShowCols4SadResMog.Checked;
            Mfld = cGarKal_SadTolMas_Ted1; Mfld.Visible = cGarKal_SadTolMas_Ted2.Visible = cGarKal_SadTolMas_Cnt.Visible = cGarKal_SadTolMas_Mab.Visible = !chDontShowCols4SadTolMas.Checked;
            Mfld = cGarKal_SadFacAmn_Ted1; Mfld.Visible = cGarKal_SadFacAmn_Ted2.Visible = cGarKal_SadFacAmn_Cnt.Visible = cGarKal_SadFacAmn_Mab.Visible = !chDontShowCols4SadFacAmn.Checked;
            Mfld = cGarKal_SadResAnb_Ted1; Mfld.Visible = cGarKal_SadResAnb_Ted2.Visible = cGarKal_SadResAnb_Cnt.Visible = cGarKal_SadResAnb_Mab.Visible = !chDontShowCols4SadResAnb.Checked;
            Mfld = cGarKal_SadResTab_Ted1; Mfld.Visible = cGarKal_SadResTab_Ted2.Visible = cGarKal_SadResTab_Cnt.Visible = cGarKal_SadResTab_Mab.Visible = !chDontShowCols4SadResTab.Checked;
            Mfld = cGarKal_SadKalMas_Ted1; Mfld.Visible = cGarKal_SadKalMas_Ted2.Visible = cGarKal_SadKalMas_Cnt.Visible = cGarKal_SadKalMas_Mab.Visible = !chDontShowCols4SadKalMas.Checked;
            // Item-information columns are shown only when their stored default is true and
            // chDontShowCols4KalInf is cleared. The box can therefore hide a column but can never
            // show one whose default is hidden. Each of these columns needs an entry in
            // __dctColsDefVisVal for the lookup to succeed.
            Mfld = cGarKal_Kal_ID; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_ParentID; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_ParentName; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_Name; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_NameLatin; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_IsGroup; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_IsKala; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_Vahed; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_Vahed2; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_IsPacked; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_Packing; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_TedadDarPack; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_Fee; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_FeeGroup; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_Vazn; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_DarsadeAvarez; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_DarsadeMaliat; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_AvarezeKhas; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_Eshantion; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_KalaLocation; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_Ax; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_Tozihat; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_Perma; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_LastFeeKharid; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_AverageFeeKharid; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_AverageFeeMojod; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_LastFeeBazar; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_BarCode; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_HaddeSefaresh; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_MarkazeHazinehID; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            Mfld = cGarKal_Kal_Hierachy; Mfld.Visible = __dctColsDefVisVal[Mfld] && !chDontShowCols4KalInf.Checked;
            // This pass must come after the section pass because it ANDs with the Visible value
            // that pass just set. For example, if chDontShowCols4MojAvl is cleared and
            // chDontShowCols4Mab is checked, cGarKal_MojAvlDor_Mab is first set to true, then to
            // true && false, which is false. Since the section pass resets Visible each time,
            // clearing the Mab box later brings these columns back.
            Mfld = cGarKal_MojAvlDor_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_SumVarDor_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_SumSadDor_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_SumVarKol_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_SumSadKol_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_MojAKrDor_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_VarFacKhr_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_VarMarFor_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_VarResMog_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_VarTolMah_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_VarFacAmn_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_VarResAnb_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_VarResTab_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_SadFacFor_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_SadMarKhr_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_SadResMog_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_SadTolMas_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_SadFacAmn_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_SadResAnb_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_SadResTab_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            Mfld = cGarKal_SadKalMas_Mab; Mfld.Visible = Mfld.Visible && !chDontShowCols4Mab.Checked;
            // The Cnt columns are narrowed the same way. Ted1 and Ted2 are touched by neither the
            // Mab nor the Cnt box, so with both boxes checked a section shows only its Ted1 and
            // Ted2 columns. A hidden section stays hidden whatever these boxes say.
            Mfld = cGarKal_MojAvlDor_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_SumVarDor_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_SumSadDor_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_SumVarKol_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_SumSadKol_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_MojAKrDor_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_VarFacKhr_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_VarMarFor_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_VarResMog_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_VarTolMah_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_VarFacAmn_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_VarResAnb_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_VarResTab_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_SadFacFor_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_SadMarKhr_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_SadResMog_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_SadTolMas_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_SadFacAmn_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_SadResAnb_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_SadResTab_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
            Mfld = cGarKal_SadKalMas_Cnt; Mfld.Visible = Mfld.Visible && !chDontShowCols4Cnt.Checked;
        }
        /// <summary>
        /// Checks every check box in the panel. For the chDontShowCols4 boxes, checked means the
        /// matching columns are hidden by the handler above.
        /// </summary>
        private void btnSetSecs_All_Click(object sender, EventArgs e)
        {
            // OfType only sees the panel's direct child controls, so a box nested inside another
            // container is skipped. ToList takes a snapshot before the loop sets Checked on each
            // box.
            tableLayoutPanel1.Controls.OfType<hCheckBoxX>().ToList().ForEach(x => { x.Checked = true; });
        }
        /// <summary>
        /// Clears every check box in the panel. For the chDontShowCols4 boxes, cleared means the
        /// matching sections are allowed to show.
        /// </summary>
        private void btnSetSecs_Non_Click(object sender, EventArgs e)
        {
            tableLayoutPanel1.Controls.OfType<hCheckBoxX>().ToList().ForEach(x => { x.Checked = false; });
        }
        /// <summary>
        /// Clears the panel's boxes, then puts back the stored default visibility of each column in
        /// __dctColsDefVisVal.
        /// </summary>
        private void btnSetSecs_Reset_Click(object sender, EventArgs e)
        {
            tableLayoutPanel1.Controls.OfType<hCheckBoxX>().ToList().ForEach(x => { x.Checked = false; });
            // The defaults are written after the boxes are cleared, so these values are the last
            // ones set on each mapped column. Any column that is not a key in the map keeps
            // whatever visibility it already had.
            __dctColsDefVisVal.ToList().ForEach(x => { x.Key.Visible = x.Value; });
        }

        /// <summary>
        /// Releases the designer components container only when called with disposing true, then
        /// lets the base form release the rest. The null check covers a form that has no designer
        /// components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
