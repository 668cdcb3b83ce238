using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Fenvonex
{
    // Saving and posting invoices: the header (with the ID: insert or update, true when saved; without it:
    // a new ID, given back, 0 when not saved), the rows (each with its store row in SanadAnbar) and the
    // voucher (SanadRadif rows with RelatedDoc = "<table>-<ID>"). The callers pass every field of the
    // screen positionally; the fields whose meaning the callers show are stored, the ones every caller
    // leaves empty (s.., n..) are taken.
    public partial class MyDataAccess
    {
        /// <summary>
        /// Writes the voucher of a document of table Tbl (RelatedDoc "&lt;tbl&gt;-&lt;ID&gt;"): its old rows in the voucher go (a new
        /// voucher when SanadID is 0 or less), then a row for each (account, debit, credit) that has an amount; the
        /// document keeps the voucher number.
        /// </summary>
        private static bool PostDocSanad(string Tbl, string Title, enmSanadTajmieiType Kind, ref long SanadID, long ID, string Tarikh, string RelatedDoc,
            params (string HID, decimal Bed, decimal Bes)[] Rows)
        {
            // The voucher rows carry the document keys that SanadFormFunctions and MyConvert read.
            var rel = (Tbl == "NaglOEnteghalBankSandoogh" ? "nagloenteghalbankbandoogh" : Tbl == "HazinehFactor" ? "hazineh" : Tbl.ToLowerInvariant()) + "-" + ID;
            var s = new Sanad();
            var sharh = (Title + " " + ID + (string.IsNullOrEmpty(RelatedDoc) ? "" : " - " + s.TranslateRelatedDOc(RelatedDoc) + " " + RelatedDoc.Split('-').Last())).Trim();
            if (SanadID <= 0)
                SanadID = s.CheckAndGetWorkingSanadID(Tarikh, "", sharh, rel, true, Kind);
            else if (!s.IsSanadExisting(SanadID))
                s.SaveSanad(SanadID, Tarikh, "", sharh, rel, true, Kind);
            else
                s.DeleteSanadRadifWithRelatedDoc(SanadID, rel);
            if (SanadID <= 0) return false;
            bool ok = true;
            foreach (var r in Rows.Where(x => x.Bed != 0 || x.Bes != 0))
                ok &= s.SaveSanadRadif(SanadID, r.HID, sharh, "", r.Bed, r.Bes, rel, ID);
            ok &= ExecuteQuery_NonQuery("UPDATE [" + Tbl + "] SET [SanadID]=@s WHERE [ID]=@ID", SqlParams: new[] { P("@s", SanadID), P("@ID", ID) }) > 0;
            return ok;
        }

        public abstract partial class FactorBase
        {
            protected abstract string RelName { get; }

            /// <summary>A new ID inside [Low, High] (any new ID when no range is given; 0 when the range is full).</summary>
            protected long NewIDInRange(long Low, long High)
            {
                if (Low <= 0 && High <= 0) return NewID();
                var id = ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),@lo-1)+1 FROM [" + Tbl + "] WHERE [ID] BETWEEN @lo AND @hi", SqlParams: new[] { P("@lo", Low), P("@hi", High) }).MyToLong();
                return id > High ? 0 : id;
            }

            protected bool SaveHeader(long ID, params (string Col, object Val)[] Cols)
            {
                DBChangeTracker.Kala = DBChangeTracker.Hesab = DateTime.Now;
                return Upsert(Tbl, "ID", ID, Cols.Concat(new (string, object)[] { ("UserID", Globals.CurrentUserID.ToString()) }).ToArray());
            }

            protected bool InsertRadif(params (string Col, object Val)[] Cols)
            {
                var prms = Cols.Select((c, i) => P("@c" + i, c.Val)).ToArray();
                return ExecuteQuery_NonQuery("INSERT INTO [" + RadifTbl + "](" + string.Join(",", Cols.Select(c => "[" + c.Col + "]")) + ") VALUES(" + string.Join(",", Cols.Select((c, i) => "@c" + i)) + ")",
                    SqlParams: prms) > 0;
            }

            /// <summary>
            /// Writes the store row of an invoice row (entry or issue); gives its ID (0 when none: services or no quantity).
            /// </summary>
            protected long SaveAnbarRow(long ID, string Tarikh, bool IsKala, string IDKala, string NameKala, long AnbarID, string AnbarName, decimal Varedeh, decimal Sadereh,
                decimal Varedeh2, decimal Sadereh2, decimal Fee, enumActions Action)
            {
                if (!IsKala || string.IsNullOrEmpty(IDKala) || (Varedeh == 0 && Sadereh == 0 && Varedeh2 == 0 && Sadereh2 == 0)) return 0;
                decimal m = 0;
                return new Anbar().SaveSanadAnbar(0, Tarikh, IDKala, NameKala, AnbarID, AnbarName, Varedeh, Sadereh, Varedeh2, Sadereh2, RelName + " " + ID, Fee, ref m, Action, Rel(ID), RelName + " " + ID);
            }

            /// <summary>
            /// Writes the voucher of the invoice: its old rows in the voucher go (a new voucher when SanadID is 0 or
            /// less), then a row for each (account, debit, credit) that has an amount; the invoice keeps the voucher number.
            /// </summary>
            protected bool PostSanad(ref long SanadID, long ID, string Tarikh, string RelatedDoc, params (string HID, decimal Bed, decimal Bes)[] Rows)
                => PostDocSanad(Tbl, RelName, this is FactoreKharid ? enmSanadTajmieiType.factore_kharid : enmSanadTajmieiType.Factor, ref SanadID, ID, Tarikh, RelatedDoc, Rows);

            protected static string DefHesab(enumDefaultHesabs h) => Hesab.DefaultHesabs[h];

            /// <summary>Marks the document the invoice ID was made from (a pro-forma, an order, an issue slip) with the invoice.</summary>
            protected void SetSourceRelation(long ID, string Tarikh, string RelatedDocTable, long RelatedDocID)
            {
                if (string.IsNullOrEmpty(RelatedDocTable) || RelatedDocID <= 0) return;
                string rel = Rel(ID), name = RelName + " " + ID;
                switch (RelatedDocTable)
                {
                    case "pishfactor-": new PishFactor().SetRelatedDoc(RelatedDocID, rel, name); break;
                    case "pishfactorekharid-": SetFieldValue("PishFactoreKharid", "ID", RelatedDocID, ("RelatedDoc", (object)rel, true), ("RelatedDocName", (object)name, true)); break;
                    case "sefaresh-": new Sefaresh().SetRelatedDoc(RelatedDocID, Tarikh, rel, name); break;
                    case "residanbarsadereh-": new ResidAnbar().SetRelatedDoc(RelatedDocID, ResidAnbar.ResidAnbarType.Havaleh, rel, name); break;
                }
            }
        }

        public partial class Factor
        {
            protected override string RelName => "فاکتور فروش";

            /// <summary>Saves the sales invoice header ID; true when saved.</summary>
            public bool SaveFactor(long ID, string Tarikh, string TarikhSarResid, string CID, string CName, string CAddress, string s7, string s8,
                decimal JameMablagh, decimal Takhfif, decimal Avarez, decimal Maliat, decimal Ezafat, decimal Kosorat, decimal Hazineh, decimal GhabelePardakht,
                string ShomarehSarBarg, string Tozihat, decimal Vazn, decimal Sood, string Payam, string s22, string s23, string RelatedDoc, string RelatedDocName,
                string AghsaatID, enumFactorViewStyle FactorType)
                => SaveFactor(ID, Tarikh, TarikhSarResid, CID, CName, CAddress, s7, s8, JameMablagh, Takhfif, Avarez, Maliat, Ezafat, Kosorat, Hazineh, GhabelePardakht,
                    ShomarehSarBarg, Tozihat, Vazn, Sood, Payam, s22, s23, RelatedDoc, RelatedDocName, AghsaatID, "", "", 0, "", FactorType);

            public bool SaveFactor(long ID, string Tarikh, string TarikhSarResid, string CID, string CName, string CAddress, string s7, string s8,
                decimal JameMablagh, decimal Takhfif, decimal Avarez, decimal Maliat, decimal Ezafat, decimal Kosorat, decimal Hazineh, decimal GhabelePardakht,
                string ShomarehSarBarg, string Tozihat, decimal Vazn, decimal Sood, string Payam, string s22, string s23, string RelatedDoc, string RelatedDocName,
                string AghsaatID, string s27, string s28, decimal n29, string s30, enumFactorViewStyle FactorType)
                => SaveHeader(ID, ("Tarikh", Tarikh), ("TarikhSarResid", TarikhSarResid), ("CID", CID), ("CName", CName), ("CAddress", CAddress), ("JameMablagh", JameMablagh),
                    ("Takhfif", Takhfif), ("Avarez", Avarez), ("Maliat", Maliat), ("Ezafat", Ezafat), ("Kosorat", Kosorat), ("Hazineh", Hazineh), ("GhabelePardakht", GhabelePardakht),
                    ("ShomarehSarBarg", ShomarehSarBarg), ("Tozihat", Tozihat), ("VazneVahed", Vazn.ToString(System.Globalization.CultureInfo.InvariantCulture)), ("Payam", Payam),
                    ("RelatedDoc", RelatedDoc), ("RelatedDocName", RelatedDocName), ("AghsaatID", AghsaatID.MyToLong()), ("FactorType", FactorType.ToString()),
                    ("FactorTypeName", TranslateFactorViewStyle(FactorType)), ("SaleMali", Globals.CurrentDatabaseName));

            /// <summary>Saves a new sales invoice header with an ID inside [IDLow, IDHigh]; gives the ID (0 when not saved).</summary>
            public long SaveFactor(long IDLow, long IDHigh, string Tarikh, string TarikhSarResid, string CID, string CName, string CAddress, string s7, string s8,
                decimal JameMablagh, decimal Takhfif, decimal Avarez, decimal Maliat, decimal Ezafat, decimal Kosorat, decimal Hazineh, decimal GhabelePardakht,
                string ShomarehSarBarg, string Tozihat, decimal Vazn, decimal Sood, string Payam, string s22, string s23, string RelatedDoc, string RelatedDocName,
                string AghsaatID, enumFactorViewStyle FactorType)
                => SaveFactor(IDLow, IDHigh, Tarikh, TarikhSarResid, CID, CName, CAddress, s7, s8, JameMablagh, Takhfif, Avarez, Maliat, Ezafat, Kosorat, Hazineh, GhabelePardakht,
                    ShomarehSarBarg, Tozihat, Vazn, Sood, Payam, s22, s23, RelatedDoc, RelatedDocName, AghsaatID, "", "", 0, "", FactorType);

            public long SaveFactor(long IDLow, long IDHigh, string Tarikh, string TarikhSarResid, string CID, string CName, string CAddress, string s7, string s8,
                decimal JameMablagh, decimal Takhfif, decimal Avarez, decimal Maliat, decimal Ezafat, decimal Kosorat, decimal Hazineh, decimal GhabelePardakht,
                string ShomarehSarBarg, string Tozihat, decimal Vazn, decimal Sood, string Payam, string s22, string s23, string RelatedDoc, string RelatedDocName,
                string AghsaatID, string s27, string s28, decimal n29, string s30, enumFactorViewStyle FactorType)
            {
                var id = NewIDInRange(IDLow, IDHigh);
                return id > 0 && SaveFactor(id, Tarikh, TarikhSarResid, CID, CName, CAddress, s7, s8, JameMablagh, Takhfif, Avarez, Maliat, Ezafat, Kosorat, Hazineh, GhabelePardakht,
                    ShomarehSarBarg, Tozihat, Vazn, Sood, Payam, s22, s23, RelatedDoc, RelatedDocName, AghsaatID, s27, s28, n29, s30, FactorType) ? id : 0;
            }

            /// <summary>Cost of the quantity issued from the store (0 for services), taken before the issue.</summary>
            private static decimal BahayeTamamShode(bool IsKala, string IDKala, long AnbarID, decimal Tedad)
                => IsKala && !string.IsNullOrEmpty(IDKala) ? new Anbar().CalcKalaBahayeTamamShode(IDKala, AnbarID.ToString(), Tedad, 0) : 0;

            /// <summary>
            /// Saves a row of the sales invoice (first and second unit) and its issue from the store (valued at cost);
            /// gives the row's cost of sales (quantity × average fee of the stock).
            /// </summary>
            public decimal SaveFctorRadifDoVahedi(long FactorID, string Tarikh, int Radif, bool IsKala, string IDKala, string NameKala, long AnbarID, string AnbarName,
                string Moddat, decimal n10, decimal n11, decimal TedadKala, string Vahed, decimal TedadKala2, string Vahed2, decimal FeeKala, decimal FeeKala2, decimal Mablagh,
                decimal TakhfifDarsad, decimal Takhfif, decimal MablaghMenhaTakhfif, decimal AvarezDarsad, decimal Avarez, decimal MaliatDarsad, decimal Maliat, decimal n26,
                decimal JameMablagh, string Tozihat, bool ControlMojodi)
            {
                var bts = BahayeTamamShode(IsKala, IDKala, AnbarID, TedadKala);
                var sa = SaveAnbarRow(FactorID, Tarikh, IsKala, IDKala, NameKala, AnbarID, AnbarName, 0, TedadKala, 0, TedadKala2, TedadKala == 0 ? 0 : bts / TedadKala, enumActions.Forosh);
                InsertRadif(("FactorID", FactorID), ("RadifeFactor", Radif), ("IDKala", IDKala), ("NameKala", NameKala), ("AnbarID", AnbarID.ToString()), ("TM_Moddat", Moddat),
                    ("TedadKala", TedadKala), ("Vahed", Vahed), ("TedadKala2", TedadKala2), ("Vahed2", Vahed2), ("FeeKala", FeeKala), ("FeeKala2", FeeKala2), ("Mablagh", Mablagh),
                    ("TakhfifeKalaDarsad", TakhfifDarsad), ("TakhfifeKala", Takhfif), ("MablaghMenhaTakhfif", MablaghMenhaTakhfif), ("Avarez", AvarezDarsad), ("MablagheAvarez", Avarez),
                    ("Maliat", MaliatDarsad), ("MablagheMaliat", Maliat), ("JameMablagh", JameMablagh), ("TozihateRadif", Tozihat), ("SanadAnbarID", sa));
                return bts;
            }

            /// <summary>Saves a row of the gold sales invoice (weight, carat, rate, wage, profit) and its issue from the store; gives the row's cost of sales.</summary>
            public decimal SaveFctorRadifTala(long FactorID, string Tarikh, int Radif, bool IsKala, string IDKala, string NameKala, long AnbarID, string AnbarName,
                string Serial, decimal n10, decimal n11, decimal TedadKala, string Vahed, decimal TedadKala2, string Vahed2, decimal T_Ayar, decimal T_FeeTala,
                decimal T_OjratGeramDarsad, decimal T_OjratGeram, decimal T_Ojrat, decimal T_Sood, decimal FeeKala, decimal TedadFee, decimal TakhfifDarsad, decimal Takhfif,
                decimal MablaghMenhaTakhfif, decimal AvarezDarsad, decimal Avarez, decimal MaliatDarsad, decimal Maliat, decimal JameMablagh, string Tozihat, bool ControlMojodi)
            {
                var bts = BahayeTamamShode(IsKala, IDKala, AnbarID, TedadKala);
                var sa = SaveAnbarRow(FactorID, Tarikh, IsKala, IDKala, NameKala, AnbarID, AnbarName, 0, TedadKala, 0, TedadKala2, TedadKala == 0 ? 0 : bts / TedadKala, enumActions.Forosh);
                InsertRadif(("FactorID", FactorID), ("RadifeFactor", Radif), ("IDKala", IDKala), ("NameKala", NameKala), ("AnbarID", AnbarID.ToString()),
                    ("TedadKala", TedadKala), ("Vahed", Vahed), ("TedadKala2", TedadKala2), ("Vahed2", Vahed2), ("T_Ayar", T_Ayar), ("T_FeeTala", T_FeeTala),
                    ("T_OjratGeramDarsad", T_OjratGeramDarsad), ("T_OjratGeram", T_OjratGeram), ("T_Ojrat", T_Ojrat), ("T_Sood", T_Sood), ("FeeKala", FeeKala), ("TedadFee", TedadFee),
                    ("Mablagh", TedadFee), ("TakhfifeKalaDarsad", TakhfifDarsad), ("TakhfifeKala", Takhfif), ("MablaghMenhaTakhfif", MablaghMenhaTakhfif), ("Avarez", AvarezDarsad),
                    ("MablagheAvarez", Avarez), ("Maliat", MaliatDarsad), ("MablagheMaliat", Maliat), ("JameMablagh", JameMablagh), ("TozihateRadif", Tozihat), ("SanadAnbarID", sa));
                return bts;
            }

            /// <summary>
            /// The voucher of the sales invoice: debit the customer with the total, credit goods and services sales,
            /// VAT and duties, debit the discount and deductions, credit the additions; cost of sales (Bts) is debited
            /// to its account and credited to the stock.
            /// </summary>
            public bool MakeFactorSanad(ref long SanadID, long ID, string Tarikh, string CID, decimal JameKala, decimal JameKhadamat, decimal Maliat, decimal Avarez,
                decimal AvarezeKhas, decimal Takhfif, decimal Ezafat, decimal Kosorat, decimal Bts, string RelatedDoc)
                => MakeFactorSanad(ref SanadID, ID, Tarikh, enForoshTypes.Forosh, CID, JameKala, JameKhadamat, Maliat, Avarez, AvarezeKhas, Takhfif, Ezafat, Kosorat, Bts, RelatedDoc, false);

            public bool MakeFactorSanad(ref long SanadID, long ID, string Tarikh, enForoshTypes Type, string CID, decimal JameKala, decimal JameKhadamat, decimal Maliat, decimal Avarez,
                decimal AvarezeKhas, decimal Takhfif, decimal Ezafat, decimal Kosorat, decimal Bts, string RelatedDoc, bool b16)
            {
                var jam = JameKala + JameKhadamat + Maliat + Avarez + AvarezeKhas - Takhfif + Ezafat - Kosorat;
                return PostSanad(ref SanadID, ID, Tarikh, RelatedDoc,
                    (CID, jam > 0 ? jam : 0, jam < 0 ? -jam : 0),
                    (DefHesab(enumDefaultHesabs.ForosheKala), 0, JameKala),
                    (DefHesab(enumDefaultHesabs.ForosheKhadamat), 0, JameKhadamat),
                    (DefHesab(enumDefaultHesabs.Maliat), 0, Maliat),
                    (DefHesab(enumDefaultHesabs.Avarez), 0, Avarez),
                    (DefHesab(enumDefaultHesabs.AvarezeKhasBarForosh), 0, AvarezeKhas),
                    (DefHesab(enumDefaultHesabs.TakhfifatForosh), Takhfif, 0),
                    (DefHesab(enumDefaultHesabs.ForosheKala), Kosorat, Ezafat),
                    (DefHesab(enumDefaultHesabs.BahayeTamamShodeForosh), Bts, 0),
                    (DefHesab(enumDefaultHesabs.MojodiKala), 0, Bts));
            }

            /// <summary>As MakeFactorSanad, in a new voucher (the day's voucher when one voucher a day is set); gives its number (0 when not written).</summary>
            public long MakeFactorSanad(long ID, string Tarikh, string CID, decimal JameKala, decimal JameKhadamat, decimal Maliat, decimal Avarez, decimal AvarezeKhas,
                decimal Takhfif, decimal Ezafat, decimal Kosorat, decimal Bts, string RelatedDoc, string RelatedDocTable, long RelatedDocID)
                => MakeFactorSanad(ID, Tarikh, enForoshTypes.Forosh, CID, JameKala, JameKhadamat, Maliat, Avarez, AvarezeKhas, Takhfif, Ezafat, Kosorat, Bts, RelatedDoc, RelatedDocTable, RelatedDocID);

            public long MakeFactorSanad(long ID, string Tarikh, enForoshTypes Type, string CID, decimal JameKala, decimal JameKhadamat, decimal Maliat, decimal Avarez, decimal AvarezeKhas,
                decimal Takhfif, decimal Ezafat, decimal Kosorat, decimal Bts, string RelatedDoc, string RelatedDocTable, long RelatedDocID)
            {
                long s = 0;
                if (!MakeFactorSanad(ref s, ID, Tarikh, Type, CID, JameKala, JameKhadamat, Maliat, Avarez, AvarezeKhas, Takhfif, Ezafat, Kosorat, Bts, RelatedDoc, false)) return 0;
                SetSourceRelation(ID, Tarikh, RelatedDocTable, RelatedDocID);
                return s;
            }
        }

        public partial class FactoreKharid
        {
            protected override string RelName => "فاکتور خرید";

            /// <summary>Saves the purchase invoice header ID; true when saved.</summary>
            public bool SaveFactoreKharid(long ID, string Tarikh, string TarikhSarResid, string CID, string CName, decimal JameMablagh, decimal JameAvarez, decimal JameAvarezeKhas,
                decimal JameMaliat, decimal Takhfif, decimal Ezafat, decimal Kosorat, decimal GhabelePardakht, string Tozihat, string ShomarehSarBarg, string s16, string s17,
                string RelatedDoc, string RelatedDocName, enumFactorViewStyle FactorType)
                => SaveHeader(ID, ("Tarikh", Tarikh), ("TarikhSarResid", TarikhSarResid), ("CID", CID), ("CName", CName), ("JameMablagh", JameMablagh), ("JameAvarez", JameAvarez),
                    ("JameAvarezeKhas", JameAvarezeKhas), ("JameMaliat", JameMaliat), ("Takhfif", Takhfif), ("Ezafat", Ezafat), ("Kosorat", Kosorat), ("GhabelePardakht", GhabelePardakht),
                    ("Tozihat", Tozihat), ("ShomarehSarBarg", ShomarehSarBarg), ("RelatedDoc", RelatedDoc), ("RelatedDocName", RelatedDocName), ("FactorType", FactorType.ToString()),
                    ("FactorTypeName", TranslateFactorViewStyle(FactorType)), ("SaleMali", Globals.CurrentDatabaseName));

            /// <summary>Saves a new purchase invoice header; gives its ID (0 when not saved).</summary>
            public long SaveFactoreKharid(string Tarikh, string TarikhSarResid, string CID, string CName, decimal JameMablagh, decimal JameAvarez, decimal JameAvarezeKhas,
                decimal JameMaliat, decimal Takhfif, decimal Ezafat, decimal Kosorat, decimal GhabelePardakht, string Tozihat, string ShomarehSarBarg, string s16, string s17,
                string RelatedDoc, string RelatedDocName, enumFactorViewStyle FactorType)
            {
                var id = NewID();
                return SaveFactoreKharid(id, Tarikh, TarikhSarResid, CID, CName, JameMablagh, JameAvarez, JameAvarezeKhas, JameMaliat, Takhfif, Ezafat, Kosorat, GhabelePardakht,
                    Tozihat, ShomarehSarBarg, s16, s17, RelatedDoc, RelatedDocName, FactorType) ? id : 0;
            }

            /// <summary>Saves the header of the gold purchase invoice ID; true when saved.</summary>
            public bool SaveFactor(long ID, string TarikhShamsi, string SarResidShamsi, enTarikhSarResidType TarikhSarResidStyleType, long PishFacID, string CID, string CName,
                string FacReshteID, string FacReshteName, decimal JameMablagh, decimal JameAvarez, decimal JameAvarezKhas, decimal JameMaliat, decimal Takhfif, decimal Ezafat,
                decimal Kosorat, decimal GhabelePardakht, string Tozihat, decimal Elavearokhord, string ShomarehSarBarg, string RadifVaredeh, string RadifTanzim,
                string RelatedDoc, string RelatedDocName, enumFactorViewStyle FormViewStyle)
                => SaveFactoreKharid(ID, TarikhShamsi, SarResidShamsi, CID, CName, JameMablagh, JameAvarez, JameAvarezKhas, JameMaliat, Takhfif, Ezafat, Kosorat, GhabelePardakht,
                    Tozihat, ShomarehSarBarg, "", "", RelatedDoc, RelatedDocName, FormViewStyle);

            /// <summary>Saves a new gold purchase invoice header; gives its ID (0 when not saved).</summary>
            public long SaveFactor(string ShamsiTarikh, string SarResidShamsi, enTarikhSarResidType TarikhSarResidStyleType, long PishFacID, string CID, string CName,
                string FacReshteID, string FacReshteName, decimal JameMablagh, decimal JameAvarez, decimal JameAvarezKhas, decimal JameMaliat, decimal Takhfif, decimal Ezafat,
                decimal Kosorat, decimal GhabelePardakht, string Tozihat, decimal Elavearokhord, string ShomarehSarBarg, string RadifVaredeh, string RadifTanzim,
                string RelatedDoc, string RelatedDocName, enumFactorViewStyle FormViewStyle)
                => SaveFactoreKharid(ShamsiTarikh, SarResidShamsi, CID, CName, JameMablagh, JameAvarez, JameAvarezKhas, JameMaliat, Takhfif, Ezafat, Kosorat, GhabelePardakht,
                    Tozihat, ShomarehSarBarg, "", "", RelatedDoc, RelatedDocName, FormViewStyle);

            /// <summary>Saves a row of the purchase invoice (first and second unit) and its entry into the store; true when saved.</summary>
            public bool SaveFctoreKharidRadifDoVahedi(long FactorID, int Radif, bool IsKala, string Tarikh, string IDKala, string NameKala, long AnbarID, string AnbarName,
                string Serial, decimal n10, decimal n11, decimal TedadKala, string Vahed, decimal TedadKala2, string Vahed2, decimal FeeKala, decimal FeeKala2,
                decimal Maliat, decimal Avarez, decimal AvarezeKhas, decimal TakhfifDarsad, decimal Takhfif, decimal Mablagh, string Tozihat, bool b25)
            {
                var fee = TedadKala == 0 ? FeeKala : (Mablagh - Takhfif) / TedadKala;
                var sa = SaveAnbarRow(FactorID, Tarikh, IsKala, IDKala, NameKala, AnbarID, AnbarName, TedadKala, 0, TedadKala2, 0, fee, enumActions.Save);
                return InsertRadif(("FactorID", FactorID), ("RadifeFactor", Radif), ("IDKala", IDKala), ("NameKala", NameKala), ("AnbarID", AnbarID.ToString()),
                    ("TedadKala", TedadKala), ("Vahed", Vahed), ("TedadKala2", TedadKala2), ("Vahed2", Vahed2), ("FeeKala", FeeKala), ("FeeKala2", FeeKala2),
                    ("MablagheMaliat", Maliat), ("MablagheAvarez", Avarez), ("MablagheAvarezeKhas", AvarezeKhas), ("TakhfifeKalaDarsad", TakhfifDarsad), ("TakhfifeKala", Takhfif),
                    ("TedadFee", Mablagh), ("Mablagh", Mablagh), ("MablaghMenhaTakhfif", Mablagh - Takhfif), ("JameMablagh", Mablagh - Takhfif + Maliat + Avarez + AvarezeKhas), ("TozihateRadif", Tozihat),
                    ("SanadAnbarID", sa));
            }

            /// <summary>Saves a row of the gold purchase invoice and its entry into the store; true when saved.</summary>
            public bool SaveFctoreKharidRadifTala(long FID, int Radif, bool IsKala, string Tarikh, string IDKala, string NameKala, long AnbarID, string AnbarName, string Serial,
                decimal SaveType2, decimal TedadKala, string Vahed, decimal TedadKala2, string Vahed2, decimal T_Ayar, decimal T_FeeTala, decimal T_OjratDarsad, decimal T_OjratGeram,
                decimal FeeKala, decimal T_OftDarsad, decimal T_OftMablagh, decimal Soud, decimal DarsadMaliat, decimal DarsadAvarez, decimal MablaghAvarez, decimal MablaghKol,
                string TozihateRadif, bool CheckHesabDarAnbar)
            {
                var sa = SaveAnbarRow(FID, Tarikh, IsKala, IDKala, NameKala, AnbarID, AnbarName, TedadKala, 0, TedadKala2, 0, TedadKala == 0 ? 0 : MablaghKol / TedadKala, enumActions.Save);
                return InsertRadif(("FactorID", FID), ("RadifeFactor", Radif), ("IDKala", IDKala), ("NameKala", NameKala), ("AnbarID", AnbarID.ToString()),
                    ("TedadKala", TedadKala), ("Vahed", Vahed), ("TedadKala2", TedadKala2), ("Vahed2", Vahed2), ("T_Ayar", T_Ayar), ("T_FeeTala", T_FeeTala),
                    ("T_OjratGeramDarsad", T_OjratDarsad), ("T_OjratGeram", T_OjratGeram), ("T_Ojrat", FeeKala), ("T_OftDarsad", T_OftDarsad), ("T_OftMablagh", T_OftMablagh),
                    ("FeeKala", Soud), ("TedadFee", Math.Truncate(TedadKala * Soud)), ("Maliat", DarsadMaliat), ("Avarez", DarsadAvarez), ("MablagheAvarezeKhas", MablaghAvarez),
                    ("Mablagh", MablaghKol - DarsadMaliat - DarsadAvarez - MablaghAvarez), ("JameMablagh", MablaghKol),
                    ("TozihateRadif", TozihateRadif), ("SanadAnbarID", sa));
            }

            /// <summary>
            /// The voucher of the purchase invoice: debit the stock (goods) and purchased services, VAT and duties and the
            /// additions; credit the supplier with the total, the purchase discount and the deductions.
            /// </summary>
            public bool MakeFactorSanad(ref long SanadID, long ID, string Tarikh, string CID, decimal JameKala, decimal JameKhadamat, decimal Maliat, decimal Avarez,
                decimal AvarezeKhas, decimal Takhfif, decimal Ezafat, decimal Kosorat, string RelatedDoc)
                => MakeFactorSanad(ref SanadID, ID, Tarikh, enKharidTypes.Rasmi, CID, JameKala, JameKhadamat, Maliat, Avarez, AvarezeKhas, Takhfif, Ezafat, Kosorat, RelatedDoc, "", 0, false);

            public bool MakeFactorSanad(ref long SanadID, long ID, string Tarikh, enKharidTypes Type, string CID, decimal JameKala, decimal JameKhadamat, decimal Maliat, decimal Avarez,
                decimal AvarezeKhas, decimal Takhfif, decimal Ezafat, decimal Kosorat, string RelatedDoc, string RelatedDocTable, long RelatedDocID, bool b17)
            {
                var jam = JameKala + JameKhadamat + Maliat + Avarez + AvarezeKhas - Takhfif + Ezafat - Kosorat;
                SetSourceRelation(ID, Tarikh, RelatedDocTable, RelatedDocID);
                return PostSanad(ref SanadID, ID, Tarikh, RelatedDoc,
                    (DefHesab(enumDefaultHesabs.MojodiKala), JameKala + Ezafat, Kosorat),
                    (DefHesab(enumDefaultHesabs.KharidKhadamatDakheli), JameKhadamat, 0),
                    (DefHesab(enumDefaultHesabs.Maliat), Maliat, 0),
                    (DefHesab(enumDefaultHesabs.Avarez), Avarez, 0),
                    (DefHesab(enumDefaultHesabs.AvarezeKhas), AvarezeKhas, 0),
                    (DefHesab(enumDefaultHesabs.TakhfifKharid), 0, Takhfif),
                    (CID, jam < 0 ? -jam : 0, jam > 0 ? jam : 0));
            }

            /// <summary>As MakeFactorSanad, in a new voucher; gives its number (0 when not written).</summary>
            public long MakeFactorSanad(long ID, string Tarikh, string CID, decimal JameKala, decimal JameKhadamat, decimal Maliat, decimal Avarez, decimal AvarezeKhas,
                decimal Takhfif, decimal Ezafat, decimal Kosorat, string RelatedDoc, string RelatedDocTable, long RelatedDocID)
                => MakeFactorSanad(ID, Tarikh, enKharidTypes.Rasmi, CID, JameKala, JameKhadamat, Maliat, Avarez, AvarezeKhas, Takhfif, Ezafat, Kosorat, RelatedDoc, RelatedDocTable, RelatedDocID);

            public long MakeFactorSanad(long ID, string Tarikh, enKharidTypes Type, string CID, decimal JameKala, decimal JameKhadamat, decimal Maliat, decimal Avarez, decimal AvarezeKhas,
                decimal Takhfif, decimal Ezafat, decimal Kosorat, string RelatedDoc, string RelatedDocTable, long RelatedDocID)
            {
                long s = 0;
                return MakeFactorSanad(ref s, ID, Tarikh, Type, CID, JameKala, JameKhadamat, Maliat, Avarez, AvarezeKhas, Takhfif, Ezafat, Kosorat, RelatedDoc, RelatedDocTable, RelatedDocID, false) ? s : 0;
            }
        }

        public partial class FactoreMoaveze
        {
            protected override string RelName => "فاکتور معاوضه";

            /// <summary>
            /// Saves the header of the exchange invoice ID: the header fields of its rows are set, or (no rows yet) a
            /// row with only the header is inserted, which its first item row fills. True when saved.
            /// </summary>
            public bool SaveFactor(long ID, string Tarikh, string s3, string CID, string CName, decimal JameSadereh, decimal JameVaredeh, decimal Bedehi, decimal Talab,
                string s10, string Tozihat)
                => ExecuteQuery_NonQuery("IF EXISTS(SELECT 1 FROM [FactoreMoaveze] WHERE [ID]=@ID) UPDATE [FactoreMoaveze] SET [Tarikh]=@t,[CID]=@c,[CName]=@cn,[JameMablagh]=@js," +
                    "[Kosorat]=@jv,[GhabelePardakht]=@g,[Tozihat]=@d,[UserID]=@u WHERE [ID]=@ID ELSE INSERT INTO [FactoreMoaveze]([ID],[Tarikh],[CID],[CName],[JameMablagh],[Kosorat],[GhabelePardakht],[Tozihat],[UserID]) " +
                    "VALUES(@ID,@t,@c,@cn,@js,@jv,@g,@d,@u)",
                    SqlParams: new[] { P("@ID", ID), P("@t", Tarikh), P("@c", CID), P("@cn", CName), P("@js", JameSadereh), P("@jv", JameVaredeh), P("@g", Bedehi - Talab), P("@d", Tozihat),
                        P("@u", Globals.CurrentUserID.ToString()) }) > 0;

            /// <summary>Saves a new exchange invoice header; gives its ID (0 when not saved).</summary>
            public long SaveFactor(string Tarikh, string s2, string CID, string CName, decimal JameSadereh, decimal JameVaredeh, decimal Bedehi, decimal Talab, string s9, string Tozihat)
            {
                var id = NewID();
                return SaveFactor(id, Tarikh, s2, CID, CName, JameSadereh, JameVaredeh, Bedehi, Talab, s9, Tozihat) ? id : 0;
            }

            /// <summary>
            /// Saves an item row of the exchange invoice (goods given: Sadereh, goods taken: Varedeh) with its store row;
            /// gives the cost of the goods given, or the value of the goods taken.
            /// </summary>
            public decimal SaveFctorRadif(long FactorID, string Tarikh, int Radif, string IDKala, string NameKala, long AnbarID, string AnbarName, string Vahed,
                decimal Sadereh, decimal Varedeh, string Vahed2, decimal Sadereh2, decimal Varedeh2, decimal T_Ayar, decimal T_FeeTala, decimal T_OjratGeramDarsad, decimal T_OjratGeram,
                decimal Ojrat, decimal T_Sood, decimal T_OftDarsad, decimal T_OftMablagh, decimal FeeKala, decimal TedadFee, decimal Takhfif, decimal Mablagh, decimal JameMablagh, string Tozihat)
            {
                var isKala = !string.IsNullOrEmpty(IDKala) && new Kala().GetIsKala(IDKala);
                var ret = Sadereh != 0 ? (isKala ? new Anbar().CalcKalaBahayeTamamShode(IDKala, AnbarID.ToString(), Sadereh, 0) : 0) : JameMablagh;
                var fee = Sadereh != 0 ? ret / Sadereh : (Varedeh == 0 ? 0 : JameMablagh / Varedeh);
                var sa = SaveAnbarRow(FactorID, Tarikh, isKala, IDKala, NameKala, AnbarID, AnbarName, Varedeh, Sadereh, Varedeh2, Sadereh2, fee, Sadereh != 0 ? enumActions.Forosh : enumActions.Save);
                var prms = new[]
                {
                    P("@ID", FactorID), P("@r", Radif), P("@k", IDKala), P("@kn", NameKala), P("@a", AnbarID.ToString()), P("@v", Vahed), P("@s", Sadereh), P("@vr", Varedeh), P("@v2", Vahed2),
                    P("@s2", Sadereh2), P("@vr2", Varedeh2), P("@ay", T_Ayar), P("@ft", T_FeeTala), P("@od", T_OjratGeramDarsad), P("@og", T_OjratGeram), P("@so", T_Sood), P("@ofd", T_OftDarsad),
                    P("@ofm", T_OftMablagh), P("@fee", FeeKala), P("@tf", TedadFee), P("@tk", Takhfif), P("@m", Mablagh), P("@d", Tozihat), P("@sa", sa), P("@tedad", Sadereh + Varedeh),
                };
                const string set = "[Radif]=@r,[IDKala]=@k,[NameKala]=@kn,[AnbarID]=@a,[Vahed]=@v,[Sadereh]=@s,[Varedeh]=@vr,[Vahed2]=@v2,[Sadereh2]=@s2,[Varedeh2]=@vr2,[TedadKala]=@tedad," +
                    "[T_Ayar]=@ay,[T_FeeTala]=@ft,[T_OjratGeramDarsad]=@od,[T_OjratGeram]=@og,[T_Sood]=@so,[T_OftDarsad]=@ofd,[T_OftMablagh]=@ofm,[FeeKala]=@fee,[TedadFee]=@tf," +
                    "[TakhfifeKala]=@tk,[Mablagh]=@m,[TozihateRadif]=@d,[SanadAnbarID]=@sa";
                // the header-only row takes the first item; the others copy the header of the invoice
                ExecuteQuery_NonQuery("IF EXISTS(SELECT 1 FROM [FactoreMoaveze] WHERE [ID]=@ID AND [Radif] IS NULL) UPDATE [FactoreMoaveze] SET " + set + " WHERE [ID]=@ID AND [Radif] IS NULL ELSE " +
                    "INSERT INTO [FactoreMoaveze]([ID],[Tarikh],[CID],[CName],[JameMablagh],[Kosorat],[GhabelePardakht],[Tozihat],[UserID],[Radif],[IDKala],[NameKala],[AnbarID],[Vahed],[Sadereh]," +
                    "[Varedeh],[Vahed2],[Sadereh2],[Varedeh2],[TedadKala],[T_Ayar],[T_FeeTala],[T_OjratGeramDarsad],[T_OjratGeram],[T_Sood],[T_OftDarsad],[T_OftMablagh],[FeeKala],[TedadFee]," +
                    "[TakhfifeKala],[Mablagh],[TozihateRadif],[SanadAnbarID]) SELECT TOP 1 [ID],[Tarikh],[CID],[CName],[JameMablagh],[Kosorat],[GhabelePardakht],[Tozihat],[UserID],@r,@k,@kn,@a,@v,@s," +
                    "@vr,@v2,@s2,@vr2,@tedad,@ay,@ft,@od,@og,@so,@ofd,@ofm,@fee,@tf,@tk,@m,@d,@sa FROM [FactoreMoaveze] WHERE [ID]=@ID", SqlParams: prms);
                return ret;
            }

            /// <summary>
            /// The voucher of the exchange invoice: the goods given are sold to the customer (debit customer, credit sales),
            /// the goods taken are bought from him (debit stock, credit customer); the cost of the goods given goes from the stock to cost of sales.
            /// </summary>
            public bool MakeFactorSanad(ref long SanadID, long ID, string Tarikh, string CID, decimal JameSadereh, decimal JameVaredeh, decimal BahayeTamamShode)
                => PostSanad(ref SanadID, ID, Tarikh, "",
                    (CID, JameSadereh, JameVaredeh),
                    (DefHesab(enumDefaultHesabs.ForosheKala), 0, JameSadereh),
                    (DefHesab(enumDefaultHesabs.MojodiKala), JameVaredeh, 0),
                    (DefHesab(enumDefaultHesabs.BahayeTamamShodeForosh), BahayeTamamShode, 0),
                    (DefHesab(enumDefaultHesabs.MojodiKala), 0, BahayeTamamShode));

            public long MakeFactorSanad(long ID, string Tarikh, string CID, decimal JameSadereh, decimal JameVaredeh, decimal BahayeTamamShode)
            {
                long s = 0;
                return MakeFactorSanad(ref s, ID, Tarikh, CID, JameSadereh, JameVaredeh, BahayeTamamShode) ? s : 0;
            }
        }
    }
}
