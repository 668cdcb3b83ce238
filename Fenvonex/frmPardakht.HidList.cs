using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    public partial class frmPardakht
    {
        /// <summary>
        /// Stores the list of payees of a payment (dgvHIDList) under its ID in [PardakhtHIDList]:
        /// the payment's old rows go, every row with an account comes (account in the cell's Tag,
        /// its name in the cell).
        /// </summary>
        private void HidList_Save(long PardakhtID)
        {
            MyDataAccess.ExecuteQuery_NonQuery("DELETE FROM [PardakhtHIDList] WHERE [HidLst_ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", PardakhtID) });
            foreach (DataGridViewRow r in dgvHIDList.Rows)
            {
                if (r.IsNewRow) continue;
                string cid = r.Cells[cHidLst_CID.Name].Tag.MyToString();
                if (cid.MyIsNEWS()) continue;
                MyDataAccess.ExecuteQuery_NonQuery("INSERT INTO [PardakhtHIDList]([HidLst_ID],[HidLst_AccessKey],[HidLst_CID],[HidLst_CName],[HidLst_Mablagh],[HidLst_Takhfif],[HidLst_Tozihat],[HidLst_SrcRelatedDoc],[HidLst_SrcRelatedDocName])"
                    + " VALUES(@ID,(SELECT TOP(1) [AccessKey] FROM [Pardakht] WHERE [ID]=@ID),@CID,@CName,@Mablagh,@Takhfif,@Tozihat,@Src,@SrcName)",
                    SqlParams: new[]
                    {
                        new SqlParameter("@ID", PardakhtID), new SqlParameter("@CID", cid),
                        new SqlParameter("@CName", r.Cells[cHidLst_CID.Name].Value.MyToString()),
                        new SqlParameter("@Mablagh", r.Cells[cHidLst_Mablagh.Name].Value.MyToDecimal()),
                        new SqlParameter("@Takhfif", r.Cells[cHidLst_Takhfif.Name].Value.MyToDecimal()),
                        new SqlParameter("@Tozihat", r.Cells[cHidLst_Tozihat.Name].Value.MyToString()),
                        new SqlParameter("@Src", r.Cells[cHidLst_SrcRelatedDoc.Name].Value.MyToString()),
                        new SqlParameter("@SrcName", r.Cells[cHidLst_SrcRelatedDocName.Name].Value.MyToString()),
                    });
            }
        }

        /// <summary>
        /// Finds payees that stand more than once in the list; with MarkRows their account cells
        /// turn red (the others go back to normal). Gives whether any payee repeats.
        /// </summary>
        private bool HidList_CheckDuplicates(bool MarkRows)
        {
            var rows = dgvHIDList.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).ToList();
            var repeated = rows.GroupBy(r => r.Cells[cHidLst_CID.Name].Tag.MyToString()).Where(g => g.Key != "" && g.Count() > 1).SelectMany(g => g).ToList();
            if (MarkRows)
                foreach (var r in rows)
                    r.Cells[cHidLst_CID.Name].Style.BackColor = repeated.Contains(r) ? Color.LightCoral : Color.Empty;
            return repeated.Count > 0;
        }
    }
}
