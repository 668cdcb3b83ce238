/*
 * Supplies table and column names to SQL-building code as compile-time string constants, nested
 * under classes named after the tables. A constant's value is its own identifier, so renaming one
 * changes the column text in every query that uses it, and the new name must then match the
 * database. Const values are copied into the calling code when it is compiled, so changing one
 * takes effect there only after a rebuild.
 */
namespace Fenvonex
{
    // Table and column names that the callers' SQL takes with nameof(...) (frmTransferFromOldVersions,
    // the rebuild and report queries). Each constant holds its own name.
    public partial class MyDataAccess
    {
        public partial class Daryaft
        {
            /// <summary>
            /// Daryaft alone carries the AvvalDore pairs and Type; Pardakht below shares the rest
            /// of these names, each status and place given as a code column plus a Name column.
            /// </summary>
            public const string ID = nameof(ID), SanadID = nameof(SanadID), SanadID2 = nameof(SanadID2), SanadID3 = nameof(SanadID3), Tarikh = nameof(Tarikh),
                Vaziat = nameof(Vaziat), VaziatName = nameof(VaziatName), WhereIs = nameof(WhereIs), WhereIsName = nameof(WhereIsName),
                AvvalDoreVaziat = nameof(AvvalDoreVaziat), AvvalDoreVaziatName = nameof(AvvalDoreVaziatName), AvvalDoreWhereIs = nameof(AvvalDoreWhereIs), AvvalDoreWhereIsName = nameof(AvvalDoreWhereIsName), Type = nameof(Type);
        }
        public partial class Pardakht
        {
            public const string ID = nameof(ID), SanadID = nameof(SanadID), SanadID2 = nameof(SanadID2), SanadID3 = nameof(SanadID3), Tarikh = nameof(Tarikh),
                Vaziat = nameof(Vaziat), VaziatName = nameof(VaziatName), WhereIs = nameof(WhereIs), WhereIsName = nameof(WhereIsName);
        }
        public partial class Factor
        {
            /// <summary>
            /// Factor carries the totals and the extra-charge columns; FactoreKharid below repeats
            /// only FactorType, JameMablagh and GhabelePardakht, with the same text.
            /// </summary>
            public const string FactorType = nameof(FactorType), JameMablagh = nameof(JameMablagh), GhabelePardakht = nameof(GhabelePardakht), Hazineh = nameof(Hazineh),
                Kosorat = nameof(Kosorat), Takhfif = nameof(Takhfif), Avarez = nameof(Avarez), AvarezeKhas = nameof(AvarezeKhas), Maliat = nameof(Maliat);
        }
        public partial class FactoreKharid
        {
            public const string FactorType = nameof(FactorType), JameMablagh = nameof(JameMablagh), GhabelePardakht = nameof(GhabelePardakht);
        }
        public partial class HazinehFactor { public const string SanadID = nameof(SanadID); }
        public partial class MarjoeiKharid { public const string SanadID = nameof(SanadID); }
        public partial class Users { public const string Pass = nameof(Pass); }

        public static partial class factorkala
        {
            /// <summary>
            /// The same name in two classes gives the same text, so TolidFormul.AnbarID and
            /// TolidTolid.AnbarID both yield "AnbarID".
            /// </summary>
            public const string TM_Moddat = nameof(TM_Moddat), FeeKala2 = nameof(FeeKala2), TedadKala2 = nameof(TedadKala2);
        }
        public static partial class TolidFormul
        {
            public const string AnbarID = nameof(AnbarID), AnbarName = nameof(AnbarName), TolidAnbarID = nameof(TolidAnbarID), TolidAnbarName = nameof(TolidAnbarName);
        }
        public static partial class TolidTolid { public const string AnbarID = nameof(AnbarID), AnbarName = nameof(AnbarName); }
        public static partial class TolidTolidRadif { public const string AnbarID = nameof(AnbarID), AnbarName = nameof(AnbarName); }

        /// <summary>
        /// Non-partial static classes: they cannot be instantiated, and each declaration here is
        /// their whole content.
        /// </summary>
        public static class SanadRadif { public const string Bed = nameof(Bed), RelatedDoc = nameof(RelatedDoc); }
        public static class Anbarha { public const string ID = nameof(ID), Name = nameof(Name); }
        public static class SecurityLog
        {
            public const string ActionName = nameof(ActionName), LogActionID = nameof(LogActionID), LogActionName = nameof(LogActionName), LogActionSharh = nameof(LogActionSharh);
        }
        public static class VaznKhaliMashin { public const string Shomareh = nameof(Shomareh), Name = nameof(Name), Vazn = nameof(Vazn); }
        /// <summary>
        /// prvVaziat keeps its lower-case start, because the value is exactly the identifier.
        /// </summary>
        public static class DaryaftSavabegh { public const string Vaziat = nameof(Vaziat), prvVaziat = nameof(prvVaziat); }
        public static class RizMoshtari { public const string Name = nameof(Name), FirstName = nameof(FirstName); }
        public static class KasrEzafToFactors { public const string Kasr = nameof(Kasr), Ezaf = nameof(Ezaf), Hazineh = nameof(Hazineh), Kosorat = nameof(Kosorat); }
        /// <summary>
        /// These empty classes hold no constants; nameof on one still gives its own name, such as
        /// "FactorKasrEzaf".
        /// </summary>
        public static class FactorKasrEzaf { }
        public static class FactoreKharidKasrEzaf { }
        public static class KalaFeeGroups
        {
            /// <summary>
            /// Operator, UserID and UserName recur with the same text in KalaFeeGroups,
            /// KalaFeeDefaultTypes and KalaFeeInfo.
            /// </summary>
            public const string ID = nameof(ID), Name = nameof(Name), Tozihat = nameof(Tozihat), Perma = nameof(Perma), Operator = nameof(Operator), UserID = nameof(UserID), UserName = nameof(UserName);
        }
        public static class KalaFeeDefaultTypes
        {
            public const string Name = nameof(Name), FeeGroupingID = nameof(FeeGroupingID), FeeGroupingName = nameof(FeeGroupingName), Tozihat = nameof(Tozihat), Perma = nameof(Perma),
                Operator = nameof(Operator), UserID = nameof(UserID), UserName = nameof(UserName);
        }
        public static class KalaFeeInfo
        {
            public const string KalaID = nameof(KalaID), KalaName = nameof(KalaName), CID = nameof(CID), CName = nameof(CName), Fee = nameof(Fee), FeeGroupingID = nameof(FeeGroupingID),
                FeeGroupingName = nameof(FeeGroupingName), Tozihat = nameof(Tozihat), Operator = nameof(Operator), UserID = nameof(UserID), UserName = nameof(UserName);
        }

        public static partial class TAgg
        {
            /// <summary>
            /// Inside TAgg, the name Daryaft resolves to this nested class, and nameof returns only
            /// the simple name, so TableFullName is just "Daryaft" and FactorID is "FactorID".
            /// </summary>
            public static class Daryaft { public const string TableFullName = nameof(Daryaft), FactorID = nameof(FactorID); }
            /// <summary>
            /// Within TAgg, this class hides the empty outer FactorKasrEzaf; its TableFullName is
            /// "FactorKasrEzaf".
            /// </summary>
            public static class FactorKasrEzaf { public const string TableFullName = nameof(FactorKasrEzaf); }
        }
    }
}
