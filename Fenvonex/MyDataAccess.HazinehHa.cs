using System.Data.SqlClient;

namespace MyDataAccess.DoubleAccounting
{
    /// <summary>Expense invoices in the second books.</summary>
    public class HazinehHa
    {
        /// <summary>
        /// Copies the expense invoice's rows (dbl_HazinehFactorList) and its voucher (dbl_Sanad, dbl_SanadRadif) to the
        /// second books, replacing an earlier copy when DeleteFirst; gives the voucher's number there (0 when not copied).
        /// </summary>
        public long CopyFactoreHazinehToDouble(long ID, bool DeleteFirst)
        {
            long SanadID = new global::Fenvonex.MyDataAccess.HazinehFactor().GetSanadID(ID);
            if (SanadID <= 0) return 0;
            if (global::Fenvonex.MyDataAccess.ExecuteQuery_NonQuery((DeleteFirst ? "DELETE FROM [dbl_HazinehFactorList] WHERE [ID]=@ID; " : "") +
                "INSERT INTO [dbl_HazinehFactorList] SELECT * FROM [HazinehFactorList] WHERE [ID]=@ID", SqlParams: new[] { new SqlParameter("@ID", ID) }) < 0)
                return 0;
            return global::Fenvonex.Globals.mdas.CopySanadToDoubleSystem(SanadID, DeleteFirst);
        }
    }
}
