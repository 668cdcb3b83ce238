/*
 * Thin wrappers let the form's other code subscribe controls to the shared Enter handler, read the
 * selected ID and edit state, and reload the list.
 */
using FenvonexClasses;
using System.Windows.Forms;
namespace Fenvonex
{
    public partial class frmShoraka : FormTemplate
    {
        private void AttachEnterHandler(Control x)
        {
            x.Enter += PnlFieldsInfo_ItemsEnter;
        }
        private string GetSelectedID() => hftbID.HID;
        private bool IsEditModePerforming() => btnSave.EditModeIsPerforming;
        /// <summary>
        /// Calls ReFillList with false, whatever item ID is passed.
        /// </summary>
        private void RefreshListAfterChange(object ItmID) => ReFillList(false);
    }
}
