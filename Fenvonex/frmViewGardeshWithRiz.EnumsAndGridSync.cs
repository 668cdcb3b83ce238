/*
 * Forwards grid column-width and size changes to SyncDgvSumColsWidth, and lets a header label flip
 * every hCheckBoxX in pnlAddRiz at once; also declares two enumerations.
 */
using Fenvonex.Classes;
using Fenvonex.FenvonexUserControls;
using System;
using System.Linq;
using System.Windows.Forms;
using static Fenvonex.MyExtensionMethods;

namespace Fenvonex
{
    public partial class frmViewGardeshWithRiz
    {

        public enum enRadifType
        {
            Forosh = 1,
            Kharid = 2,
            MarjoeiForosh = 3,
            MarjoeiKharid = 4,
            Hazineh = 5
        }

        public enum enumGardeshFormMode
        {
            Normal = 0,
            Bank = 1,
            Sandoogh = 2,
            Tankhah = 3,
            Shoraka = 4,
            Visitor = 5,
            Peimankar = 6,
            Ranandeh = 7,
            HaghOlAmalKar = 8
        }

        private void OnGridColumnWidthChanged(object sdr, DataGridViewColumnEventArgs ea) => SyncDgvSumColsWidth(false, false, false, ea.Column);

        private void OnGridSizeChanged(object sdr, EventArgs eva)
        {
            // Unlike a column-width change, no column is passed here and the third flag is true.
            SyncDgvSumColsWidth(false, false, true);
        }

        private void lblHdrChkBox_Click(object sdr, EventArgs eva)
        {
            // The label's Tag holds the header state: it is negated, stored back, and that stored
            // value is applied to all boxes, so successive clicks alternate between checking and
            // unchecking.
            bool newChkVal = (lblHdrChkBox.Tag = !lblHdrChkBox.Tag.MyToBoolean()).MyToBoolean();

            pnlAddRiz.Controls.AsEnumerable().OfType<hCheckBoxX>().ToList().ForEach(x => x.Checked = newChkVal);
        }
    }
}
