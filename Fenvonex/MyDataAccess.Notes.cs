/*
 * Keeps one note text per user and date in the Notes table, saving by update and then insert and
 * reading the text back as a string.
 */
using System.Data.SqlClient;

namespace Fenvonex
{
    public partial class MyDataAccess
    {
        /// <summary>The main window's notes: one text for each user and date (table Notes).</summary>
        public class Notes
        {
            public bool SaveNote(int UserID, string Tarikh, string Matn)
            {
                // Each command gets a fresh parameter array, since one SqlParameter cannot sit in
                // two commands' collections.
                SqlParameter[] Prms() => new[] { new SqlParameter("@UserID", UserID), new SqlParameter("@Tarikh", Tarikh ?? ""), new SqlParameter("@Matn", Matn ?? "") };
                // The insert runs only when the update matched no row.
                if (ExecuteQuery_NonQuery("UPDATE [Notes] SET [Matn]=@Matn WHERE [UserID]=@UserID AND [Tarikh]=@Tarikh", SqlParams: Prms()) > 0) return true;
                return ExecuteQuery_NonQuery("INSERT INTO [Notes]([UserID],[Tarikh],[Matn]) VALUES(@UserID,@Tarikh,@Matn)", SqlParams: Prms()) > 0;
            }

            public string GetNote(int UserID, string Tarikh)
                => ExecuteQuery_Scalar("SELECT [Matn] FROM [Notes] WHERE [UserID]=@UserID AND [Tarikh]=@Tarikh", SqlParams: new[] { new SqlParameter("@UserID", UserID), new SqlParameter("@Tarikh", Tarikh ?? "") }).MyToString();
        }
    }
}
