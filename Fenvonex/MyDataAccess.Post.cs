/*
 * Adds data-access members that the screens call: opening-voucher and opening-stock posting,
 * customer and partner saves, production formula lines, clock-card lookup, goods information
 * labels and invoice payments. Opening stock flows from SanadAnbar rows into voucher number 1.
 * CreateSanadEftetahiye makes that voucher when it is missing; SetMojodiAvvalDoreKalaSanad then
 * removes its own earlier rows by their RelatedDoc tag and writes one balanced debit and credit
 * pair. Saving a partner first makes or renames its two accounts through Hesab, then writes the
 * Shoraka row, the Moshtari contact row under the capital account code, and the picture. Short
 * overloads fill defaults or take the next number, then hand over to the full overload, giving 0
 * or empty codes when that fails.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Drawing;

namespace Fenvonex
{
    // Opening balances (voucher 1, store opening stock), customers saved from the tax lists, moves between
    // stores, turnover of an account and the personnel of a clock card, of MyDataAccess.
    public partial class MyDataAccess
    {
        /// <summary>Table names of the callers' SQL.</summary>
        public static class TableNames
        {
            /// <summary>
            /// nameof keeps the constant equal to the member name, the same table the opening stock
            /// is summed from.
            /// </summary>
            public const string SanadAnbar = nameof(SanadAnbar);
        }

        public partial class Sanad
        {
            /// <summary>Creates the opening voucher (number 1, kind TarazeEftetahie, first day of the year) when it is missing.</summary>
            public bool CreateSanadEftetahiye()
                => IsSanadExisting(1) || SaveSanad(1, Globals.Shamsi.FirstDayOfCurrentSaleMali(), "", "سند افتتاحیه", "", true, enmSanadTajmieiType.TarazeEftetahie);
        }

        public partial class Anbar
        {
            /// <summary>As SaveSanadAnbar, giving the row's amount through an out parameter.</summary>
            public long SaveSanadAnbar(string Tarikh, string IDKala, string KalaName, long AnbarID, string AnbarName, decimal Varedeh, decimal Sadereh,
                decimal Varedeh2, decimal Sadereh2, string Sharh, decimal Fee, out decimal MojodiBaad, enumActions Action)
            {
                // An out parameter must be assigned before it can be passed on by ref, so it
                // starts at 0 and the ref overload then sets it.
                MojodiBaad = 0;
                return SaveSanadAnbar(0, Tarikh, IDKala, KalaName, AnbarID, AnbarName, Varedeh, Sadereh, Varedeh2, Sadereh2, Sharh, Fee, ref MojodiBaad, Action);
            }

            /// <summary>
            /// RelatedDoc tag of the two voucher rows this posting writes. Deleting by it removes
            /// only those rows, so running the posting again replaces the pair instead of adding a
            /// second one.
            /// </summary>
            private const string MojodiAvvalDoreRel = "mojodiavvaldoreh-kala";

            /// <summary>
            /// Writes the value of the opening stock (the opening store rows) into the opening voucher: debit the stock
            /// account, credit the opening account; the earlier rows of it in that voucher go.
            /// </summary>
            public bool SetMojodiAvvalDoreKalaSanad()
            {
                var s = new Sanad();
                // Voucher 1 must exist before rows can be removed from it or added to it; when it
                // cannot be made, nothing else runs.
                if (!s.CreateSanadEftetahiye()) return false;
                // The earlier rows go before the new sum is taken, so a zero sum below leaves the
                // voucher without them.
                s.DeleteSanadRadifWithRelatedDoc(1, MojodiAvvalDoreRel);
                // Action is stored as the enum name, so only rows saved under these three names
                // count; ISNULL gives 0 when there are none.
                var mablagh = ExecuteQuery_Scalar("SELECT ISNULL(SUM([Mablagh]),0) FROM [SanadAnbar] WHERE [Action] IN (@a1,@a2,@a3)",
                    SqlParams: new[] { P("@a1", enumActions.AvvalDore.ToString()), P("@a2", enumActions.افتتاحيه.ToString()), P("@a3", enumActions.enumAct_ChangeInVaziiat.ToString()) }).MyToDecimal();
                // With nothing to post, the earlier rows are already gone and the result is true.
                if (mablagh == 0) return true;
                var eftetahiye = Hesab.DefaultHesabs[enumDefaultHesabs.حساب_افتتاحيه_اقتصادي];
                // A fixed account code is used when no default opening account is set.
                if (string.IsNullOrEmpty(eftetahiye)) eftetahiye = "903";
                const string sharh = "موجودی اول دوره کالا";
                // The sign picks the sides. A positive sum debits the stock account and credits
                // the opening account; a negative one swaps them with its absolute value, so -500
                // credits stock 500 and debits the opening account 500. The single & runs both
                // saves even when the first fails, and the result is true only when both succeed.
                return s.SaveSanadRadif(1, Hesab.DefaultHesabs[enumDefaultHesabs.MojodiKala], sharh, "", mablagh > 0 ? mablagh : 0, mablagh < 0 ? -mablagh : 0, MojodiAvvalDoreRel)
                    & s.SaveSanadRadif(1, eftetahiye, sharh, "", mablagh < 0 ? -mablagh : 0, mablagh > 0 ? mablagh : 0, MojodiAvvalDoreRel);
            }
        }

        public abstract partial class ResidBase
        {
            /// <summary>As UpdateVaziatWhereIsWithAvvalDore, with the place given by its name (false when it names no place).</summary>
            public bool UpdateVaziatWhereIsWithAvvalDore(long ID, enumDaryaftPardakhtType Vaziat, string WhereIs)
                => Enum.TryParse(WhereIs, true, out enumDaryaftPardakhtType w) && UpdateVaziatWhereIsWithAvvalDore(ID, Vaziat, w);
        }

        public partial class Hesab
        {
            /// <summary>Turnover of the account and its sub-accounts from the voucher rows: (debit, credit, mark بد/بس/-, balance).</summary>
            public (decimal GardeshBed, decimal GardeshBes, string Tash, decimal Mandeh) GetHesabGardeshMandeh(string HID)
            {
                // GetHesabMandehTashkhis_Separate does the work; this only moves its fields into
                // the tuple the callers expect.
                var r = GetHesabMandehTashkhis_Separate(HID);
                return (r.Bed, r.Bes, r.Tash, r.Mandeh);
            }
        }

        public partial class Personnel
        {
            /// <summary>The person whose clock card (DeviceID) is given: ID (0 when none) and name.</summary>
            public long GetPersonnelIDByDeviceID(string DeviceID, out string PersonnelName)
            {
                // A null DeviceID is searched as an empty string. Only the first returned row is
                // read, and with no ORDER BY that row is not fixed when two people share a card.
                var dr = ExecuteQuery_GetDataTableFirstRow("SELECT [ID],[FirstName],[LastName] FROM [P_Personnel] WHERE [DeviceID]=@d", SqlParams: new[] { P("@d", DeviceID ?? "") });
                // The name is built and trimmed as in GetPersonnelName; when no row is found, the
                // name is empty and the ID 0.
                PersonnelName = dr == null ? "" : (dr[1].MyToString() + " " + dr[2].MyToString()).Trim();
                return dr == null ? 0 : dr[0].MyToLong();
            }
        }

        public partial class Moshtari
        {
            /// <summary>
            /// Saves the customer row of the account HID (inserted, or updated when it exists) with its opening debit and
            /// credit; true when saved.
            /// </summary>
            public bool SaveMoshtari(string HID, string ParentID, bool IsGroup, string LastName, string NameLatin, string FirstName, bool IsSherkat, bool IsDolati, bool IsKhareji,
                string MoshFeeGroupingForoshID, string MoshFeeGroupingForoshName, string MoshFeeGroupingKharidID, string MoshFeeGroupingKharidName,
                string MoshForoshFeeingModeID, string MoshForoshFeeingModeName, string MoshKharidFeeingModeID, string MoshKharidFeeingModeName, decimal DarsadeTakhfif,
                string ShomarehEghtesadi, string ShomarehMelli, string OstanID, string Ostan, string ShahrestanID, string Shahrestan, string CodePosti, string Shahr, string Address,
                string Address2, string Address3, string Tel, string Tel2, string Tel3, string Fax, string Mobile, string Mobile2, string Mobile3, string EMail, string WebSite,
                string HesabBanki1, string HesabBanki2, string HesabBanki3, string HesabBanki4, string HesabBanki5, string Tozihat, decimal BedehkarAvvaliye, decimal BestankarAvvaliye,
                decimal EtebarBedehkar, decimal EtebarBestankar, bool IsCustomerEnabled, string MoshInfCardexID1, string MoshInfCardexID2, string MoshInfCardexID3)
            {
                // The account change time is stamped before the write, whatever the write's
                // outcome.
                DBChangeTracker.Hesab = DateTime.Now;
                // Signed opening balance; its size goes to MandehAvvaliye and its sign to
                // TashAvvaliye.
                var mandeh = BedehkarAvvaliye - BestankarAvvaliye;
                // Name takes LastName, and a null HID becomes "" as the key. Debit 1000 and credit
                // 300 store 700 with بد; 0 and 200 store 200 with بس; equal sides store 0 with -.
                return Upsert("Moshtari", "ID", HID ?? "", ("Name", LastName), ("ParentID", ParentID), ("IsGroup", IsGroup), ("LastName", LastName), ("NameLatin", NameLatin),
                    ("FirstName", FirstName), ("IsSherkat", IsSherkat), ("IsDolati", IsDolati), ("IsKhareji", IsKhareji), ("MoshFeeGroupingForoshID", MoshFeeGroupingForoshID),
                    ("MoshFeeGroupingForoshName", MoshFeeGroupingForoshName), ("MoshFeeGroupingKharidID", MoshFeeGroupingKharidID), ("MoshFeeGroupingKharidName", MoshFeeGroupingKharidName),
                    ("MoshForoshFeeingModeID", MoshForoshFeeingModeID), ("MoshForoshFeeingModeName", MoshForoshFeeingModeName), ("MoshKharidFeeingModeID", MoshKharidFeeingModeID),
                    ("MoshKharidFeeingModeName", MoshKharidFeeingModeName), ("DarsadeTakhfif", DarsadeTakhfif), ("ShomarehEghtesadi", ShomarehEghtesadi), ("ShomarehMelli", ShomarehMelli),
                    ("OstanID", OstanID), ("Ostan", Ostan), ("ShahrestanID", ShahrestanID), ("Shahrestan", Shahrestan), ("CodePosti", CodePosti), ("Shahr", Shahr), ("Address", Address),
                    ("Address2", Address2), ("Address3", Address3), ("Tel", Tel), ("Tel2", Tel2), ("Tel3", Tel3), ("Fax", Fax), ("Mobile", Mobile), ("Mobile2", Mobile2), ("Mobile3", Mobile3),
                    ("EMail", EMail), ("WebSite", WebSite), ("HesabBanki1", HesabBanki1), ("HesabBanki2", HesabBanki2), ("HesabBanki3", HesabBanki3), ("HesabBanki4", HesabBanki4),
                    ("HesabBanki5", HesabBanki5), ("Tozihat", Tozihat), ("BedehkarAvvaliye", BedehkarAvvaliye), ("BestankarAvvaliye", BestankarAvvaliye), ("MandehAvvaliye", Math.Abs(mandeh)),
                    ("TashAvvaliye", mandeh > 0 ? "بد" : mandeh < 0 ? "بس" : "-"), ("EtebarBedehkar", EtebarBedehkar), ("EtebarBestankar", EtebarBestankar),
                    ("IsCustomerEnabled", IsCustomerEnabled), ("MoshInfCardexID1", MoshInfCardexID1), ("MoshInfCardexID2", MoshInfCardexID2), ("MoshInfCardexID3", MoshInfCardexID3));
            }

            /// <summary>Saves the customer row of the account HID from the short form of the tax lists; true when saved.</summary>
            public bool SaveMoshtari(string HID, string LastName, string FirstName, string ParentID, bool IsSherkat, bool IsDolati, bool IsKhareji, string ShomarehEghtesadi,
                string ShomarehMelli, string OstanID, string Ostan, string ShahrestanID, string Shahrestan, string Shahr, string Address, string CodePosti, string Tel, string Mobile,
                string EMail, string Fax, string Tozihat, decimal DarsadeTakhfif, bool IsGroup, decimal BedehkarAvvaliye, decimal BestankarAvvaliye, decimal EtebarBedehkar, decimal EtebarBestankar)
                => SaveMoshtari(HID, ParentID, IsGroup, LastName, "", FirstName, IsSherkat, IsDolati, IsKhareji, "0", "عادی/تعیین نشده", "0", "عادی/تعیین نشده", "0", "عادی/تعیین نشده",
                    "0", "عادی/تعیین نشده", DarsadeTakhfif, ShomarehEghtesadi, ShomarehMelli, OstanID, Ostan, ShahrestanID, Shahrestan, CodePosti, Shahr, Address, "", "", Tel, "", "", Fax,
                    Mobile, "", "", EMail, "", "", "", "", "", "", Tozihat, BedehkarAvvaliye, BestankarAvvaliye, EtebarBedehkar, EtebarBestankar, true, "", "", "");
        }
    }
}

namespace Fenvonex
{
    // Production formulas (one TolidFormul row per line, the header's fields on every line) and partners
    // (Shoraka, with their contact fields in the Moshtari row of the same account).
    public partial class MyDataAccess
    {
        public partial class Tolid
        {
            public partial class TolidFormul
            {
                /// <summary>
                /// The row-type number that the production screens read from TolidFormul.RadifType (frmFormolTolid,
                /// frmTolidMontagi…): 9 product, 0 consumed materials, 3 waste, 1 cost elements, 2 other costs, 4 accounts;
                /// the header row (None or -1) is negative, so the screens skip it.
                /// </summary>
                public static int FormulRadifTypeNo(enTolidRadifTypes t)
                {
                    // Several kinds share one stored number, and any kind without a case falls
                    // through to its own enum value.
                    switch (t)
                    {
                        // An order product row is stored as a product row, 9, the same as Mahsool.
                        case enTolidRadifTypes.Mahsool: case enTolidRadifTypes.SefareshMahsol: return 9;
                        case enTolidRadifTypes.Masrafi: case enTolidRadifTypes.MawadeMasrafi: return 0;
                        case enTolidRadifTypes.Zayeat: return 3;
                        case enTolidRadifTypes.Avamel: case enTolidRadifTypes.Elam: return 1;
                        case enTolidRadifTypes.Sayer: case enTolidRadifTypes.Motafariqe: return 2;
                        case enTolidRadifTypes.Hesab: return 4;
                        case enTolidRadifTypes.None: return -1;
                        // Kinds without a case keep their enum number, so the screens read them by
                        // that value.
                        default: return (int)t;
                    }
                }

                /// <summary>Adds a line (Radif) to the formula ID with the formula's header; true when saved.</summary>
                public bool SaveFormul(long ID, enTolidTypes Type, string Tarikh, string IDKalaToTolid, string NameKalaToTolid, long TolidAnbarID, string TolidAnbarName,
                    decimal DarsadeSood, string Tozihat, int Radif, enTolidRadifTypes RadifType, string IDKala, string NameKala, long AnbarID, string AnbarName, bool IsPivotItem,
                    bool IsMasTed1RelToTolTed2, decimal TedadKala, string MasKalaVahed1, decimal TedadKala2, string MasKalaVahed2, decimal NerkheVahed, enTolidRadifFeeTypes FeeType,
                    string TozihateRadif)
                    => ExecuteQuery_NonQuery("INSERT INTO [TolidFormul]([ID],[Radif],[ItemTypeID],[ItemTypeName],[Tarikh],[IDKalaToTolid],[NameKalaToTolid],[TolidAnbarID],[TolidAnbarName]," +
                        "[DarsadeSood],[Tozihat],[RadifType],[RadifTypeID],[RadifTypeName],[IDKala],[NameKala],[AnbarID],[AnbarName],[IsPivotItem],[IsMasTed1RelToTolTed2],[TedadKala]," +
                        "[MasKalaVahed1],[TedadKala2],[MasKalaVahed2],[NerkheVahed],[FeeType],[TozihateRadif]) VALUES(@ID,@r,@it,@itn,@t,@kt,@knt,@ta,@tan,@ds,@d,@rt,@rti,@rtn,@k,@kn,@a,@an," +
                        "@pv,@rel,@t1,@v1,@t2,@v2,@n,@f,@dr)",
                        SqlParams: new[] { P("@ID", ID), P("@r", Radif), P("@it", ((int)Type).ToString()), P("@itn", Type.ToString()), P("@t", Tarikh), P("@kt", IDKalaToTolid), P("@knt", NameKalaToTolid),
                            P("@ta", TolidAnbarID.ToString()), P("@tan", TolidAnbarName), P("@ds", DarsadeSood), P("@d", Tozihat), P("@rt", FormulRadifTypeNo(RadifType).ToString()), P("@rti", ((int)RadifType).ToString()),
                            P("@rtn", RadifType.ToString()), P("@k", IDKala), P("@kn", NameKala), P("@a", AnbarID == 0 ? "" : AnbarID.ToString()), P("@an", AnbarName), P("@pv", IsPivotItem),
                            P("@rel", IsMasTed1RelToTolTed2), P("@t1", TedadKala), P("@v1", MasKalaVahed1), P("@t2", TedadKala2), P("@v2", MasKalaVahed2), P("@n", NerkheVahed), P("@f", (int)FeeType),
                            P("@dr", TozihateRadif) }) > 0;

                /// <summary>Starts a new formula with its first line; gives its ID (0 when not saved).</summary>
                public long SaveFormul(enTolidTypes Type, string Tarikh, string IDKalaToTolid, string NameKalaToTolid, long TolidAnbarID, string TolidAnbarName,
                    decimal DarsadeSood, string Tozihat, int Radif, enTolidRadifTypes RadifType, string IDKala, string NameKala, long AnbarID, string AnbarName, bool IsPivotItem,
                    bool IsMasTed1RelToTolTed2, decimal TedadKala, string MasKalaVahed1, decimal TedadKala2, string MasKalaVahed2, decimal NerkheVahed, enTolidRadifFeeTypes FeeType,
                    string TozihateRadif)
                {
                    // The number is taken before the first line is inserted; further lines of the
                    // same formula go through the overload that takes this ID.
                    var id = NewFormulID();
                    // 0 tells the caller that the first line was not saved.
                    return SaveFormul(id, Type, Tarikh, IDKalaToTolid, NameKalaToTolid, TolidAnbarID, TolidAnbarName, DarsadeSood, Tozihat, Radif, RadifType, IDKala, NameKala, AnbarID,
                        AnbarName, IsPivotItem, IsMasTed1RelToTolTed2, TedadKala, MasKalaVahed1, TedadKala2, MasKalaVahed2, NerkheVahed, FeeType, TozihateRadif) ? id : 0;
                }
            }
        }

        public partial class Shoraka
        {
            /// <summary>
            /// Saves the partner: its capital account (under ParentID) and current account (under ParentIDJariShoraka) are
            /// made when their IDs are not given, else renamed; the Shoraka row, its contact fields (Moshtari row of the
            /// capital account) and its picture are saved. Gives (capital account, current account); ("", "") when not saved.
            /// </summary>
            public (string, string) SaveItem(string ID, string ParentID, string IDJariShoraka, string ParentIDJariShoraka, bool IsEnabled, string Name, string NameLatin,
                string FirstName, string LastName, decimal Saham, decimal ArzesheSaham, string Semat, bool IsAvvalDore, string Tozihat, string HesabTarikheSabt, string HesabTarikheFaal,
                string HesabTarikheTaligh, string ShakhsTypeID, string ShakhsTypeName, string Jensiat, string Melliat, string NamePedar, string TarikhTavallod, string MahalleTavallod,
                string ShomarehShenasnameh, string MahalleSodorShenasnameh, string ShomarehEghtesadi, string ShomarehMelli, string OstanID, string Ostan, string ShahrestanID,
                string Shahrestan, string CodePosti, string Shahr, string Address, string Address2, string Address3, string Tel, string Tel2, string Tel3, string Fax, string Mobile,
                string Mobile2, string Mobile3, string EMail, string WebSite, string HesabBanki1, string HesabBanki2, string HesabBanki3, string HesabBanki4, string HesabBanki5,
                string Gharardad1, string Gharardad2, string Gharardad3, string Moarref1, string Moarref2, string Moarref3, string CardID1, string CardID2, string CardexID1,
                string CardexID2, string CardexID3, string KarShoghl, string KarSherkat, string KarSemat, string KarAddress, Image Ax)
            {
                var h = new Hesab();
                // With no ID, a new capital account is made under ParentID and SaveHesab returns
                // its code. A given ID is renamed instead, and a failed rename blanks it.
                if (string.IsNullOrEmpty(ID)) ID = h.SaveHesab(Name, ParentID, false, false, false);
                else if (!h.SaveHesab(ID, Name, false)) ID = "";
                // The current account follows the same rule, named "جاری " plus the partner name
                // under ParentIDJariShoraka.
                if (string.IsNullOrEmpty(IDJariShoraka)) IDJariShoraka = h.SaveHesab("جاری " + Name, ParentIDJariShoraka, false, false, false);
                else if (!h.SaveHesab(IDJariShoraka, "جاری " + Name, false)) IDJariShoraka = "";
                // Both account codes must be present before any row is written.
                if (ID == "" || IDJariShoraka == "") return ("", "");
                ResetTbl4DispCache();
                // The contact row is written only after the Shoraka row succeeds, because of &&.
                // It lives in Moshtari under the capital account's code, so partners share that
                // table with customers.
                var ok = Upsert("Shoraka", "ID", ID, ("Name", Name), ("FirstName", FirstName), ("LastName", LastName), ("NameLatin", NameLatin), ("ParentID", ParentID),
                    ("IDJariShoraka", IDJariShoraka), ("ParentIDJariShoraka", ParentIDJariShoraka), ("Saham", Saham), ("ArzesheSaham", ArzesheSaham), ("Semat", Semat),
                    ("IsAvvalDore", IsAvvalDore), ("IsEnabled", IsEnabled), ("Tozihat", Tozihat), ("ShakhsTypeID", ShakhsTypeID), ("ShakhsTypeName", ShakhsTypeName),
                    ("HesabTarikheSabt", HesabTarikheSabt), ("HesabTarikheFaal", HesabTarikheFaal), ("HesabTarikheTaligh", HesabTarikheTaligh), ("Jensiat", Jensiat), ("Melliat", Melliat),
                    ("NamePedar", NamePedar), ("TarikhTavallod", TarikhTavallod), ("MahalleTavallod", MahalleTavallod), ("ShomarehShenasnameh", ShomarehShenasnameh),
                    ("MahalleSodorShenasnameh", MahalleSodorShenasnameh), ("Gharardad1", Gharardad1), ("Gharardad2", Gharardad2), ("Gharardad3", Gharardad3), ("Moarref1", Moarref1),
                    ("Moarref2", Moarref2), ("Moarref3", Moarref3), ("CardID1", CardID1), ("CardID2", CardID2), ("CardexID1", CardexID1), ("CardexID2", CardexID2), ("CardexID3", CardexID3),
                    ("KarShoghl", KarShoghl), ("KarSherkat", KarSherkat), ("KarSemat", KarSemat), ("KarAddress", KarAddress))
                    && Upsert("Moshtari", "ID", ID, ("Name", Name), ("FirstName", FirstName), ("LastName", LastName), ("ParentID", ParentID), ("ShomarehEghtesadi", ShomarehEghtesadi),
                    ("ShomarehMelli", ShomarehMelli), ("OstanID", OstanID), ("Ostan", Ostan), ("ShahrestanID", ShahrestanID), ("Shahrestan", Shahrestan), ("CodePosti", CodePosti),
                    ("Shahr", Shahr), ("Address", Address), ("Address2", Address2), ("Address3", Address3), ("Tel", Tel), ("Tel2", Tel2), ("Tel3", Tel3), ("Fax", Fax), ("Mobile", Mobile),
                    ("Mobile2", Mobile2), ("Mobile3", Mobile3), ("EMail", EMail), ("WebSite", WebSite), ("HesabBanki1", HesabBanki1), ("HesabBanki2", HesabBanki2),
                    ("HesabBanki3", HesabBanki3), ("HesabBanki4", HesabBanki4), ("HesabBanki5", HesabBanki5));
                // The picture is stored only after both rows succeed. Its thumbnail is 64 pixels
                // high, with the width kept in proportion by integer division: 800 by 600 gives
                // 51200 / 600 = 85. The two Math.Max(1, …) guards keep a zero height from dividing
                // by zero and a very thin picture from getting width 0; the callback and
                // IntPtr.Zero are what GetThumbnailImage takes when no abort is needed.
                if (ok && Ax != null) ItemAx_Set(ID, Ax, Ax.GetThumbnailImage(Math.Max(1, Ax.Width * 64 / Math.Max(1, Ax.Height)), 64, () => false, IntPtr.Zero));
                return ok ? (ID, IDJariShoraka) : ("", "");
            }
        }
    }
}

namespace MyDataAccessExtend
{
    /// <summary>The parts of a query (select list, from, order) handed to a table adapter.</summary>
    public class clsQueryItem
    {
        /// <summary>
        /// Plain fields, null until the caller fills them.
        /// </summary>
        public string select_Clause, from_Clause, order_by_Clause;
    }
}

namespace Fenvonex
{
    // The goods information labels of the invoice screens.
    public partial class MyDataAccess
    {
        public partial class Kala
        {
            /// <summary>
            /// Fills the labels with the goods of the current row of the grid (cIDKala's grid; store from cAnbar): units,
            /// group path, gift quantity, discount percent, average purchase fee, last purchase and sale (date and fee) and
            /// the stock in the store; only the stock when JustMojodi. Empty labels when no goods is given.
            /// </summary>
            public void FillKalaInfoToTargetPlaces(System.Windows.Forms.DataGridViewColumn cIDKala, System.Windows.Forms.DataGridViewColumn cAnbar, bool JustMojodi,
                System.Windows.Forms.Control tbTedadVahed = null, System.Windows.Forms.Control tbHier = null, System.Windows.Forms.Control tbEshantion = null,
                System.Windows.Forms.Control tbDarTakhsisEntezar = null, System.Windows.Forms.Control tbMianginFeeKharid = null, System.Windows.Forms.Control tbTarikheAkharinKharidFee = null,
                System.Windows.Forms.Control tbTarikheAkharinForooshFee = null, System.Windows.Forms.Control tbMojodi = null)
            {
                // Labels passed as null are skipped, so a screen can ask for only the labels it
                // shows.
                void set(System.Windows.Forms.Control c, string v) { if (c != null) c.Text = v; }
                // Null when the column or grid is missing or the grid has no current row; the
                // empty-code branch below then clears every label.
                var row = cIDKala?.DataGridView?.CurrentRow;
                var k = row == null ? "" : row.Cells[cIDKala.Index].Value.MyToString();
                var ac = row == null || cAnbar == null ? null : row.Cells[cAnbar.Index];
                // The cell's Tag, when set, wins over its displayed Value; with no store column
                // the store is empty.
                var a = ac == null ? "" : (ac.Tag ?? ac.Value).MyToString();
                if (string.IsNullOrEmpty(k))
                {
                    // All labels are cleared, so figures from the previously shown goods do not
                    // stay on screen.
                    foreach (var c in new[] { tbTedadVahed, tbHier, tbEshantion, tbDarTakhsisEntezar, tbMianginFeeKharid, tbTarikheAkharinKharidFee, tbTarikheAkharinForooshFee, tbMojodi })
                        set(c, "");
                    return;
                }
                set(tbMojodi, new Anbar().GetKalaMojodi1And2(k, a));
                if (JustMojodi) return;
                // ISNULL turns a missing pack size, gift quantity or discount into 0.
                var dr = ExecuteQuery_GetDataTableFirstRow("SELECT [Vahed],[Vahed2],ISNULL([TedadDarPack],0),ISNULL([Eshantion],0),ISNULL([DarsadeTakhfif],0) FROM [Kala] WHERE [ID]=@k", SqlParams: new[] { P("@k", k) });
                // Without a second unit only the first is shown; otherwise the text reads like "1
                // box = 12 piece". The format 0.### drops trailing zeros, so 12.500 shows as 12.5.
                if (dr != null)
                {
                    set(tbTedadVahed, string.IsNullOrWhiteSpace(dr[1].MyToString()) ? dr[0].MyToString() : "1 " + dr[1].MyToString() + " = " + dr[2].MyToDecimal().ToString("0.###") + " " + dr[0].MyToString());
                    set(tbEshantion, dr[3].MyToDecimal().ToString("0.###"));
                    set(tbDarTakhsisEntezar, dr[4].MyToDecimal().ToString("0.##"));
                }
                set(tbHier, GetKalaHierarchy(k));
                set(tbMianginFeeKharid, GetKalaAverageFeeKharidShode(k).ToString("N0"));
                // Gives the latest line of the goods across the given invoice tables: newest date
                // first, with the higher invoice ID breaking a tie. The table names come only from
                // the fixed literals below. The result reads date : fee, or is empty when the
                // goods has never been on such an invoice.
                string last(string tbl, string radifTbl)
                {
                    var l = ExecuteQuery_GetDataTableFirstRow("SELECT TOP(1) f.[Tarikh],r.[FeeKala] FROM [" + radifTbl + "] AS r INNER JOIN [" + tbl + "] AS f ON f.[ID]=r.[FactorID] WHERE r.[IDKala]=@k ORDER BY f.[Tarikh] DESC,f.[ID] DESC",
                        SqlParams: new[] { P("@k", k) });
                    // N0 shows the fee with group separators and no decimals.
                    return l == null ? "" : l[0].MyToString() + " : " + l[1].MyToDecimal().ToString("N0");
                }
                set(tbTarikheAkharinKharidFee, last("FactoreKharid", "FactoreKharidKala"));
                set(tbTarikheAkharinForooshFee, last("Factor", "factorkala"));
            }
        }
    }
}

namespace Fenvonex
{
    // Payments of the invoice payment screen (the spent received cheque and the cheque book of a row are kept too).
    public partial class MyDataAccess
    {
        public partial class Pardakht
        {
            /// <summary>Saves the payment ID from the invoice payment screen; DaryaftID is the received cheque paid out, DastehCheqID the cheque book. True when saved.</summary>
            public bool SavePardakht(long ID, string CID, string CName, bool HIDList, long HIDListCount, string Tarikh, enumDaryaftPardakhtType Type, string ItmGroupingID,
                string ItmGroupingName, decimal Mablagh, decimal Takhfif, decimal Hazineh, string s13, string s14, long DaryaftID, decimal n16, string HesabID, string HesabName,
                string DastehCheqID, string ShomarehCheq, string s21, string ShomarehHesab, string s23, string s24, string TarikhSarResid, string Bank, string Shobeh, string s28,
                string s29, string DarVajh, string Tozihat, string s32, long ProjectID, string ProjectName, string Guid, bool IsPetyCash)
                => SavePardakht(ID, CID, CName, HIDList, HIDListCount, Tarikh, Type, ItmGroupingID, ItmGroupingName, Mablagh, Takhfif, Hazineh, s13, s14, DaryaftID, n16, HesabID, HesabName,
                    DastehCheqID, ShomarehCheq, s21, ShomarehHesab, s23, s24, TarikhSarResid, Bank, Shobeh, s28, s29, DarVajh, Tozihat, s32, ProjectID, ProjectName, "", "", IsPetyCash, false,
                    false, "", "", "", "")
                   && SetFieldValue("Pardakht", "ID", ID, ("DaryaftID", (object)(DaryaftID > 0 ? DaryaftID.ToString() : null), true), ("DastehCheqID", (object)DastehCheqID, true));

            /// <summary>As above, under the next number; gives the number (0 when not saved).</summary>
            public long SavePardakht(string CID, string CName, bool HIDList, long HIDListCount, string Tarikh, enumDaryaftPardakhtType Type, string ItmGroupingID,
                string ItmGroupingName, decimal Mablagh, decimal Takhfif, decimal Hazineh, string s13, string s14, long DaryaftID, decimal n16, string HesabID, string HesabName,
                string DastehCheqID, string ShomarehCheq, string s21, string ShomarehHesab, string s23, string s24, string TarikhSarResid, string Bank, string Shobeh, string s28,
                string s29, string DarVajh, string Tozihat, string s32, long ProjectID, string ProjectName, string Guid, bool IsPetyCash)
            {
                // The number is taken first. The ID overload saves the payment and, only when that
                // succeeds, writes DaryaftID as text and DastehCheqID; a DaryaftID of 0 or less is
                // stored as NULL, and 15 is stored as "15".
                var id = NewPardakhtID();
                // 0 means that either the save or the follow-up field update failed.
                return SavePardakht(id, CID, CName, HIDList, HIDListCount, Tarikh, Type, ItmGroupingID, ItmGroupingName, Mablagh, Takhfif, Hazineh, s13, s14, DaryaftID, n16, HesabID,
                    HesabName, DastehCheqID, ShomarehCheq, s21, ShomarehHesab, s23, s24, TarikhSarResid, Bank, Shobeh, s28, s29, DarVajh, Tozihat, s32, ProjectID, ProjectName, Guid, IsPetyCash) ? id : 0;
            }
        }
    }
}
