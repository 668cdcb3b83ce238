/*
 * Writes personnel, loans, fixed-asset actions and pay sheets to the database. Header-style saves
 * go through Upsert, which builds one IF EXISTS … UPDATE … ELSE INSERT batch keyed on ID from
 * column/value pairs. The forms without an ID draw one from NewPersonnelID, NewVaamID,
 * NewAmaliatID or NewHoghoghID and pass it to the ID form, handing it back only when that save
 * succeeds. Personnel and loans also need a Hesab account, which is saved before their own row.
 * Pay-sheet rows and benefits are plain INSERTs that never update an existing row. A benefit
 * stores Mablagh only when IsMablagh is set and Darsad only when IsDarsad is set; otherwise it
 * stores 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Fenvonex
{
    // Saving personnel, loans and fixed-asset actions: each has a form with the ID (insert or update,
    // true when saved) and one without it (a new ID, given back; 0 or "" when not saved).
    public partial class MyDataAccess
    {
        /// <summary>Inserts the row, or updates it when the key exists; Cols are (column, value).</summary>
        private static bool Upsert(string Table, string KeyCol, object KeyVal, params (string Col, object Val)[] Cols)
        {
            // @k carries the key value. Each column value gets a positional name (@c0, @c1, …), so
            // only values travel as parameters.
            var prms = new List<SqlParameter> { P("@k", KeyVal) };
            for (int i = 0; i < Cols.Length; i++) prms.Add(P("@c" + i, Cols[i].Val));
            // The SET list pairs each column with its position, e.g. Cols (Name,"A"), (Tel,"1")
            // give [Name]=@c0,[Tel]=@c1.
            var set = string.Join(",", Cols.Select((c, i) => "[" + c.Col + "]=@c" + i));
            // The INSERT puts the key column first. For table T keyed on ID with the same Cols
            // this gives INSERT INTO [T]([ID],[Name],[Tel]) VALUES(@k,@c0,@c1).
            var ins = "INSERT INTO [" + Table + "]([" + KeyCol + "]" + string.Concat(Cols.Select(c => ",[" + c.Col + "]")) + ") VALUES(@k" + string.Concat(Cols.Select((c, i) => ",@c" + i)) + ")";
            // Table, key and column names go into the text inside brackets, so they must be plain
            // identifiers. The existence check and the write run as one batch, and the result is
            // true when the reported count is positive.
            return ExecuteQuery_NonQuery("IF EXISTS(SELECT 1 FROM [" + Table + "] WHERE [" + KeyCol + "]=@k) UPDATE [" + Table + "] SET " + set + " WHERE [" + KeyCol + "]=@k ELSE " + ins, SqlParams: prms.ToArray()) > 0;
        }

        public partial class Personnel
        {
            /// <summary>
            /// Because of &amp;&amp;, the P_Personnel row is written only after SaveHesab succeeds
            /// for the chosen account. GroupID fills both GroupID and ParentID, and HasBimeh fills
            /// both HasBimeh and Bimeh.
            /// </summary>
            public bool SavePersonnel(long ID, string GroupID, string ShomarehKart, string LastName, string FirstName, bool MaliatMoaf, bool HasBimeh,
                decimal DarsadeBimehKarkonan, decimal MablagheBimehKarkonan, string BimehKarfarmaDarMab, string Semat, string Jensiat, string Melliat, string NamePedar,
                string MahalleTavallod, string TarikhTavallod, string CodeMelli, string ShomarehShenasnameh, string MahalleSodor, bool PayanKhedmat, bool Motaahel,
                int TedadFarzand, string Tel, string Mobile, string Email, string Address, string TarikhShoroKar, string TarikhTarkKar, string Tarfi, string HesabBanki,
                string ShHesabBanki, string Tozihat, decimal PayehHoghogh, decimal PayehHoghoghMahane, bool EzafKar, bool KasrKar)
            {
                // The person's account, named after the person: kept while under the group, else the next number within the group
                // (none when the group's 999 are taken: not saved); the account of a former group loses its opening balance and,
                // unused, goes.
                var mdah = new Hesab();
                // old is the account now recorded for the person; the check below keeps it only
                // when it is GroupID followed by exactly three characters.
                var old = GetPersonnelHID(ID);
                // Example: GroupID "3101" with old "3101005" keeps "3101005". With old "3201005",
                // or any other length, NewHesabID("3101") supplies the code.
                var hid = old.StartsWith(GroupID) && old.Length == GroupID.Length + 3 ? old : mdah.NewHesabID(GroupID);
                // Any hid that is not exactly three characters longer than GroupID stops the save
                // before anything is written.
                if (hid.Length != GroupID.Length + 3) return false;
                // Short-circuit order: the old account's opening balance is deleted before
                // IsDeletable is asked, so the balance goes even when the account itself then
                // stays.
                if (old != hid && old != "" && mdah.DeleteHesabMandehAvvalDore(old) && mdah.IsDeletable(old)) mdah.DeleteHesab(old);
                var name = mdah.ComposeHesabFullName(LastName, FirstName);
                // BimehPersonelDarMab holds the percentage with a "%" when one is set, else the
                // amount, both in invariant form. For example, 7 gives "7%", and 0 with 150000
                // gives "150000".
                return mdah.SaveHesab(hid, name, false) && Upsert("P_Personnel", "ID", ID, ("GroupID", GroupID), ("ParentID", GroupID), ("Name", name), ("DeviceID", ShomarehKart), ("LastName", LastName), ("FirstName", FirstName), ("MaliatMoaf", MaliatMoaf),
                    ("HasBimeh", HasBimeh), ("Bimeh", HasBimeh), ("BimehDarsad", DarsadeBimehKarkonan), ("BimehMablagh", MablagheBimehKarkonan), ("BimehKarfarma", BimehKarfarmaDarMab),
                    ("BimehPersonelDarMab", DarsadeBimehKarkonan > 0 ? DarsadeBimehKarkonan.ToString(System.Globalization.CultureInfo.InvariantCulture) + "%" : MablagheBimehKarkonan.ToString(System.Globalization.CultureInfo.InvariantCulture)),
                    ("BimehKarfarmaDarMab", BimehKarfarmaDarMab), ("Semat", Semat), ("Jensiat", Jensiat), ("Melliat", Melliat), ("NamePedar", NamePedar), ("MahalleTavallod", MahalleTavallod),
                    ("TarikhTavallod", TarikhTavallod), ("CodeMelli", CodeMelli), ("ShomarehShenasnameh", ShomarehShenasnameh), ("MahalleSodorShenasnameh", MahalleSodor), ("PayanKhedmat", PayanKhedmat),
                    ("Taahol", Motaahel), ("TedadFarzand", TedadFarzand), ("Tel", Tel), ("Mobile", Mobile), ("Email", Email), ("Address", Address), ("TarikhShoroBeKar", TarikhShoroKar),
                    ("TarikhTarkKar", TarikhTarkKar), ("TarikhTarfi", Tarfi), ("HesabeBankiBank", HesabBanki), ("HesabeBankiID", ShHesabBanki), ("Tozihat", Tozihat), ("PayehHoghogh", PayehHoghogh),
                    ("PayehHoghoghMahane", PayehHoghoghMahane), ("EzafKar", EzafKar), ("KasrKar", KasrKar), ("HID", hid));
            }

            public long SavePersonnel(string GroupID, string ShomarehKart, string LastName, string FirstName, bool MaliatMoaf, bool HasBimeh,
                decimal DarsadeBimehKarkonan, decimal MablagheBimehKarkonan, string BimehKarfarmaDarMab, string Semat, string Jensiat, string Melliat, string NamePedar,
                string MahalleTavallod, string TarikhTavallod, string CodeMelli, string ShomarehShenasnameh, string MahalleSodor, bool PayanKhedmat, bool Motaahel,
                int TedadFarzand, string Tel, string Mobile, string Email, string Address, string TarikhShoroKar, string TarikhTarkKar, string Tarfi, string HesabBanki,
                string ShHesabBanki, string Tozihat, decimal PayehHoghogh, decimal PayehHoghoghMahane, bool EzafKar, bool KasrKar)
            {
                // The ID is drawn before anything is saved. If the save fails, 0 is returned
                // instead of the ID.
                var id = NewPersonnelID();
                return SavePersonnel(id, GroupID, ShomarehKart, LastName, FirstName, MaliatMoaf, HasBimeh, DarsadeBimehKarkonan, MablagheBimehKarkonan, BimehKarfarmaDarMab, Semat, Jensiat,
                    Melliat, NamePedar, MahalleTavallod, TarikhTavallod, CodeMelli, ShomarehShenasnameh, MahalleSodor, PayanKhedmat, Motaahel, TedadFarzand, Tel, Mobile, Email, Address,
                    TarikhShoroKar, TarikhTarkKar, Tarfi, HesabBanki, ShHesabBanki, Tozihat, PayehHoghogh, PayehHoghoghMahane, EzafKar, KasrKar) ? id : 0;
            }
        }

        public partial class Tashilat
        {
            /// <summary>
            /// n14, n15, n19 and s22 are accepted but not stored. CID goes to TargetHID, AvvalDore
            /// to IsAvvalDore and HazinehSood to IsSingleStep.
            /// </summary>
            public bool SaveTashilat(string ID, string Tarikh, string Zaman, string TypeID, string TypeName, string CID, string CName, string Name, string Bank, string Shobeh,
                string ShomarehHesab, bool AvvalDore, decimal MablaghKhales, decimal n14, decimal n15, long TedadAghsat, decimal MablaghGhest, long FaseleyeAghsat, decimal n19,
                decimal Sood, decimal GhabelePardakht, string s22, string TarikhShoro, string Tozihat, bool HazinehSood)
                => Upsert("Tashilat", "ID", ID, ("Tarikh", Tarikh), ("Zaman", Zaman), ("TypeID", TypeID), ("TypeName", TypeName), ("TargetHID", CID), ("CName", CName), ("Name", Name),
                    ("Bank", Bank), ("Shobeh", Shobeh), ("ShomarehHesab", ShomarehHesab), ("IsAvvalDore", AvvalDore), ("Mablagh", MablaghKhales), ("TedadGhest", TedadAghsat),
                    ("MablagheGhest", MablaghGhest), ("FaseleyeAghsat", FaseleyeAghsat), ("Sood", Sood), ("GhabelePardakht", GhabelePardakht), ("TarikhShoro", TarikhShoro),
                    ("Tozihat", Tozihat), ("IsSingleStep", HazinehSood));

            public string SaveTashilat(string Tarikh, string Zaman, string TypeID, string TypeName, string CID, string CName, string Name, string Bank, string Shobeh,
                string ShomarehHesab, bool AvvalDore, decimal MablaghKhales, decimal n14, decimal n15, long TedadAghsat, decimal MablaghGhest, long FaseleyeAghsat, decimal n19,
                decimal Sood, decimal GhabelePardakht, string s22, string TarikhShoro, string Tozihat, bool HazinehSood)
            {
                // The loan's ID is drawn by its type and is also the ID of a new Hesab account
                // named after the loan.
                var id = NewVaamID(TypeID);
                // The loan row is written only when the account was saved. "" is returned when
                // either step fails.
                return new Hesab().SaveHesab(id, Name, false) && SaveTashilat(id, Tarikh, Zaman, TypeID, TypeName, CID, CName, Name, Bank, Shobeh, ShomarehHesab, AvvalDore, MablaghKhales, n14, n15, TedadAghsat, MablaghGhest,
                    FaseleyeAghsat, n19, Sood, GhabelePardakht, s22, TarikhShoro, Tozihat, HazinehSood) ? id : "";
            }
        }

        public partial class Amval
        {
            /// <summary>
            /// AmaliatType is stored as its enum member name, Maliat goes to MaliatAzMablagh, and
            /// SanadID links the action to its voucher.
            /// </summary>
            public bool SaveAmaliat(long ID, string Tarikh, string AmvalID, string AmvalName, enumAmvalAmaliat AmaliatType, string CID, string CName, decimal Maliat, decimal Avarez,
                decimal AvarezeKhas, decimal Price, string ShomarehSarBarg, string Tozihat, long SanadID)
                => Upsert("AmvalAmaliat", "ID", ID, ("Tarikh", Tarikh), ("AmvalID", AmvalID), ("AmvalName", AmvalName), ("AmaliatType", AmaliatType.ToString()), ("CID", CID), ("CName", CName),
                    ("MaliatAzMablagh", Maliat), ("Avarez", Avarez), ("AvarezeKhas", AvarezeKhas), ("Price", Price), ("ShomarehSarBarg", ShomarehSarBarg), ("Tozihat", Tozihat), ("SanadID", SanadID));

            public long SaveAmaliat(string Tarikh, string AmvalID, string AmvalName, enumAmvalAmaliat AmaliatType, string CID, string CName, decimal Maliat, decimal Avarez,
                decimal AvarezeKhas, decimal Price, string ShomarehSarBarg, string Tozihat, long SanadID)
            {
                // A fresh ID is drawn and returned only when the ID form reports success;
                // otherwise the result is 0.
                var id = NewAmaliatID();
                return SaveAmaliat(id, Tarikh, AmvalID, AmvalName, AmaliatType, CID, CName, Maliat, Avarez, AvarezeKhas, Price, ShomarehSarBarg, Tozihat, SanadID) ? id : 0;
            }
        }
    }
}

namespace Fenvonex
{
    // Saving pay sheets (P_Hoghogh header, P_HoghoghRadif rows per person, P_HoghoghMazaya benefits per person).
    public partial class MyDataAccess
    {
        public partial class Hoghogh
        {
            /// <summary>
            /// ListType is stored as its enum member name, not its number.
            /// </summary>
            public bool SaveHoghogh(long ID, enHoghoghListType ListType, string Tarikh, int Borj, string HesabHazinehID, string HesabHazinehName, string Tozihat,
                string MarkazHazinehID, string MarkazHazinehName, decimal JameHoghogh)
                => Upsert("P_Hoghogh", "ID", ID, ("ListType", ListType.ToString()), ("Tarikh", Tarikh), ("Borj", Borj), ("HesabHazinehID", HesabHazinehID), ("HesabHazinehName", HesabHazinehName),
                    ("Tozihat", Tozihat), ("MarkazHazinehID", MarkazHazinehID), ("MarkazHazinehName", MarkazHazinehName), ("JameHoghogh", JameHoghogh));

            public long SaveHoghogh(enHoghoghListType ListType, string Tarikh, int Borj, string HesabHazinehID, string HesabHazinehName, string Tozihat,
                string MarkazHazinehID, string MarkazHazinehName, decimal JameHoghogh)
            {
                // The new pay-sheet ID is returned only when the header was saved; otherwise the
                // result is 0.
                var id = NewHoghoghID();
                return SaveHoghogh(id, ListType, Tarikh, Borj, HesabHazinehID, HesabHazinehName, Tozihat, MarkazHazinehID, MarkazHazinehName, JameHoghogh) ? id : 0;
            }

            /// <summary>Saves the row of one person of the pay sheet (the fields every caller leaves 0/"" are taken, not stored).</summary>
            public bool SaveHoghoghRadif(long ID, int Radif, long PID, string PName, string HID, string AzTarikh, string TaTarikh, decimal ToolDore, decimal Moddat,
                decimal Dastmozd, decimal PayehHoghogh, decimal Morakhasi, decimal NerkhMorakhasi, decimal n14, decimal n15, decimal n16, decimal n17,
                decimal TatilKari, decimal NerkhTatilKari, decimal ShabKari, decimal NerkhShabKari, decimal EzafKar, decimal NerkhEzafKar, decimal KasrKar, decimal NerkhKasrKar,
                decimal Mablagh, decimal Bimeh23, decimal JameHazineh, bool HasBimeh, decimal Bimeh, decimal Ezafat, decimal Kosorat, bool MaliatMoaf, decimal Maliat,
                string s35, decimal n36, decimal n37, string s38, decimal n39, decimal n40, string s41, decimal n42, decimal n43,
                decimal JameMablagh, decimal Mosaedeh1, decimal Mosaedeh2, decimal Mosaedeh3, decimal n48, decimal n49, decimal n50, decimal n51, decimal n52,
                decimal n53, decimal n54, decimal n55, decimal n56, decimal GhabelePardakht)
                => ExecuteQuery_NonQuery("INSERT INTO [P_HoghoghRadif]([ID],[Radif],[PID],[PName],[HID],[AzTarikh],[TaTarikh],[ToolDore],[Moddat],[Dastmozd],[PayehHoghogh],[Morakhasi],[NerkhMorakhasi]," +
                    "[TatilKari],[NerkhTatilKari],[ShabKari],[NerkhShabKari],[EzafKar],[NerkhEzafKar],[KasrKar],[NerkhKasrKar],[Mablagh],[Bimeh23],[HasBimeh],[Bimeh],[Ezafat],[Kosorat],[MaliatMoaf],[Maliat]," +
                    "[JameMablagh],[JameHazineh],[Mosaedeh1],[Mosaedeh2],[Mosaedeh3],[GhabelePardakht]) VALUES(@ID,@Radif,@PID,@PName,@HID,@Az,@Ta,@Tool,@Moddat,@Dast,@Payeh,@Mor,@NMor,@Tatil,@NTatil,@Shab,@NShab," +
                    "@Ezaf,@NEzaf,@Kasr,@NKasr,@Mablagh,@B23,@HasBimeh,@Bimeh,@Ezafat,@Kosorat,@Moaf,@Maliat,@Jame,@Haz,@M1,@M2,@M3,@Ghabel)",
                    SqlParams: new[] { P("@ID", ID), P("@Radif", Radif), P("@PID", PID), P("@PName", PName), P("@HID", HID), P("@Az", AzTarikh), P("@Ta", TaTarikh), P("@Tool", ToolDore), P("@Moddat", Moddat),
                        P("@Dast", Dastmozd), P("@Payeh", PayehHoghogh), P("@Mor", Morakhasi), P("@NMor", NerkhMorakhasi), P("@Tatil", TatilKari), P("@NTatil", NerkhTatilKari), P("@Shab", ShabKari),
                        P("@NShab", NerkhShabKari), P("@Ezaf", EzafKar), P("@NEzaf", NerkhEzafKar), P("@Kasr", KasrKar), P("@NKasr", NerkhKasrKar), P("@Mablagh", Mablagh), P("@B23", Bimeh23),
                        P("@HasBimeh", HasBimeh), P("@Bimeh", Bimeh), P("@Ezafat", Ezafat), P("@Kosorat", Kosorat), P("@Moaf", MaliatMoaf), P("@Maliat", Maliat), P("@Jame", JameMablagh), P("@Haz", JameHazineh),
                        P("@M1", Mosaedeh1), P("@M2", Mosaedeh2), P("@M3", Mosaedeh3), P("@Ghabel", GhabelePardakht) }) > 0;

            /// <summary>Saves one benefit of one person of the pay sheet.</summary>
            public bool SaveHoghoghMazaya(long ID, int Radif, int MazayaRadif, long PID, string PName, long MazayaID, string MazayaName, enHoghoghMazayaCalcType CalcType,
                bool BeNesbateKarkard, bool BimehPazir, bool MaliatPazir, bool AvarezPazir, bool Kosorat, decimal Tedad, string Vahed1, decimal Tedad1, decimal Fee1, decimal TedadFee1,
                string Vahed2, decimal Tedad2, decimal Fee2, decimal TedadFee2, bool IsMablagh, decimal Mablagh, bool IsDarsad, decimal Darsad, decimal MablagheNahayi, decimal n28, decimal n29, decimal MablagheNahayi2)
                => ExecuteQuery_NonQuery("INSERT INTO [P_HoghoghMazaya]([ID],[Radif],[MazayaRadif],[PID],[PName],[MazayaID],[MazayaName],[CalcType],[BeNesbateKarkard],[BimehPazir],[MaliatPazir],[AvarezPazir],[Kosorat]," +
                    "[Tedad],[Vahed1],[Tedad1],[Fee1],[TedadFee1],[Vahed2],[Tedad2],[Fee2],[TedadFee2],[Mablagh],[Darsad],[MablagheNahayi]) VALUES(@ID,@R,@MR,@PID,@PName,@MID,@MName,@CT,@BN,@BP,@MP,@AP,@K," +
                    "@T,@V1,@T1,@F1,@TF1,@V2,@T2,@F2,@TF2,@Mab,@Dar,@Nah)",
                    SqlParams: new[] { P("@ID", ID), P("@R", Radif), P("@MR", MazayaRadif), P("@PID", PID), P("@PName", PName), P("@MID", MazayaID), P("@MName", MazayaName), P("@CT", CalcType.ToString()),
                        P("@BN", BeNesbateKarkard), P("@BP", BimehPazir), P("@MP", MaliatPazir), P("@AP", AvarezPazir), P("@K", Kosorat), P("@T", Tedad), P("@V1", Vahed1), P("@T1", Tedad1), P("@F1", Fee1),
                        P("@TF1", TedadFee1), P("@V2", Vahed2), P("@T2", Tedad2), P("@F2", Fee2), P("@TF2", TedadFee2), P("@Mab", IsMablagh ? Mablagh : 0), P("@Dar", IsDarsad ? Darsad : 0), P("@Nah", MablagheNahayi) }) > 0;
        }
    }
}
