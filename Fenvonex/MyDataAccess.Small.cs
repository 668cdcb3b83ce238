/*
 * Adds small data classes to MyDataAccess for cheque books, banks, petty cash, contractors, goods,
 * returns, expense invoices, store receipts, draft vouchers, partners, customers and users. Each
 * method builds a parameterized SQL statement and runs it through the shared static helpers
 * (ExecuteQuery_*, FieldOf, SetFieldValue), so errors come back as null, -1 or false rather than
 * exceptions unless a caller asks otherwise. Deletions remove dependent rows first: voucher rows
 * found by their RelatedDoc text, then item rows, then the header. Only the header delete's count
 * decides the result. Cheque-book answers compare the book's number range with the payment rows
 * that name the book.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    // Cheque books, banks, petty cash, contractors, store receipts, draft vouchers, partners and the
    // smaller document kinds of MyDataAccess.
    public partial class MyDataAccess
    {
        public partial class DastehCheq
        {
            /// <summary>Cheques used and left in the cheque book (DastehCheq: AzShomareh, TaShomareh; used ones in Pardakht).</summary>
            public bool GetTedadRaftehMandeh(long DastehID, ref long Rafteh, ref long Mandeh)
            {
                // One round trip reads the book's range bounds and the count of payment rows
                // naming the book; dr is null when no book has this ID or the query failed.
                var dr = ExecuteQuery_GetDataTableFirstRow("SELECT [AzShomareh],[TaShomareh],(SELECT COUNT(*) FROM [Pardakht] WHERE [DastehCheqID]=@d) FROM [DastehCheq] WHERE [ID]=@d", SqlParams: new[] { P("@d", DastehID) });
                if (dr == null) return false;
                Rafteh = dr[2].MyToLong();
                // Mandeh is the size of the inclusive range minus the used count, e.g. AzShomareh
                // 1001, TaShomareh 1050 and 12 payments give 1050 - 1001 + 1 - 12 = 38. Rafteh
                // counts payment rows by book only, not by whether their cheque number falls in
                // the range.
                Mandeh = dr[1].MyToLong() - dr[0].MyToLong() + 1 - Rafteh;
                return true;
            }

            /// <summary>The first cheque number of the book that no payment holds (0 when none is left).</summary>
            public long GetFirstFreeID(long DastehID)
            {
                var dr = ExecuteQuery_GetDataTableFirstRow("SELECT [AzShomareh],[TaShomareh] FROM [DastehCheq] WHERE [ID]=@d", SqlParams: new[] { P("@d", DastehID) });
                if (dr == null) return 0;
                // A failed query gives null, which is treated as no used numbers; the numbers go
                // into a HashSet so each check in the scan is constant time.
                var used = new HashSet<long>((ExecuteQuery_GetDataTable_RowsVal4FirstCol("SELECT [ShomarehCheq] FROM [Pardakht] WHERE [DastehCheqID]=@d", SqlParams: new[] { P("@d", DastehID) }) ?? new List<object>()).Select(x => x.MyToLong()));
                // Scans the inclusive range upward, e.g. range 1..5 with 1, 2 and 4 used returns
                // 3. When AzShomareh exceeds TaShomareh the loop never runs and 0 is returned.
                for (long n = dr[0].MyToLong(); n <= dr[1].MyToLong(); n++)
                    if (!used.Contains(n)) return n;
                return 0;
            }

            /// <summary>Report file of the cheque template of the book.</summary>
            public string GetPrintFileName4Cheq(long DastehID) => FieldOf("DastehCheq", "PrintFileName", "ID", DastehID).MyToString();
        }

        public partial class Bank
        {
            /// <summary>
            /// A null account ID is sent as an empty string so the parameter always has a value.
            /// </summary>
            public string GetPrintFileName4Fish(string HesabeBankiID) => FieldOf("HesabeBanki", "PrintFileName4Fish", "ID", HesabeBankiID ?? "").MyToString();
            public string GetPrintFileName4Vagozari(string HesabeBankiID) => FieldOf("HesabeBanki", "PrintFileName4Vagozari", "ID", HesabeBankiID ?? "").MyToString();
        }

        public partial class TankhahGardan
        {
            public string GetTankhahDarName(string ID) => FieldOf("TankhahGardanHa", "TankhahDarName", "ID", ID ?? "").MyToString();
        }

        public partial class Peimankaran
        {
            public decimal GetDastmozd(string ShakhsID) => FieldOf("Peimankaran", "Dastmozd", "ID", ShakhsID ?? "").MyToDecimal();
        }

        public partial class KalayeMasrafi
        {
            /// <summary>Deletes the consumption document with its rows and voucher rows.</summary>
            public bool DeleteFactor(long ID)
            {
                // Voucher rows are matched by the text "kalayemasrafi-" plus the ID. This delete's
                // result and the next one's are ignored.
                ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [RelatedDoc]=@r", SqlParams: new[] { P("@r", "kalayemasrafi-" + ID) });
                ExecuteQuery_NonQuery("DELETE FROM [KalayeMasrafiRadif] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) });
                // True only when the header row itself was deleted.
                return ExecuteQuery_NonQuery("DELETE FROM [KalayeMasrafi] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }) > 0;
            }
        }

        public partial class Kala
        {
            public partial class KalaFeeing
            {
                /// <summary>Saves the fees of the goods by fee group: its old rows in KalaFeeInfo go, the rows of the table (FeeGroupingID, Fee) come.</summary>
                public bool SaveFeeGroupingInfo(DataTable dt, string KalaID)
                {
                    // A null table returns before the delete, so the goods' existing fee rows
                    // stay.
                    if (dt == null) return false;
                    // Zero deleted rows still counts as success, which covers goods that had no
                    // fees yet.
                    bool ok = ExecuteQuery_NonQuery("DELETE FROM [KalaFeeInfo] WHERE [KalaID]=@k", SqlParams: new[] { P("@k", KalaID ?? "") }) >= 0;
                    foreach (DataRow dr in dt.Rows)
                    {
                        // Rows marked Deleted are skipped because reading their current values
                        // throws.
                        if (dr.RowState == DataRowState.Deleted) continue;
                        // A missing column gives a null value, which RunCommand replaces with
                        // DBNull, so the fee or group is stored as NULL.
                        ok &= ExecuteQuery_NonQuery("INSERT INTO [KalaFeeInfo]([KalaID],[FeeGroupingID],[Fee]) VALUES(@k,@g,@f)",
                            SqlParams: new[] { P("@k", KalaID ?? ""), P("@g", dt.Columns.Contains("FeeGroupingID") ? dr["FeeGroupingID"] : null), P("@f", dt.Columns.Contains("Fee") ? dr["Fee"] : null) }) > 0;
                    }
                    // False when the delete failed or any insert touched no row. Rows already
                    // inserted stay either way.
                    return ok;
                }
            }
        }

        public partial class MarjoeiKharid
        {
            /// <summary>
            /// The stored FactorType text is turned into the view style by
            /// TranslateFactorViewStyle.
            /// </summary>
            public enumFactorViewStyle GetFactorViewStyle(long ID) => TranslateFactorViewStyle(FieldOf("FactoreMarjoeiKharid", "FactorType", "ID", ID).MyToString());
            public bool SetSanadID(long ID, long SanadID) => SetFieldValue("FactoreMarjoeiKharid", "ID", ID, ("SanadID", (object)SanadID, true));
        }

        public partial class MarjoeiForosh
        {
            public enumFactorViewStyle GetFactorViewStyle(long ID) => TranslateFactorViewStyle(FieldOf("FactoreMarjoeieForosh", "FactorType", "ID", ID).MyToString());
        }

        public partial class HazinehFactor
        {
            /// <summary>
            /// An empty or unparsable FactorType falls back to HazinehFactorTaki.
            /// </summary>
            public enumHazinehFactorType GetFactorType(long ID)
                => Enum.TryParse(FieldOf("HazinehFactor", "FactorType", "ID", ID).MyToString(), out enumHazinehFactorType t) ? t : enumHazinehFactorType.HazinehFactorTaki;
            public long GetSanadID(long ID) => FieldOf("HazinehFactor", "SanadID", "ID", ID).MyToLong();
            public bool SetSanadID(long ID, long SanadID) => SetFieldValue("HazinehFactor", "ID", ID, ("SanadID", (object)SanadID, true));
            /// <summary>
            /// Deletable when no voucher is linked (SanadID 0 or less) or the linked voucher's Daem
            /// flag is false.
            /// </summary>
            public bool IsDeleteable(long ID) { var s = GetSanadID(ID); return s <= 0 || !FieldOf("Sanad", "Daem", "ID", s).MyToBoolean(); }
            /// <summary>Deletes the expense invoice, its rows and (with its voucher rows) its accounting.</summary>
            public bool DeleteFactor(long ID, bool AlsoSanad = true)
            {
                // With AlsoSanad false, the voucher rows whose RelatedDoc is "hazineh-" plus the
                // ID are kept.
                if (AlsoSanad)
                    ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [RelatedDoc]=@r", SqlParams: new[] { P("@r", "hazineh-" + ID) });
                ExecuteQuery_NonQuery("DELETE FROM [HazinehFactorList] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) });
                return ExecuteQuery_NonQuery("DELETE FROM [HazinehFactor] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }) > 0;
            }
        }

        public partial class DoubleAccounting
        {
            /// <summary>Copies the receipt to the second books (dbl_Daryaft).</summary>
            public bool CopyDaryaftToDouble(long ID)
                => ExecuteQuery_NonQuery("DELETE FROM [dbl_Daryaft] WHERE [ID]=@ID; INSERT INTO [dbl_Daryaft] SELECT * FROM [Daryaft] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }) >= 0;
            /// <summary>
            /// Goes to the Sanad class's attachment list, so both classes read the same SanadPevast
            /// rows.
            /// </summary>
            public DataTable GetSanadPevastList(long SanadID, Control lblInfo = null) => new Sanad().GetSanadPevastList(SanadID, lblInfo);
        }

        public partial class DaryafteKala
        {
            /// <summary>Adds Count to the print count (PrintCount) of the receipt rows given as (ID, Radif).</summary>
            public bool SetPrintCount(int Count, (long, long)[] IDs)
            {
                bool ok = true;
                // A null array becomes an empty one, so nothing runs and true is returned.
                foreach (var x in IDs ?? new (long, long)[0])
                    ok &= ExecuteQuery_NonQuery("UPDATE [DaryafteKala] SET [PrintCount]=ISNULL([PrintCount],0)+@c WHERE [ID]=@ID AND [Radif]=@R", SqlParams: new[] { P("@c", Count), P("@ID", x.Item1), P("@R", x.Item2) }) >= 0;
                return ok;
            }
        }

        public partial class ResidAnbar
        {
            /// <summary>Cost of the goods of the store receipts of the document (sum of their SanadAnbar amounts).</summary>
            public decimal GetResidBahayeTamamShode(long RelatedDocID, ResidAnbarType Type)
                => ExecuteQuery_Scalar("SELECT ISNULL(SUM([SanadAnbar].[Mablagh]),0) FROM [ResidAnbar] INNER JOIN [SanadAnbar] ON [SanadAnbar].[ID]=[ResidAnbar].[SanadAnbarID] WHERE [ResidAnbar].[RelatedDocID]=@d AND [ResidAnbar].[Type]=@t",
                    SqlParams: new[] { P("@d", RelatedDocID), P("@t", Type.ToString()) }).MyToDecimal();
            /// <summary>
            /// The row must match both ID and Type. Null texts are stored as empty strings, and the
            /// result is false when no row matched.
            /// </summary>
            public bool SetRelatedDoc(long ID, ResidAnbarType Type, string RelatedDoc, string RelatedDocName)
                => ExecuteQuery_NonQuery("UPDATE [ResidAnbar] SET [RelatedDoc]=@r,[RelatedDocName]=@n WHERE [ID]=@ID AND [Type]=@t",
                    SqlParams: new[] { P("@r", RelatedDoc ?? ""), P("@n", RelatedDocName ?? ""), P("@ID", ID), P("@t", Type.ToString()) }) > 0;
        }

        public partial class SanadPreview
        {
            /// <summary>Saves a row of the draft voucher (Sanad_Preview, the table the typed dataset reads: one row a line, the header on each); true when saved.</summary>
            public bool SaveSanadPreviewRadif(long ID, string Tarikh, decimal BedSum, decimal BesSum, string Atf, string Sharh, string RelatedDoc, int Radif, int SanadType,
                string HID, string RadifSharh, string ShomarehPeigiri, long RadifID, decimal Bed, decimal Bes, string Operator)
                => ExecuteQuery_NonQuery("INSERT INTO [Sanad_Preview]([ID],[Radif],[Tarikh],[Atf],[JameBed],[HID],[Name],[Bed],[Bes],[Sharh],[RelatedDoc],[ShomarehPeigiri],[Tozihat]) " +
                    "VALUES(@ID,@Radif,@Tarikh,@Atf,@BedSum,@HID,(SELECT [Name] FROM [Hesab] WHERE [ID]=@HID),@Bed,@Bes,@Sharh,@RelatedDoc,@Peigiri,@Tozihat)",
                    SqlParams: new[] { P("@ID", ID), P("@Radif", Radif), P("@Tarikh", Tarikh), P("@Atf", Atf), P("@BedSum", BedSum), P("@HID", HID), P("@Bed", Bed), P("@Bes", Bes),
                        P("@Sharh", RadifSharh), P("@RelatedDoc", RelatedDoc), P("@Peigiri", ShomarehPeigiri), P("@Tozihat", Sharh) }) > 0;

            /// <summary>Starts a new draft voucher with its first row; gives its number (0 when not saved).</summary>
            public long SaveSanadPreviewRadif(string Tarikh, decimal BedSum, decimal BesSum, string Atf, string Sharh, string RelatedDoc, int Radif, int SanadType,
                string HID, string RadifSharh, string ShomarehPeigiri, long RadifID, decimal Bed, decimal Bes, string Operator)
            {
                // The new draft's number is one more than the highest existing one; an empty table
                // gives 1.
                var id = ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [Sanad_Preview]").MyToLong();
                // Returns 0 when the insert touched no row. The header fields are written onto
                // this first row as on every later row, Sharh goes to Tozihat, and the account
                // Name is looked up from Hesab by HID.
                return SaveSanadPreviewRadif(id, Tarikh, BedSum, BesSum, Atf, Sharh, RelatedDoc, Radif, SanadType, HID, RadifSharh, ShomarehPeigiri, RadifID, Bed, Bes, Operator) ? id : 0;
            }

            /// <summary>
            /// Deleting a draft with no rows still returns true.
            /// </summary>
            public bool DeleteSanadPreviewForUpdate(long ID) => ExecuteQuery_NonQuery("DELETE FROM [Sanad_Preview] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }) >= 0;
            public bool DeleteSanadPreview(long ID) => ExecuteQuery_NonQuery("DELETE FROM [Sanad_Preview] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }) >= 0;
            /// <summary>Ends saving the draft: the debit sum on each of its rows becomes that of its rows.</summary>
            public bool EndUpdateProcess(long ID)
                => ExecuteQuery_NonQuery("UPDATE [Sanad_Preview] SET [JameBed]=(SELECT ISNULL(SUM([Bed]),0) FROM [Sanad_Preview] WHERE [ID]=@ID) WHERE [ID]=@ID",
                    SqlParams: new[] { P("@ID", ID) }) >= 0;
        }

        public partial class Shoraka
        {
            /// <summary>
            /// Reads the partner's row from viewFullShoraka; a null ID is sent as an empty string.
            /// </summary>
            public DataRow GetDataRow(string ID) => ExecuteQuery_GetDataTableFirstRow("SELECT * FROM [viewFullShoraka] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID ?? "") });
            /// <summary>
            /// A partner can be deleted exactly when Hesab allows deleting the account with the
            /// same ID.
            /// </summary>
            public bool IsDeletable(string ID) => new Hesab().IsDeletable(ID);
            public bool DeleteItem(string ID)
            {
                // The display cache is reset before the delete runs, whether or not a row is then
                // deleted.
                ResetTbl4DispCache();
                return ExecuteQuery_NonQuery("DELETE FROM [Shoraka] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID ?? "") }) > 0;
            }
            /// <summary>Next free IDs of a partner's capital account and current account under their parents.</summary>
            public (string, string) NewItemID(string ParentID, string ParentIDJari) => (new Hesab().NewHesabID(ParentID), new Hesab().NewHesabID(ParentIDJari));
            /// <summary>Stores the picture of the partner (ItemAx: Ax, AxThumb).</summary>
            public bool ItemAx_Set(string ID, Image Ax, Image AxThumb) => SetItemAx("Shoraka", ID, Ax, AxThumb);
        }

        public partial class Moshtari
        {
            /// <summary>Stores the picture of the customer (Ax, AxThumb).</summary>
            public bool ItemAx_Set(string ID, Image Ax, Image AxThumb) => SetItemAx("Moshtari", ID, Ax, AxThumb);
        }

        /// <summary>
        /// Shared by Shoraka and Moshtari; the table name is put into the SQL text as given, so
        /// callers pass fixed names.
        /// </summary>
        private static bool SetItemAx(string Table, string ID, Image Ax, Image AxThumb)
        {
            // A local function saves an image as PNG bytes in memory; a null image gives null.
            byte[] bytes(Image im) { if (im == null) return null; using (var ms = new System.IO.MemoryStream()) { im.Save(ms, System.Drawing.Imaging.ImageFormat.Png); return ms.ToArray(); } }
            // Both parameters are typed VarBinary so that DBNull, used when an image is null and
            // clearing that column, still binds as binary. The result is true only when a row with
            // this ID exists.
            return ExecuteQuery_NonQuery("UPDATE [" + Table + "] SET [Ax]=@a,[AxThumb]=@t WHERE [ID]=@ID",
                SqlParams: new[] { new SqlParameter("@a", SqlDbType.VarBinary) { Value = (object)bytes(Ax) ?? DBNull.Value }, new SqlParameter("@t", SqlDbType.VarBinary) { Value = (object)bytes(AxThumb) ?? DBNull.Value }, P("@ID", ID ?? "") }) > 0;
        }

        public partial class Users
        {
            public string GetName(long UserID) => FieldOf("Users", "Name", "ID", UserID).MyToString();
        }
    }
}
