using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    // Accounting vouchers (Sanad, SanadRadif, SanadPevast attachments, SanadZamaem appendices) of MyDataAccess.
    public partial class MyDataAccess
    {
        public partial class Sanad
        {
            // column names (nameof(Sanad.X) in the callers' SQL)
            public const string SanadTajmieiType = nameof(SanadTajmieiType), SanadTajmieiTypeName = nameof(SanadTajmieiTypeName), AccessKey = nameof(AccessKey);

            private static SqlParameter[] Id(long ID) => new[] { P("@ID", ID) };

            public bool IsSanadExisting(long ID) => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Sanad] WHERE [ID]=@ID", SqlParams: Id(ID)).MyToLong() > 0;
            public bool GetSanadIsDaem(long ID) => FieldOf("Sanad", "Daem", "ID", ID).MyToBoolean();
            public bool SetSanadIsDaem(long ID, bool IsDaem) => SetFieldValue("Sanad", "ID", ID, ("Daem", (object)IsDaem, true));
            public bool SetSanadType(long ID, string SanadType) => SetFieldValue("Sanad", "ID", ID, ("SanadType", (object)SanadType, true));
            public bool SetSanadHesabLenType(long ID, string HesabLenType) => SetFieldValue("Sanad", "ID", ID, ("HesabLenType", (object)HesabLenType, true));

            /// <summary>Sets fields of the voucher header; Fields is SQL as the caller writes it.</summary>
            public bool UpdateSanad(long ID, string Fields) => ExecuteQuery_NonQuery("UPDATE [Sanad] SET " + Fields + " WHERE [ID]=@ID", SqlParams: Id(ID)) > 0;

            public long GetNextID(long ID) => ExecuteQuery_Scalar("SELECT ISNULL(MIN([ID]),0) FROM [Sanad] WHERE [ID]>@ID", SqlParams: Id(ID)).MyToLong();
            public long GetPreviousID(long ID) => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0) FROM [Sanad] WHERE [ID]<@ID", SqlParams: Id(ID)).MyToLong();

            /// <summary>The voucher of the date (and kind) that documents of the day are added to (0 when none).</summary>
            public long GetWorkingSanadID(string Tarikh, bool b1, bool b2, enmSanadTajmieiType Type)
                => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0) FROM [Sanad] WHERE [Tarikh]=@t AND [SanadTajmieiType]=@k", SqlParams: new[] { P("@t", Tarikh ?? ""), P("@k", Type.ToString()) }).MyToLong();
            public long _FindSanadID(string Tarikh) => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0) FROM [Sanad] WHERE [Tarikh]=@t", SqlParams: new[] { P("@t", Tarikh ?? "") }).MyToLong();

            /// <summary>
            /// The voucher to add to: the given one when it exists, else (one voucher a day set) the day's voucher
            /// of that kind, else a new voucher saved with the given header.
            /// </summary>
            public long CheckAndGetWorkingSanadID(long ID, string Tarikh, string Atf, string Sharh, string RelatedDoc, bool IsAutomatic = true, enmSanadTajmieiType Type = enmSanadTajmieiType.Adi)
            {
                if (ID > 0 && IsSanadExisting(ID)) return ID;
                if (Globals.OneSanadForEachDay)
                {
                    var w = GetWorkingSanadID(Tarikh, false, false, Type);
                    if (w > 0) return w;
                }
                return SaveSanad(Tarikh, Atf, Sharh, RelatedDoc, IsAutomatic, Type);
            }
            public long CheckAndGetWorkingSanadID(string Tarikh, string Atf, string Sharh, string RelatedDoc, bool IsAutomatic = true, enmSanadTajmieiType Type = enmSanadTajmieiType.Adi)
                => CheckAndGetWorkingSanadID(0, Tarikh, Atf, Sharh, RelatedDoc, IsAutomatic, Type);

            /// <summary>Removes the rows of the voucher that belong to a document.</summary>
            public bool DeleteSanadRadifWithRelatedDoc(long SanadID, object RelatedDoc)
            {
                DBChangeTracker.Hesab = DateTime.Now;
                return ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [ID]=@ID AND [RelatedDoc]=@r", SqlParams: new[] { P("@ID", SanadID), P("@r", Convert.ToString(RelatedDoc)) }) >= 0
                    & UpdateSanadJam(SanadID);
            }

            /// <summary>Sets the voucher's total (sum of its debits) after its rows changed.</summary>
            public static bool UpdateSanadJam(long SanadID)
                => ExecuteQuery_NonQuery("UPDATE [Sanad] SET [JameMablagh]=(SELECT ISNULL(SUM(ISNULL([Bed],0)),0) FROM [SanadRadif] WHERE [ID]=@ID) WHERE [ID]=@ID", SqlParams: Id(SanadID)) >= 0;

            /// <summary>Removes the rows of the voucher before they are saved again (the header stays).</summary>
            public bool DeleteSanadForUpdate(long ID)
            {
                DBChangeTracker.Hesab = DateTime.Now;
                return ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [ID]=@ID", SqlParams: Id(ID)) >= 0;
            }

            /// <summary>Removes the voucher and its rows.</summary>
            public bool DeleteSanadWithoutSanadeEslahi(long ID)
            {
                DBChangeTracker.Hesab = DateTime.Now;
                return ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [ID]=@ID; DELETE FROM [Sanad] WHERE [ID]=@ID", SqlParams: Id(ID)) >= 0;
            }

            /// <summary>True when a row of the voucher belongs to a document (invoice, receipt, ...).</summary>
            public bool GetIsRelated(long ID, object Unused = null)
                => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [SanadRadif] WHERE [ID]=@ID AND LEN(ISNULL([RelatedDoc],''))>0", SqlParams: Id(ID)).MyToLong() > 0;

            public bool ChangeSanadRadifValue(long SanadID, long Radif, decimal Bed, decimal Bes)
            {
                DBChangeTracker.Hesab = DateTime.Now;
                return ExecuteQuery_NonQuery("UPDATE [SanadRadif] SET [Bed]=@Bed,[Bes]=@Bes WHERE [ID]=@ID AND [Radif]=@Radif",
                    SqlParams: new[] { P("@Bed", Bed), P("@Bes", Bes), P("@ID", SanadID), P("@Radif", Radif) }) > 0 & UpdateSanadJam(SanadID);
            }

            /// <summary>Persian name of the kind of a related document ("factor-12" → فاکتور فروش).</summary>
            public string TranslateRelatedDOc(string RelatedDoc)
            {
                switch ((RelatedDoc ?? "").Split('-')[0].ToLowerInvariant())
                {
                    case "factor": return "فاکتور فروش";
                    case "factorekharid": return "فاکتور خرید";
                    case "daryaft": return "رسید دریافت";
                    case "pardakht": return "رسید پرداخت";
                    case "hazinehfactor": return "فاکتور هزینه";
                    case "havalehforosh": return "حواله";
                    case "tolid": return "تولید";
                    default: return RelatedDoc ?? "";
                }
            }

            public long GetSanadPevastCount(long SanadID) => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [SanadPevast] WHERE [SanadID]=@ID", SqlParams: Id(SanadID)).MyToLong();
            public DataTable GetSanadPevastList(long SanadID, Control lblInfo = null)
                => ExecuteQuery_GetDataTable("SELECT * FROM [SanadPevast] WHERE [SanadID]=@ID ORDER BY [ID]", SqlParams: Id(SanadID));

            public long GetSanadZamaemCount(long SanadID) => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [SanadZamaem] WHERE [SanadID]=@ID", SqlParams: Id(SanadID)).MyToLong();
            public DataTable GetSanadZamaemBySanadID(long SanadID) => ExecuteQuery_GetDataTable("SELECT * FROM [SanadZamaem] WHERE [SanadID]=@ID ORDER BY [ID]", SqlParams: Id(SanadID));
            public bool DeleteSanadZamaemByID(long ID) => ExecuteQuery_NonQuery("DELETE FROM [SanadZamaem] WHERE [ID]=@ID", SqlParams: Id(ID)) > 0;

            public string GetSanadAccessKey(long ID) => FieldOf("Sanad", "AccessKey", "ID", ID).MyToString();
            /// <summary>Copies the voucher's AccessKey to its rows.</summary>
            public bool UpdateSanadRadifsAccessKey(long ID)
                => ExecuteQuery_NonQuery("UPDATE [SanadRadif] SET [AccessKey]=(SELECT [AccessKey] FROM [Sanad] WHERE [ID]=@ID) WHERE [ID]=@ID", SqlParams: Id(ID)) >= 0;
            /// <summary>Copies the voucher's AccessKey to the documents whose SanadID is this voucher.</summary>
            public bool UpdateRelatedTablesAccessKey(long ID)
            {
                bool ok = true;
                foreach (var t in new[] { "Factor", "FactoreKharid", "Daryaft", "Pardakht", "HazinehFactor" })
                    ok &= ExecuteQuery_NonQuery("UPDATE [" + t + "] SET [SanadAK]=(SELECT [AccessKey] FROM [Sanad] WHERE [ID]=@ID) WHERE [SanadID]=@ID", SqlParams: Id(ID)) >= 0;
                return ok;
            }
            /// <summary>Renumbers the voucher (identified also by its AccessKey) and the SanadID of its rows and documents.</summary>
            public bool UpdateIDAndRelatedTables(string AccessKey, long CurID, long NewID)
            {
                if (IsSanadExisting(NewID)) return false;
                var prms = new[] { P("@cur", CurID), P("@new", NewID), P("@key", AccessKey ?? "") };
                bool ok = ExecuteQuery_NonQuery("UPDATE [Sanad] SET [ID]=@new WHERE [ID]=@cur AND ISNULL([AccessKey],'')=@key", SqlParams: prms) > 0;
                if (!ok) return false;
                ok &= ExecuteQuery_NonQuery("UPDATE [SanadRadif] SET [ID]=@new WHERE [ID]=@cur", SqlParams: new[] { P("@cur", CurID), P("@new", NewID) }) >= 0;
                foreach (var t in new[] { "Factor", "FactoreKharid", "Daryaft", "Pardakht", "HazinehFactor" })
                    ok &= ExecuteQuery_NonQuery("UPDATE [" + t + "] SET [SanadID]=@new WHERE [SanadID]=@cur", SqlParams: new[] { P("@cur", CurID), P("@new", NewID) }) >= 0;
                return ok;
            }

            /// <summary>Copies the voucher and its rows to the second books (dbl_Sanad, dbl_SanadRadif); gives its number there (0 on failure).</summary>
            public long CopySanadToDoubleSystem(long ID, bool DeleteFirst)
            {
                var ok = ExecuteQuery_NonQuery("DELETE FROM [dbl_SanadRadif] WHERE [ID]=@ID; DELETE FROM [dbl_Sanad] WHERE [ID]=@ID; " +
                    "INSERT INTO [dbl_Sanad] SELECT * FROM [Sanad] WHERE [ID]=@ID; INSERT INTO [dbl_SanadRadif] SELECT * FROM [SanadRadif] WHERE [ID]=@ID", SqlParams: Id(ID)) >= 0;
                return ok ? ID : 0;
            }

            /// <summary>The descriptions used before, offered while typing.</summary>
            public AutoCompleteStringCollection DefaultSharhSanadItems
            {
                get
                {
                    var acs = new AutoCompleteStringCollection();
                    var l = ExecuteQuery_GetDataTable_RowsVal4FirstCol<string>("SELECT DISTINCT TOP(500) [Sharh] FROM [SanadRadif] WHERE LEN(ISNULL([Sharh],''))>0");
                    if (l != null) acs.AddRange(l.ToArray());
                    return acs;
                }
            }

            /// <summary>True when one voucher a day is set and today has none.</summary>
            public bool CheckDailySanadIsNeeded() => Globals.OneSanadForEachDay && _FindSanadID(ShamsiDate.Emrooz) == 0;

            /// <summary>Creates today's voucher when one voucher a day is set; gives the vouchers made (ID, date, description, kind).</summary>
            public List<Tuple<long, string, string, string>> CheckAndCreateDailySanad()
            {
                var l = new List<Tuple<long, string, string, string>>();
                if (!CheckDailySanadIsNeeded()) return l;
                var id = SaveSanad(ShamsiDate.Emrooz, "", "سند روزانه " + ShamsiDate.Emrooz, "", true, enmSanadTajmieiType.TarikhSanadOpRooz);
                if (id > 0) l.Add(Tuple.Create(id, ShamsiDate.Emrooz, "سند روزانه " + ShamsiDate.Emrooz, enmSanadTajmieiType.TarikhSanadOpRooz.ToString()));
                return l;
            }
        }
    }
}
