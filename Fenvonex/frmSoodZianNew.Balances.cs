/*
 * Fills four decimal outputs, a Gar Bed/Bes pair and a Man Bed/Bes pair, for opening, incoming and
 * closing figures. The values come either from Globals.mdah or from column totals of the dgvKal
 * grid, and each pair goes through MyFunctions.CheckAndSwapManfi before returning. The grid-based
 * methods set the Gar pair first and build the Man pair from its adjusted values, so the order of
 * assignments matters. Two further methods open a view form for the ID in the current row of
 * whichever of dgvFor, dgvHaz or dgvBts has focus.
 */
using System.Diagnostics.CodeAnalysis;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.Schedule.Model;
using Fenvonex;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Fenvonex
{
	public partial class frmSoodZianNew : FormTemplate
	{
        /// <summary>
        /// Reads the opening balances for HID from Globals.mdah, then adjusts the Gar pair and the
        /// Man pair separately.
        /// </summary>
        internal static void GetMandehAvvalDore(string HID, out decimal GarBed, out decimal GarBes, out decimal ManBed, out decimal ManBes)
        {
            Globals.mdah.GetHesabMandehAvvalDore(HID, out GarBed, out GarBes, out ManBed, out ManBes);
            MyFunctions.CheckAndSwapManfi(ref GarBed, ref GarBes);
            MyFunctions.CheckAndSwapManfi(ref ManBed, ref ManBes);
        }
        /// <summary>
        /// The result depends only on the rows of dgvKal, not on HID.
        /// </summary>
        private void GetMojodiAvvalDoreKala(string HID, out decimal GarBed, out decimal GarBes, out decimal ManBed, out decimal ManBes)
        {
            GarBed = dgvKal.CalcColumnSum(cKal_Avl_MabVar, null);
            GarBes = 0;
            MyFunctions.CheckAndSwapManfi(ref GarBed, ref GarBes);
            // This is set after the first CheckAndSwapManfi call, so ManBed copies GarBed as
            // adjusted there, and its Bes side starts at zero.
            ManBed = GarBed;
            ManBes = 0;
            MyFunctions.CheckAndSwapManfi(ref ManBed, ref ManBes);
        }

        private void GetVaredehDoreKala(string HID, out decimal GarBed, out decimal GarBes, out decimal ManBed, out decimal ManBes)
        {
            // This follows the same pattern as GetMojodiAvvalDoreKala, but it totals cKal_Gar_MabVar
            // instead of the opening column.
            GarBed = dgvKal.CalcColumnSum(cKal_Gar_MabVar, null);
            GarBes = 0;
            MyFunctions.CheckAndSwapManfi(ref GarBed, ref GarBes);
            ManBed = GarBed;
            ManBes = 0;
            MyFunctions.CheckAndSwapManfi(ref ManBed, ref ManBes);
        }
        /// <summary>
        /// All four values start at zero, and both pairs still go through CheckAndSwapManfi.
        /// </summary>
        internal static void bk(string HID, out decimal GarBed, out decimal GarBes, out decimal ManBed, out decimal ManBes)
        {
            GarBed = 0;
            GarBes = 0;
            MyFunctions.CheckAndSwapManfi(ref GarBed, ref GarBes);
            ManBed = GarBed;
            ManBes = 0;
            MyFunctions.CheckAndSwapManfi(ref ManBed, ref ManBes);
        }
        /// <summary>
        /// The closing total goes on the Bes side, and ManBes copies GarBes after it has been
        /// adjusted.
        /// </summary>
        private void GetMojodiPayanDoreKala(string HID, out decimal GarBed, out decimal GarBes, out decimal ManBed, out decimal ManBes)
        {
            GarBed = 0;
            // This total goes on the Bes side, and both Man values are derived from it, mirroring
            // GetMojodiAvvalDoreKala and GetVaredehDoreKala.
            GarBes = dgvKal.CalcColumnSum(cKal_All_MabMoj, null);
            MyFunctions.CheckAndSwapManfi(ref GarBed, ref GarBes);
            ManBed = 0;
            ManBes = GarBes;
            MyFunctions.CheckAndSwapManfi(ref ManBed, ref ManBes);
        }
        /// <summary>
        /// ManBes is copied from GarBed, not GarBes, and both are zero here.
        /// </summary>
        internal static void bm(string HID, out decimal GarBed, out decimal GarBes, out decimal ManBed, out decimal ManBes)
        {
            GarBed = 0;
            GarBes = 0;
            MyFunctions.CheckAndSwapManfi(ref GarBed, ref GarBes);
            ManBed = 0;
            ManBes = GarBed;
            MyFunctions.CheckAndSwapManfi(ref ManBed, ref ManBes);
        }
        /// <summary>
        /// Nothing opens when no control has focus, and a control other than the three grids falls
        /// back to dgvFor.
        /// </summary>
        private void OpenfrmViewKolForActiveGrid()
        {
            if (ActiveControl != null)
            {
                // If the grid has no current row, the ?. chain yields null for the whole
                // expression, so null is what gets passed on.
                if (ActiveControl == dgvFor)
                    OpenfrmViewKol(dgvFor.CurrentRowCells?[cFor_ID.Name].Value.MyToString());
                else if (ActiveControl == dgvHaz)
                    OpenfrmViewKol(dgvHaz.CurrentRowCells?[cHaz_ID.Name].Value.MyToString());
                else if (ActiveControl == dgvBts)
                    OpenfrmViewKol(dgvBts.CurrentRowCells?[cBts_ID.Name].Value.MyToString());
                else
                    OpenfrmViewKol(dgvFor.CurrentRowCells?[cFor_ID.Name].Value.MyToString());
            }
        }
        /// <summary>
        /// Uses the same focus dispatch and dgvFor fallback as OpenfrmViewKolForActiveGrid, but
        /// opens the turnover view instead.
        /// </summary>
        private void OpenfrmViewGardeshWithRizForActiveGrid()
        {
            if (ActiveControl != null)
            {
                if (ActiveControl == dgvFor)
                    OpenfrmViewGardeshWithRiz(dgvFor.CurrentRowCells?[cFor_ID.Name].Value.MyToString());
                else if (ActiveControl == dgvHaz)
                    OpenfrmViewGardeshWithRiz(dgvHaz.CurrentRowCells?[cHaz_ID.Name].Value.MyToString());
                else if (ActiveControl == dgvBts)
                    OpenfrmViewGardeshWithRiz(dgvBts.CurrentRowCells?[cBts_ID.Name].Value.MyToString());
                else
                    OpenfrmViewGardeshWithRiz(dgvFor.CurrentRowCells?[cFor_ID.Name].Value.MyToString());
            }
        }
    }
}
