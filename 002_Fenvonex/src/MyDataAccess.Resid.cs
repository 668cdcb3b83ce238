using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Fenvonex
{
    // Receipts (Daryaft) and payments (Pardakht) of MyDataAccess: both tables have ID, Type, Vaziat(Name),
    // WhereIs(Name), SanadID/2/3, FactorID, Tozihat; their history goes to <table>Savabegh.
    public partial class MyDataAccess
    {
        public abstract class ResidBase
        {
            protected abstract string Tbl { get; }
            private SqlParameter[] Id(long ID) => new[] { P("@ID", ID) };
            private object Fld(string f, long ID) => FieldOf(Tbl, f, "ID", ID);
            private bool Set(long ID, string f, object v) => SetFieldValue(Tbl, "ID", ID, (f, v, true));
            protected static enumDaryaftPardakhtType ToType(object v) => TranslateDaryaftPardakhtType(Convert.ToString(v));

            public enumDaryaftPardakhtType GetWhereIs(long ID) => ToType(Fld("WhereIs", ID));
            public enumDaryaftPardakhtType GetVaziat(long ID) => ToType(Fld("Vaziat", ID));
            protected enumDaryaftPardakhtType GetType_(long ID) => ToType(Fld("Type", ID));
            public long GetSanadID(long ID) => Fld("SanadID", ID).MyToLong();
            public long GetSanadID2(long ID) => Fld("SanadID2", ID).MyToLong();
            public long GetSanadID3(long ID) => Fld("SanadID3", ID).MyToLong();
            public bool SetSanadID(long ID, long SanadID) => Set(ID, "SanadID", SanadID);
            public bool SetFactorID(long ID, long FactorID) => Set(ID, "FactorID", FactorID);
            public string GetTozihat(long ID) => Fld("Tozihat", ID).MyToString();
            protected long NewID() => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [" + Tbl + "]").MyToLong();
            protected bool Exists(long ID) => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [" + Tbl + "] WHERE [ID]=@ID", SqlParams: Id(ID)).MyToLong() > 0;
            public long GetNextID(long ID) => ExecuteQuery_Scalar("SELECT ISNULL(MIN([ID]),0) FROM [" + Tbl + "] WHERE [ID]>@ID", SqlParams: Id(ID)).MyToLong();
            public long GetPreviousID(long ID) => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0) FROM [" + Tbl + "] WHERE [ID]<@ID", SqlParams: Id(ID)).MyToLong();

            /// <summary>A document may go when its voucher is not permanent (Sanad.IsDaem).</summary>
            public bool IsDeleteable(long ID)
            {
                var s = GetSanadID(ID);
                return s <= 0 || !FieldOf("Sanad", "IsDaem", "ID", s).MyToBoolean();
            }

            /// <summary>Sets the state and place of the document (with their Persian names) and keeps the old ones in the history.</summary>
            public bool UpdateVaziatWhereIs(long ID, enumDaryaftPardakhtType Vaziat, enumDaryaftPardakhtType WhereIs)
            {
                ExecuteQuery_NonQuery("INSERT INTO [" + Tbl + "Savabegh]([ID],[Radif],[Vaziat],[prvVaziat],[WhereIs],[Tarikh]) SELECT [ID],(SELECT ISNULL(MAX([Radif]),0)+1 FROM [" + Tbl + "Savabegh] WHERE [ID]=@ID),@v,[Vaziat],@w,@t FROM [" + Tbl + "] WHERE [ID]=@ID",
                    SqlParams: new[] { P("@ID", ID), P("@v", Vaziat.ToString()), P("@w", WhereIs.ToString()), P("@t", ShamsiDate.Emrooz) });
                return ExecuteQuery_NonQuery("UPDATE [" + Tbl + "] SET [Vaziat]=@v,[VaziatName]=@vn,[WhereIs]=@w,[WhereIsName]=@wn WHERE [ID]=@ID",
                    SqlParams: new[] { P("@v", Vaziat.ToString()), P("@vn", TranslateDaryaftPardakhtType(Vaziat)), P("@w", WhereIs.ToString()), P("@wn", TranslateDaryaftPardakhtType(WhereIs)), P("@ID", ID) }) > 0;
            }

            /// <summary>As UpdateVaziatWhereIs, also as the opening state of the document (AvvalDoreVaziat/WhereIs).</summary>
            public bool UpdateVaziatWhereIsWithAvvalDore(long ID, enumDaryaftPardakhtType Vaziat, enumDaryaftPardakhtType WhereIs)
                => UpdateVaziatWhereIs(ID, Vaziat, WhereIs) & ExecuteQuery_NonQuery("UPDATE [" + Tbl + "] SET [AvvalDoreVaziat]=@v,[AvvalDoreVaziatName]=@vn,[AvvalDoreWhereIs]=@w,[AvvalDoreWhereIsName]=@wn WHERE [ID]=@ID",
                    SqlParams: new[] { P("@v", Vaziat.ToString()), P("@vn", TranslateDaryaftPardakhtType(Vaziat)), P("@w", WhereIs.ToString()), P("@wn", TranslateDaryaftPardakhtType(WhereIs)), P("@ID", ID) }) >= 0;

            /// <summary>Undoes the last change of state: the state before it comes back from the history, whose last row goes.</summary>
            public bool DeleteLastAmaliat(long ID)
            {
                var dr = ExecuteQuery_GetDataTableFirstRow("SELECT TOP(1) [Radif],[prvVaziat] FROM [" + Tbl + "Savabegh] WHERE [ID]=@ID ORDER BY [Radif] DESC", SqlParams: Id(ID));
                if (dr == null) return false;
                var prv = ToType(dr[1]);
                ExecuteQuery_NonQuery("DELETE FROM [" + Tbl + "Savabegh] WHERE [ID]=@ID AND [Radif]=@r", SqlParams: new[] { P("@ID", ID), P("@r", dr[0]) });
                return ExecuteQuery_NonQuery("UPDATE [" + Tbl + "] SET [Vaziat]=@v,[VaziatName]=@vn WHERE [ID]=@ID",
                    SqlParams: new[] { P("@v", prv.ToString()), P("@vn", TranslateDaryaftPardakhtType(prv)), P("@ID", ID) }) > 0;
            }

            /// <summary>Deletes the document, its history and the voucher rows that belong to it.</summary>
            protected bool Delete(long ID)
            {
                ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [RelatedDoc]=@r", SqlParams: new[] { P("@r", Tbl.ToLowerInvariant() + "-" + ID) });
                ExecuteQuery_NonQuery("DELETE FROM [" + Tbl + "Savabegh] WHERE [ID]=@ID", SqlParams: Id(ID));
                return ExecuteQuery_NonQuery("DELETE FROM [" + Tbl + "] WHERE [ID]=@ID", SqlParams: Id(ID)) > 0;
            }

            /// <summary>Removes the document's voucher rows before it is saved again (the document stays).</summary>
            protected bool DeleteForUpdate(long ID)
                => ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [RelatedDoc]=@r", SqlParams: new[] { P("@r", Tbl.ToLowerInvariant() + "-" + ID) }) >= 0;

            // groups of the documents (ItemsGroups)
            public long Tbl4Disp_ItemsGroups_Add(string Name, object IsSan, string s1 = "", string s2 = "", bool b = false)
            {
                ResetTbl4DispCache();
                return ExecuteQuery_Scalar("INSERT INTO [ItemsGroups]([Name]) VALUES(@n); SELECT CAST(SCOPE_IDENTITY() AS BIGINT)", SqlParams: new[] { P("@n", Name ?? "") }).MyToLong();
            }
            public bool Tbl4Disp_ItemsGroups_IsDeletable(long GroupID)
                => ExecuteQuery_Scalar("SELECT (SELECT COUNT(*) FROM [Daryaft] WHERE [ItmGroupingID]=@g)+(SELECT COUNT(*) FROM [Pardakht] WHERE [ItmGroupingID]=@g)", SqlParams: new[] { P("@g", GroupID) }).MyToLong() == 0;
            public bool Tbl4Disp_ItemsGroups_Del(long GroupID)
            {
                ResetTbl4DispCache();
                return ExecuteQuery_NonQuery("DELETE FROM [ItemsGroups] WHERE [ID]=@g", SqlParams: new[] { P("@g", GroupID) }) > 0;
            }
        }

        public partial class Daryaft : ResidBase
        {
            protected override string Tbl => nameof(Daryaft);
            public long NewDaryaftID() => NewID();
            public bool IsDaryaftExisting(long ID) => Exists(ID);
            public enumDaryaftPardakhtType GetDaryaftType(long ID) => GetType_(ID);
            public bool DeleteDaryaft(long ID) => Delete(ID);
            public bool DeleteDaryaftForUpdate(long ID) => DeleteForUpdate(ID);
            public bool DeleteDaryaftWthoutCH(long ID, string Sharh) => ExecuteQuery_NonQuery("DELETE FROM [Daryaft] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }) > 0;
            public bool SetFactoreMarjoeiKharidID(long ID, long FactorID) => SetFieldValue("Daryaft", "ID", ID, ("FactoreMarjoeiKharidID", (object)FactorID, true));
            public long GetFactoreMarjoeiKharidID(long ID) { var v = FieldOf("Daryaft", "FactoreMarjoeiKharidID", "ID", ID); return v == null ? -1 : v.MyToLong(); }

            /// <summary>Sum of the receipts of a sales invoice.</summary>
            public decimal GetFactorJameDaryafti(long FactorID)
                => ExecuteQuery_Scalar("SELECT ISNULL(SUM([Mablagh]),0) FROM [Daryaft] WHERE [FactorID]=@f", SqlParams: new[] { P("@f", FactorID) }).MyToDecimal();

            /// <summary>Cheques of the invoice's receipts that were passed on (spent).</summary>
            public decimal GetTedCheckKharjShodeForFactor(long FactorID)
                => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Daryaft] WHERE [FactorID]=@f AND [Vaziat]=@v", SqlParams: new[] { P("@f", FactorID), P("@v", enumDaryaftPardakhtType.Kharj_Shode.ToString()) }).MyToDecimal();

            /// <summary>True when a cheque of this bank and account was received before from the same account holder.</summary>
            public bool GetIsCheqKhodash(string HID, string Bank, string ShomarehHesab)
                => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Daryaft] WHERE [CID]=@h AND [Bank]=@b AND [ShomarehHesab]=@s AND [IsCheqKhodash]=1",
                    SqlParams: new[] { P("@h", HID ?? ""), P("@b", Bank ?? ""), P("@s", ShomarehHesab ?? "") }).MyToLong() > 0;

            /// <summary>The next endorsement number (largest numeric PoshtNomreh + 1).</summary>
            public string GetNewPoshtNomreh()
                => (ExecuteQuery_Scalar("SELECT ISNULL(MAX(CAST([PoshtNomreh] AS BIGINT)),0)+1 FROM [Daryaft] WHERE ISNUMERIC([PoshtNomreh])=1").MyToLong()).ToString();

            /// <summary>Description of the receipt's voucher: "رسید دریافت n" and its notes.</summary>
            public string PrepareSharhSanad(long ID, string Tozihat) => ("رسید دریافت " + ID + " " + (Tozihat ?? "")).Trim();
        }

        public partial class Pardakht : ResidBase
        {
            protected override string Tbl => nameof(Pardakht);
            public long NewPardakhtID() => NewID();
            public bool IsPardakhtExisting(long ID) => Exists(ID);
            public enumDaryaftPardakhtType GetPardakhtType(long ID) => GetType_(ID);
            public bool DeletePardakht(long ID) => Delete(ID);
            public bool DeletePardakhtForUpdate(long ID) => DeleteForUpdate(ID);
            public bool DeletePardakhtWithoutChangingHesabs(long ID, string Sharh) => ExecuteQuery_NonQuery("DELETE FROM [Pardakht] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }) > 0;
            public bool SetFactoreHazinehID(long ID, long FactorID) => SetFieldValue("Pardakht", "ID", ID, ("FactoreHazinehID", (object)FactorID, true));
            public bool SetFactoreMarjoeiForoshID(long ID, long FactorID) => SetFieldValue("Pardakht", "ID", ID, ("FactoreMarjoeiForoshID", (object)FactorID, true));
            public long GetIDByDaryaftID(long DaryaftID) => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0) FROM [Pardakht] WHERE [DaryaftID]=@d", SqlParams: new[] { P("@d", DaryaftID) }).MyToLong();
            public string GetTarikhSarResid(long ID) => FieldOf("Pardakht", "TarikhSarResid", "ID", ID).MyToString();
            public long GetDastehCheqID(long ID) => FieldOf("Pardakht", "DastehCheqID", "ID", ID).MyToLong();

            /// <summary>True when no other payment (nor the given receipt) holds this cheque number of this account.</summary>
            public bool? IsShomarehCheqExisting(string ShomarehCheq, string ShomarehHesab, long ExceptDaryaftID)
                => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Pardakht] WHERE [ShomarehCheq]=@c AND [ShomarehHesab]=@h AND ISNULL([DaryaftID],0)<>@d",
                    SqlParams: new[] { P("@c", ShomarehCheq ?? ""), P("@h", ShomarehHesab ?? ""), P("@d", ExceptDaryaftID) }).MyToLong() > 0;
        }
    }
}
