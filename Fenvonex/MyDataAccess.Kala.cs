using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Fenvonex
{
    // Goods and services (table Kala, units in KalaVahed) of MyDataAccess.
    public partial class MyDataAccess
    {
        public partial class Kala
        {
            // column names of the table (nameof(Kala.X) in the callers' SQL)
            public const string ID = nameof(ID), Name = nameof(Name), ParentID = nameof(ParentID), Hierachy = nameof(Hierachy), IsKala = nameof(IsKala), IsGroup = nameof(IsGroup);

            private static decimal Dec(string Field, string IDKala) => FieldOf("Kala", Field, "ID", IDKala ?? "").MyToDecimal();
            private static string Str(string Field, string IDKala) => FieldOf("Kala", Field, "ID", IDKala ?? "").MyToString();
            private static decimal Agg(string Qry, string IDKala) => ExecuteQuery_Scalar(Qry, SqlParams: new[] { P("@k", IDKala ?? "") }).MyToDecimal();

            public string GetKalaVahed(string IDKala, bool UseCache = false) => GetKalaVahed1(IDKala, UseCache);
            public bool GetKalaHaveVahed2(string IDKala, object Unused = null, bool UseCache = false) => !string.IsNullOrWhiteSpace(GetKalaVahed2(IDKala, UseCache));
            public decimal GetKalaVazn(string IDKala, bool UseCache = false) => Dec("Vazn", IDKala);
            public string GetAvarezaKhas(string IDKala, bool UseCache = false) => Str("AvarezeKhas", IDKala);
            public string GetPacking(string IDKala, bool UseCache = false) => Str("Packing", IDKala);
            public decimal GetKalaAyar(string IDKala, bool UseCache = false) => Dec("T_Ayar", IDKala);
            public decimal GetKalaOjrateGeram(string IDKala, bool UseCache = false) => Dec("T_OjratGeram", IDKala);
            public decimal GetKalaLastNerkheBazar(string IDKala) => Dec("LastNerkheBazar", IDKala);
            public decimal GetKalaLastFeeKharid(string IDKala, bool UseCache = false) => Dec("LastFeeKharid", IDKala);

            /// <summary>The goods' place in its groups: names of its parents and itself joined with " - ".</summary>
            public string GetKalaHierarchy(string IDKala)
            {
                var names = new List<string>();
                var id = IDKala ?? "";
                for (int guard = 0; guard < 20 && id != ""; guard++)
                {
                    var dr = ExecuteQuery_GetDataTableFirstRow("SELECT [Name],[ParentID] FROM [Kala] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", id) });
                    if (dr == null) break;
                    names.Insert(0, dr[0].MyToString());
                    id = dr[1].MyToString();
                }
                return string.Join(" - ", names);
            }

            // Fees of the invoices' rows (factorkala: sales, FactoreKharidKala: purchases).
            public decimal GetKalaAverageFeeKharidShode(string IDKala) => Agg("SELECT ISNULL(SUM([FeeKala]*[TedadKala])/NULLIF(SUM([TedadKala]),0),0) FROM [FactoreKharidKala] WHERE [IDKala]=@k", IDKala);
            public decimal GetKalaMinFeeKharid(string IDKala) => Agg("SELECT ISNULL(MIN([FeeKala]),0) FROM [FactoreKharidKala] WHERE [IDKala]=@k", IDKala);
            public decimal GetKalaMaxFeeKharid(string IDKala) => Agg("SELECT ISNULL(MAX([FeeKala]),0) FROM [FactoreKharidKala] WHERE [IDKala]=@k", IDKala);
            public decimal GetKalaLastFeeForosh(string IDKala) => Agg("SELECT TOP(1) [FeeKala] FROM [factorkala] WHERE [IDKala]=@k ORDER BY [FactorID] DESC,[RadifeFactor] DESC", IDKala);
            public decimal GetKalaMinFeeForosh(string IDKala) => Agg("SELECT ISNULL(MIN([FeeKala]),0) FROM [factorkala] WHERE [IDKala]=@k", IDKala);
            public decimal GetKalaMaxFeeForosh(string IDKala) => Agg("SELECT ISNULL(MAX([FeeKala]),0) FROM [factorkala] WHERE [IDKala]=@k", IDKala);
            public decimal GetKalaAverageFeeForosh(string IDKala) => Agg("SELECT ISNULL(SUM([FeeKala]*[TedadKala])/NULLIF(SUM([TedadKala]),0),0) FROM [factorkala] WHERE [IDKala]=@k", IDKala);

            /// <summary>Average fee of the stock: value / quantity of the store documents (SanadAnbar).</summary>
            public decimal GetKalaAverageFeeMojod(string IDKala, bool UseCache = false)
                => Agg("SELECT ISNULL((SUM(CASE WHEN [Varedeh]>0 THEN [Mablagh] ELSE 0 END)-SUM(CASE WHEN [Sadereh]>0 THEN [Mablagh] ELSE 0 END))/NULLIF(SUM([Varedeh])-SUM([Sadereh]),0),0) FROM [SanadAnbar] WHERE [IDKala]=@k", IDKala);

            /// <summary>The sales fee of the goods (FeeForosh of the goods row).</summary>
            public decimal GetKalaAutomaticFeeForosh(string IDKala, string CID, int Mode = 0) => Dec("FeeForosh", IDKala);
            /// <summary>The purchase fee of the goods: its last purchase fee.</summary>
            public decimal GetKalaAutomaticFeeKharid(string IDKala, string CID, int Mode = 0) => GetKalaLastFeeKharid(IDKala);

            /// <summary>Stores the fee of the latest purchase invoice row of the goods as its LastFeeKharid.</summary>
            public bool CalculateKalaLastFeeKharid(string IDKala)
                => ExecuteQuery_NonQuery("UPDATE [Kala] SET [LastFeeKharid]=ISNULL((SELECT TOP(1) [FeeKala] FROM [FactoreKharidKala] WHERE [IDKala]=@k ORDER BY [FactorID] DESC),[LastFeeKharid]) WHERE [ID]=@k",
                    SqlParams: new[] { P("@k", IDKala ?? "") }) > 0;

            public bool UpdateLastFeeKharid(string IDKala, decimal Fee) => SetFieldValue("Kala", "ID", IDKala, ("LastFeeKharid", (object)Fee, true));
            public bool UpdateLastNerkhBazar(string IDKala, decimal Nerkh) => SetFieldValue("Kala", "ID", IDKala, ("LastNerkheBazar", (object)Nerkh, true));
            public bool UpdateKalaDarsadeMaliat(string IDKala, decimal Darsad) => SetFieldValue("Kala", "ID", IDKala, ("DarsadeMaliat", (object)Darsad, true));
            public bool UpdateKalaDarsadeAvarez(string IDKala, decimal Darsad) => SetFieldValue("Kala", "ID", IDKala, ("DarsadeAvarez", (object)Darsad, true));

            /// <summary>Sets fields of the goods row; Fields is SQL as the caller writes it.</summary>
            public bool UpdateKala(string IDKala, string Fields)
            {
                DBChangeTracker.Kala = DateTime.Now;
                return ExecuteQuery_NonQuery("UPDATE [Kala] SET " + Fields + " WHERE [ID]=@ID", SqlParams: new[] { P("@ID", IDKala ?? "") }) > 0;
            }

            /// <summary>True when other goods (not ExceptID; in the group when given) have this name; its ID in OtherID.</summary>
            public bool IsKalaNameExisting(string Name, out string OtherID, string ExceptID = "")
            {
                OtherID = ExecuteQuery_Scalar("SELECT TOP(1) [ID] FROM [Kala] WHERE [Name]=@n AND [ID]<>@x", SqlParams: new[] { P("@n", Name ?? ""), P("@x", ExceptID ?? "") }).MyToString();
                return !string.IsNullOrEmpty(OtherID);
            }

            public bool IsBarcodeExisting(string BarCode, string ExceptID)
                => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Kala] WHERE [BarCode]=@b AND [ID]<>@x", SqlParams: new[] { P("@b", BarCode ?? ""), P("@x", ExceptID ?? "") }).MyToLong() > 0;

            /// <summary>A barcode no goods has (the largest numeric one + 1).</summary>
            public string NewBarCode()
                => (ExecuteQuery_Scalar("SELECT ISNULL(MAX(CAST([BarCode] AS DECIMAL(38,0))),1000000000000)+1 FROM [Kala] WHERE ISNUMERIC([BarCode])=1 AND LEN([BarCode])<30").MyToDecimal()).ToString("0");

            /// <summary>Goods may go when no invoice or store document uses them.</summary>
            public bool IsDeletable(string IDKala, out string Msg)
            {
                var n = ExecuteQuery_Scalar("SELECT (SELECT COUNT(*) FROM [factorkala] WHERE [IDKala]=@k)+(SELECT COUNT(*) FROM [FactoreKharidKala] WHERE [IDKala]=@k)+(SELECT COUNT(*) FROM [SanadAnbar] WHERE [IDKala]=@k)+(SELECT COUNT(*) FROM [Kala] WHERE [ParentID]=@k)",
                    SqlParams: new[] { P("@k", IDKala ?? "") }).MyToLong();
                Msg = n > 0 ? "این کالا در اسناد و فاکتورها استفاده شده و قابل حذف نیست." : "";
                return n == 0;
            }

            public bool DeleteKala(string IDKala)
            {
                DBChangeTracker.Kala = DateTime.Now;
                return ExecuteQuery_NonQuery("DELETE FROM [Kala] WHERE [ID]=@k", SqlParams: new[] { P("@k", IDKala ?? "") }) > 0;
            }

            /// <summary>Adds the units that the unit list lacks; gives how many were added.</summary>
            public int AddKalaVahed(params string[] Names)
            {
                int n = 0;
                foreach (var v in (Names ?? new string[0]).Where(x => !string.IsNullOrWhiteSpace(x)))
                    n += Math.Max(0, ExecuteQuery_NonQuery("IF NOT EXISTS(SELECT 1 FROM [KalaVahed] WHERE [Name]=@n) INSERT INTO [KalaVahed]([Name]) VALUES(@n)", SqlParams: new[] { P("@n", v.Trim()) }));
                return n;
            }

            /// <summary>The next free ID under the group (group ID + running number).</summary>
            public string NewKalaID(string GroupID)
            {
                GroupID = GroupID ?? "";
                var max = ExecuteQuery_Scalar("SELECT MAX(CAST(SUBSTRING([ID],LEN(@g)+1,20) AS BIGINT)) FROM [Kala] WHERE [ParentID]=@g AND ISNUMERIC(SUBSTRING([ID],LEN(@g)+1,20))=1",
                    SqlParams: new[] { P("@g", GroupID) }).MyToLong();
                return GroupID + (max + 1).ToString("0000");
            }
            public string NewKhadamatID(string GroupID) => NewKalaID(GroupID);

            /// <summary>Saves a group of goods (a new one when GroupID is empty); gives its ID ("" when not saved).</summary>
            public string SaveGroup(string GroupID, string Name, string ParentGroupID = "")
            {
                if (string.IsNullOrEmpty(GroupID))
                {
                    GroupID = NewKalaID(ParentGroupID);
                    return ExecuteQuery_NonQuery("INSERT INTO [Kala]([ID],[Name],[ParentID],[IsGroup],[IsKala]) VALUES(@ID,@Name,@Parent,1,1)",
                        SqlParams: new[] { P("@ID", GroupID), P("@Name", Name), P("@Parent", ParentGroupID ?? "") }) > 0 ? GroupID : "";
                }
                return ExecuteQuery_NonQuery("UPDATE [Kala] SET [Name]=@Name WHERE [ID]=@ID", SqlParams: new[] { P("@ID", GroupID), P("@Name", Name) }) > 0 ? GroupID : "";
            }

            /// <summary>Writes the goods' new name into the rows of the tables that repeat it; gives the rows changed.</summary>
            public int SyncItemNameWithRelatedTables(string IDKala, string Name)
                => Math.Max(0, ExecuteQuery_NonQuery("UPDATE [Kala] SET [Name]=@n WHERE [ID]=@k", SqlParams: new[] { P("@n", Name ?? ""), P("@k", IDKala ?? "") }));

            /// <summary>Amount of a value written as a percent ("5%") of Base, or as an amount (times Count when PerUnit).</summary>
            public decimal CalcValueForDarsadOrMablagh(string Value, decimal Base, bool PerUnit = false, decimal Count = 1)
            {
                Value = (Value ?? "").Trim();
                if (Value.EndsWith("%"))
                    return Base * Value.TrimEnd('%').MyToDecimal() / 100m;
                return Value.MyToDecimal() * (PerUnit ? Count : 1);
            }

            /// <summary>The special levy of a row: its code is a percent of the amount or an amount per unit.</summary>
            public decimal CalcAvarezKhas(decimal Mablagh, decimal Tedad, string AvarezKhasCode) => CalcValueForDarsadOrMablagh(AvarezKhasCode, Mablagh, true, Tedad);

            /// <summary>The quantity as packs and units ("2 پک و 3 عدد").</summary>
            public string TabdilBePacking(decimal Tedad, string Vahed, decimal TedadDarPack, string Packing)
            {
                if (TedadDarPack <= 0) return "";
                var packs = Math.Floor(Tedad / TedadDarPack);
                var rest = Tedad - packs * TedadDarPack;
                return packs.ToString("0.##") + " " + (string.IsNullOrEmpty(Packing) ? "بسته" : Packing) + (rest != 0 ? " و " + rest.ToString("0.##") + " " + Vahed : "");
            }

            /// <summary>Quantity in the second unit: quantity / count in pack (the default count when given).</summary>
            public decimal CalcKalaTedad2FromTedad1(decimal Tedad1, object DefaultTedadDarPack = null, string kID = "", bool force1IfTedad2IsZero = false, int RadifType = 0)
            {
                var p = DefaultTedadDarPack is decimal d && d > 0 ? d : GetTedadDarPack(kID);
                var t2 = p == 0 ? 0 : Tedad1 / p;
                return t2 == 0 && force1IfTedad2IsZero ? 1 : t2;
            }
        }
    }
}

namespace Fenvonex
{
    // Saving goods and services rows (table Kala).
    public partial class MyDataAccess
    {
        public partial class Kala
        {
            /// <summary>Saves the service ID (inserted, or updated when it exists); true when saved.</summary>
            public bool SaveKhadamat(string ID, string GroupID, string Name, string Vahed, decimal Fee, decimal DarsadeAvarez, decimal DarsadeMaliat, string AvarezeKhas,
                decimal Eshantion, decimal DarsadeTakhfif, string s11, string Tozihat)
            {
                DBChangeTracker.Kala = DateTime.Now;
                return ExecuteQuery_NonQuery("IF EXISTS(SELECT 1 FROM [Kala] WHERE [ID]=@ID) UPDATE [Kala] SET [ParentID]=@g,[Name]=@n,[Vahed]=@v,[FeeForosh]=@fee,[Fee]=@fee,[DarsadeAvarez]=@da,[DarsadeMaliat]=@dm,[AvarezeKhas]=@ak,[Eshantion]=@e,[DarsadeTakhfif]=@dt,[Tozihat]=@t WHERE [ID]=@ID " +
                    "ELSE INSERT INTO [Kala]([ID],[ParentID],[Name],[Vahed],[FeeForosh],[Fee],[DarsadeAvarez],[DarsadeMaliat],[AvarezeKhas],[Eshantion],[DarsadeTakhfif],[Tozihat],[IsGroup],[IsKala]) VALUES(@ID,@g,@n,@v,@fee,@fee,@da,@dm,@ak,@e,@dt,@t,0,0)",
                    SqlParams: new[] { P("@ID", ID), P("@g", GroupID), P("@n", Name), P("@v", Vahed), P("@fee", Fee), P("@da", DarsadeAvarez), P("@dm", DarsadeMaliat), P("@ak", AvarezeKhas),
                        P("@e", Eshantion), P("@dt", DarsadeTakhfif), P("@t", Tozihat) }) > 0;
            }

            /// <summary>Saves a new service under the next ID of its group; gives the ID ("" when not saved).</summary>
            public string SaveKhadamat(string GroupID, string Name, string Vahed, decimal Fee, decimal DarsadeAvarez, decimal DarsadeMaliat, string AvarezeKhas,
                decimal Eshantion, decimal DarsadeTakhfif, string s11, string Tozihat)
            {
                var id = NewKhadamatID(GroupID);
                return SaveKhadamat(id, GroupID, Name, Vahed, Fee, DarsadeAvarez, DarsadeMaliat, AvarezeKhas, Eshantion, DarsadeTakhfif, s11, Tozihat) ? id : "";
            }

            /// <summary>Saves new goods under the next ID of the group; gives the ID ("" when not saved).</summary>
            public string SaveKala(string GroupID, string Name, bool IsGroup, bool IsKala, string Vahed, string Vahed2, string Mahal, bool HasVahed2, string Packing,
                decimal TedadDarPack, decimal Fee, decimal Ayar, decimal OjrateGeram, decimal Vazn, decimal DarsadeAvarez, decimal DarsadeMaliat, string AvarezeKhas,
                decimal n18, string BarCode, decimal HaddeSefaresh, string Tozihat)
            {
                var id = NewKalaID(GroupID);
                DBChangeTracker.Kala = DateTime.Now;
                return ExecuteQuery_NonQuery("INSERT INTO [Kala]([ID],[ParentID],[Name],[IsGroup],[IsKala],[Vahed],[Vahed2],[Mahal],[KalaLocation],[IsPacked],[Packing],[TedadDarPack],[FeeForosh],[Fee],[T_Ayar],[T_OjratGeram],[Vazn],[DarsadeAvarez],[DarsadeMaliat],[AvarezeKhas],[BarCode],[HaddeSefaresh],[Tozihat]) " +
                    "VALUES(@ID,@g,@n,@ig,@ik,@v,@v2,@m,@m,@pk,@p,@tp,@fee,@fee,@ay,@oj,@vz,@da,@dm,@ak,@b,@hs,@t)",   // Fee, KalaLocation and IsPacked as frmKala's edit writes and reads them
                    SqlParams: new[] { P("@ID", id), P("@g", GroupID), P("@n", Name), P("@ig", IsGroup), P("@ik", IsKala), P("@v", Vahed), P("@v2", HasVahed2 ? Vahed2 : ""), P("@m", Mahal), P("@pk", HasVahed2), P("@p", Packing),
                        P("@tp", TedadDarPack), P("@fee", Fee), P("@ay", Ayar), P("@oj", OjrateGeram), P("@vz", Vazn), P("@da", DarsadeAvarez), P("@dm", DarsadeMaliat), P("@ak", AvarezeKhas),
                        P("@b", BarCode), P("@hs", HaddeSefaresh), P("@t", Tozihat) }) > 0 ? id : "";
            }
        }
    }
}
