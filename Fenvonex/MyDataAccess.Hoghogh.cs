/*
 * Reads and writes the payroll tables: people in P_Personnel with their benefit rows in
 * P_PersonnelMazaya, the benefit list in P_Mazaya, groups in P_PersonnelGroup, and pay sheets in
 * P_Hoghogh with their rows. Personnel works column by column through FieldOf and SetFieldValue.
 * SavePersonnelMazaya only inserts, so a person's benefits are cleared with
 * DeletePersonnelForUpdate before they are saved again. Hoghogh keeps its numeric and yes/no
 * settings under keys made of "Hoghogh_" and the property name, each with a default returned until
 * a value is saved. The tax brackets are read once into a static table shared by every Hoghogh
 * instance, and navigation on both tables returns 0 when nothing lies further.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Fenvonex
{
    // Payroll of MyDataAccess: personnel (P_Personnel, groups as accounts), benefits (P_Mazaya,
    // P_PersonnelMazaya), pay sheets (P_Hoghogh) and the payroll settings (Settings, Hoghogh_*).
    public partial class MyDataAccess
    {
        public partial class Personnel
        {
            /// <summary>
            /// Every getter below reads one column of the P_Personnel row with that ID through
            /// FieldOf; the MyTo conversions shape the raw value for the caller.
            /// </summary>
            private static object Fld(string f, long ID) => FieldOf("P_Personnel", f, "ID", ID);
            public string GetPersonnelHID(long ID) => Fld("HID", ID).MyToString();
            public string GetPersonnelBimehKarfarmaDarMab(long ID) => Fld("BimehKarfarmaDarMab", ID).MyToString();
            public string GetPersonnelBimehPersonelDarMab(long ID) => Fld("BimehPersonelDarMab", ID).MyToString();
            public decimal GetPersonnelPayehHoghogh(long ID) => Fld("PayehHoghogh", ID).MyToDecimal();
            public decimal GetPersonnelPayehHoghoghMahane(long ID) => Fld("PayehHoghoghMahane", ID).MyToDecimal();
            public bool GetPersonnelHasBimeh(long ID) => Fld("HasBimeh", ID).MyToBoolean();
            public bool GetPersonnelHasMaliatMoaf(long ID) => Fld("MaliatMoaf", ID).MyToBoolean();
            /// <summary>
            /// The two reads are joined with a space and trimmed, so a missing first or last name
            /// leaves no stray space: an empty first name and a last name X give " X", then "X".
            /// </summary>
            public string GetPersonnelName(long ID) => (Fld("FirstName", ID).MyToString() + " " + Fld("LastName", ID).MyToString()).Trim();
            public string GetPersonnelTarikhTarkKar(long ID) => Fld("TarikhTarkKar", ID).MyToString();
            public bool SetPersonnelTarikhTarkKar(long ID, string Tarikh) => SetFieldValue("P_Personnel", "ID", ID, ("TarikhTarkKar", (object)Tarikh, true));
            public bool IsPersonnelExisting(long ID) => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [P_Personnel] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }).MyToLong() > 0;
            /// <summary>
            /// ISNULL turns the MAX of an empty table into 0, so the first person gets 1; because
            /// the result is always one above the current maximum, numbers freed below it are not
            /// handed out again here.
            /// </summary>
            public long NewPersonnelID() => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [P_Personnel]").MyToLong();
            /// <summary>
            /// Gives the smallest ID above the given one, or 0 when there is none. With IDs 3, 5
            /// and 9, ID 5 gives 9 and ID 9 gives 0, so callers read 0 as the end of the list.
            /// </summary>
            public long GetNextID(long ID) => ExecuteQuery_Scalar("SELECT ISNULL(MIN([ID]),0) FROM [P_Personnel] WHERE [ID]>@ID", SqlParams: new[] { P("@ID", ID) }).MyToLong();
            /// <summary>
            /// Mirror of GetNextID: with IDs 3, 5 and 9, ID 5 gives 3 and ID 3 gives 0.
            /// </summary>
            public long GetPrevID(long ID) => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0) FROM [P_Personnel] WHERE [ID]<@ID", SqlParams: new[] { P("@ID", ID) }).MyToLong();

            /// <summary>A person may go when no pay sheet holds him.</summary>
            public bool IsPersonnelDeletable(long ID) => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [P_HoghoghRadif] WHERE [PID]=@ID", SqlParams: new[] { P("@ID", ID) }).MyToLong() == 0;
            /// <summary>
            /// Does not call IsPersonnelDeletable itself, so a caller that must keep pay-sheet rows
            /// pointing at a real person checks that first.
            /// </summary>
            public bool DeletePersonnel(long ID)
            {
                // The person's account goes with him unless a voucher uses it.
                var hid = GetPersonnelHID(ID);
                // An empty HID means the person has no account. The account stays when IsDeletable
                // reports that a voucher still uses it, and the person row is deleted either way.
                if (hid != "" && new Hesab().IsDeletable(hid)) new Hesab().DeleteHesab(hid);
                // Benefits are deleted before the person in one batch, so no P_PersonnelMazaya row
                // is left naming a removed PersonnelID.
                return ExecuteQuery_NonQuery("DELETE FROM [P_PersonnelMazaya] WHERE [PersonnelID]=@ID; DELETE FROM [P_Personnel] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }) > 0;
            }
            /// <summary>Removes the person's benefits before they are saved again.</summary>
            public bool DeletePersonnelForUpdate(long ID) => ExecuteQuery_NonQuery("DELETE FROM [P_PersonnelMazaya] WHERE [PersonnelID]=@ID", SqlParams: new[] { P("@ID", ID) }) >= 0;

            // benefits
            public decimal GetMazayaMablagh(long ID) => FieldOf("P_Mazaya", "Mablagh", "ID", ID).MyToDecimal();
            public decimal GetMazayaDarsad(long ID) => FieldOf("P_Mazaya", "Darsad", "ID", ID).MyToDecimal();
            public bool SetMazayaIsDefault(long ID, bool IsDefault) => SetFieldValue("P_Mazaya", "ID", ID, ("IsDefault", (object)IsDefault, true));
            /// <summary>
            /// Finds the largest ID of another benefit with the same name. Pass the edited
            /// benefit's own ID as ExceptID so it does not count against itself: with rows 2 and 7
            /// sharing a name and ExceptID 7, OtherID is 2 and the result is true.
            /// </summary>
            public bool IsMazayaNameExisting(string Name, out long OtherID, long ExceptID)
            {
                // A null Name is searched as an empty string, and ISNULL turns no match into 0.
                OtherID = ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0) FROM [P_Mazaya] WHERE [Name]=@n AND [ID]<>@x", SqlParams: new[] { P("@n", Name ?? ""), P("@x", ExceptID) }).MyToLong();
                return OtherID > 0;
            }
            /// <summary>
            /// Any person row that uses the benefit blocks its deletion.
            /// </summary>
            public bool IsMazayaDeletable(long ID) => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [P_PersonnelMazaya] WHERE [MazayaID]=@ID", SqlParams: new[] { P("@ID", ID) }).MyToLong() == 0;
            /// <summary>
            /// Deletes without calling IsMazayaDeletable.
            /// </summary>
            public bool DeleteMazaya(long ID) => ExecuteQuery_NonQuery("DELETE FROM [P_Mazaya] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }) > 0;

            /// <summary>Changes the benefit ID (adds it when missing).</summary>
            public bool SaveMazaya(long ID, string Name, bool BeNesbat, bool Kosorat, bool Bimeh, bool Maliat, bool Avarez, decimal Darsad, decimal Mablagh, string Tozihat, bool IsDefault)
                => ExecuteQuery_NonQuery("IF EXISTS(SELECT 1 FROM [P_Mazaya] WHERE [ID]=@ID) UPDATE [P_Mazaya] SET [Name]=@n,[BeNesbateKarkard]=@bn,[Kosorat]=@k,[BimehPzir]=@b,[MaliatPazir]=@m,[AvarezPazir]=@a,[Darsad]=@d,[Mablagh]=@mb,[Tozihat]=@t,[IsDefault]=@df WHERE [ID]=@ID " +
                    "ELSE INSERT INTO [P_Mazaya]([ID],[Name],[BeNesbateKarkard],[Kosorat],[BimehPzir],[MaliatPazir],[AvarezPazir],[Darsad],[Mablagh],[Tozihat],[IsDefault]) VALUES(@ID,@n,@bn,@k,@b,@m,@a,@d,@mb,@t,@df)",
                    SqlParams: new[] { P("@ID", ID), P("@n", Name), P("@bn", BeNesbat), P("@k", Kosorat), P("@b", Bimeh), P("@m", Maliat), P("@a", Avarez), P("@d", Darsad), P("@mb", Mablagh), P("@t", Tozihat), P("@df", IsDefault) }) > 0;

            /// <summary>Adds a benefit under the next number; gives the number (0 when not saved).</summary>
            public long SaveMazaya(string Name, bool BeNesbat, bool Kosorat, bool Bimeh, bool Maliat, bool Avarez, decimal Darsad, decimal Mablagh, string Tozihat, bool IsDefault)
            {
                // The number is picked before the insert; the ID overload then takes the INSERT
                // branch of its IF EXISTS because no row holds that number yet.
                var id = NewIdOf("P_Mazaya");
                return SaveMazaya(id, Name, BeNesbat, Kosorat, Bimeh, Maliat, Avarez, Darsad, Mablagh, Tozihat, IsDefault) ? id : 0;
            }

            /// <summary>Adds a benefit to the person.</summary>
            public bool SavePersonnelMazaya(long PersonnelID, long MazayaID, string PersonnelName, string MazayaName, bool BeNesbat, bool Bimeh, bool Maliat, bool Avarez, bool Kosorat,
                int Zarib, decimal Mablagh, decimal Darsad)
                => ExecuteQuery_NonQuery("INSERT INTO [P_PersonnelMazaya]([PersonnelID],[MazayaID],[PersonnelName],[MazayaName],[BeNesbateKarkard],[BimehPzir],[MaliatPazir],[AvarezPazir],[Kosorat],[Zarib],[Mablagh],[Darsad]) VALUES(@p,@m,@pn,@mn,@bn,@b,@ml,@a,@k,@z,@mb,@d)",
                    SqlParams: new[] { P("@p", PersonnelID), P("@m", MazayaID), P("@pn", PersonnelName), P("@mn", MazayaName), P("@bn", BeNesbat), P("@b", Bimeh), P("@ml", Maliat), P("@a", Avarez), P("@k", Kosorat), P("@z", Zarib), P("@mb", Mablagh), P("@d", Darsad) }) > 0;

            // groups of personnel are accounts; the group screen lists them from P_PersonnelGroup (ID = the account)
            public bool SaveGroup(string HID, string Name, string Tozihat)
                => ExecuteQuery_NonQuery("IF EXISTS(SELECT 1 FROM [P_PersonnelGroup] WHERE [ID]=@h) UPDATE [P_PersonnelGroup] SET [Name]=@n,[Tozihat]=@t WHERE [ID]=@h ELSE INSERT INTO [P_PersonnelGroup]([ID],[Name],[Tozihat]) VALUES(@h,@n,@t)",
                    SqlParams: new[] { P("@h", HID ?? ""), P("@n", Name ?? ""), P("@t", Tozihat ?? "") }) > 0;
            /// <summary>
            /// A person's GroupID holds the group's account code, so a group can go only while no
            /// person points at it.
            /// </summary>
            public bool IsGroupDeletable(string HID) => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [P_Personnel] WHERE [GroupID]=@h", SqlParams: new[] { P("@h", HID ?? "") }).MyToLong() == 0;
            /// <summary>
            /// The delete count is compared with &gt;= 0, so deleting a group that is already gone
            /// still gives true. The method does not call IsGroupDeletable.
            /// </summary>
            public bool DeleteGroup(string HID) => ExecuteQuery_NonQuery("DELETE FROM [P_PersonnelGroup] WHERE [ID]=@h", SqlParams: new[] { P("@h", HID ?? "") }) >= 0;
        }

        public partial class Hoghogh
        {
            /// <summary>
            /// Keys are "Hoghogh_" plus the property name taken with nameof. Renaming a property
            /// below therefore changes its key: the saved value is no longer read and the default
            /// comes back.
            /// </summary>
            private static decimal GetD(string n, decimal def) => Settings.GetSetting("Hoghogh_" + n, def);
            private static bool GetB(string n, bool def) => Settings.GetSetting("Hoghogh_" + n, def);
            private static void Save(string n, object v) => Settings.SaveSetting("Hoghogh_" + n, v);

            // payroll settings (labour-law defaults until set)
            public decimal ZaribeEzafKar { get => GetD(nameof(ZaribeEzafKar), 1.4m); set => Save(nameof(ZaribeEzafKar), value); }
            /// <summary>
            /// Each property reads its setting on every get, with the default shown until a value
            /// is saved, and writes through on set; this class caches none of them.
            /// </summary>
            public decimal ZaribeKasrKar { get => GetD(nameof(ZaribeKasrKar), 1m); set => Save(nameof(ZaribeKasrKar), value); }
            public decimal ZaribeTatilKari { get => GetD(nameof(ZaribeTatilKari), 1.4m); set => Save(nameof(ZaribeTatilKari), value); }
            public decimal ZaribeShabKari { get => GetD(nameof(ZaribeShabKari), 0.35m); set => Save(nameof(ZaribeShabKari), value); }
            public decimal ZaribeMorakhasi { get => GetD(nameof(ZaribeMorakhasi), 1m); set => Save(nameof(ZaribeMorakhasi), value); }
            public decimal ModateKareRoozaneh { get => GetD(nameof(ModateKareRoozaneh), 7.33m); set => Save(nameof(ModateKareRoozaneh), value); }
            public decimal ModateKareHaftegi { get => GetD(nameof(ModateKareHaftegi), 44m); set => Save(nameof(ModateKareHaftegi), value); }
            public decimal DastmozdeRoozaneh { get => GetD(nameof(DastmozdeRoozaneh), 0m); set => Save(nameof(DastmozdeRoozaneh), value); }
            public decimal DarsadeBimeh { get => GetD(nameof(DarsadeBimeh), 7m); set => Save(nameof(DarsadeBimeh), value); }
            public decimal DarsadeBimehKarFarma { get => GetD(nameof(DarsadeBimehKarFarma), 23m); set => Save(nameof(DarsadeBimehKarFarma), value); }
            public bool EzafKarKasrKarHasBimeh { get => GetB(nameof(EzafKarKasrKarHasBimeh), true); set => Save(nameof(EzafKarKasrKarHasBimeh), value); }
            public bool EzafKarKasrKarHasMaliat { get => GetB(nameof(EzafKarKasrKarHasMaliat), true); set => Save(nameof(EzafKarKasrKarHasMaliat), value); }
            public bool MorakhasiHasBimeh { get => GetB(nameof(MorakhasiHasBimeh), true); set => Save(nameof(MorakhasiHasBimeh), value); }
            public bool MorakhasiHasMaliat { get => GetB(nameof(MorakhasiHasMaliat), true); set => Save(nameof(MorakhasiHasMaliat), value); }
            public bool TatilKariShabKariHasBimeh { get => GetB(nameof(TatilKariShabKariHasBimeh), true); set => Save(nameof(TatilKariShabKariHasBimeh), value); }
            public bool TatilKariShabKariHasMaliat { get => GetB(nameof(TatilKariShabKariHasMaliat), true); set => Save(nameof(TatilKariShabKariHasMaliat), value); }
            public bool CalcHoghoghWithBimeh23Darsad { get => GetB(nameof(CalcHoghoghWithBimeh23Darsad), true); set => Save(nameof(CalcHoghoghWithBimeh23Darsad), value); }
            public bool CalcMazayaBeNesbateKarkardAzToleDore { get => GetB(nameof(CalcMazayaBeNesbateKarkardAzToleDore), false); set => Save(nameof(CalcMazayaBeNesbateKarkardAzToleDore), value); }

            /// <summary>The tax brackets of salaries (P_MaliatBarHoghogh: AzMablagh, TaMablagh, Darsad); set to null to read them again.</summary>
            public DataTable MaliatBarHoghogh
            {
                // Loaded on the first read and kept. A null query result becomes an empty table,
                // so the getter never returns null. CalcMabalghMaliat depends on the ascending
                // AzMablagh order to stop early.
                get => _MaliatBarHoghogh ?? (_MaliatBarHoghogh = ExecuteQuery_GetDataTable("SELECT [AzMablagh],[TaMablagh],[Darsad] FROM [P_MaliatBarHoghogh] ORDER BY [AzMablagh]") ?? new DataTable());
                set => _MaliatBarHoghogh = value;
            }
            /// <summary>
            /// Static, so all Hoghogh instances share one cached bracket table; setting
            /// MaliatBarHoghogh to null on any of them makes the next read query again.
            /// </summary>
            private static DataTable _MaliatBarHoghogh;

            /// <summary>Tax of a salary by the brackets (the exempt amount first taken off when asked).</summary>
            public decimal CalcMabalghMaliat(decimal Mablagh, bool ByBrackets, bool IsMoaf)
            {
                // An exempt person, or a salary not taxed by brackets, pays nothing, and the table
                // is not read at all.
                if (IsMoaf || !ByBrackets) return 0;
                decimal tax = 0;
                var dt = MaliatBarHoghogh;
                // A table with fewer than three columns, such as the empty one the getter falls
                // back to, gives 0 here instead of failing at r[2].
                if (dt.Columns.Count < 3) return 0;
                foreach (DataRow r in dt.Rows)
                {
                    // Columns are read by position: 0 is the lower bound, 1 the upper bound, 2 the
                    // percent.
                    decimal az = r[0].MyToDecimal(), ta = r[1].MyToDecimal(), d = r[2].MyToDecimal();
                    // Rows ascend by AzMablagh, so once the salary is not above a bracket's lower
                    // bound, no later bracket applies.
                    if (Mablagh <= az) break;
                    // Only the part of the salary inside the bracket is taxed, and an upper bound
                    // of 0 or less leaves the bracket open. With brackets (0,100,0), (100,200,10)
                    // and (200,0,20), a salary of 250 gives 0, then 100 × 10% = 10, then 50 × 20%
                    // = 10, so 20 in all.
                    tax += (Math.Min(Mablagh, ta <= 0 ? Mablagh : ta) - az) * d / 100m;
                }
                // A row whose upper bound lies below its lower bound, or a negative percent, can
                // pull the sum down, so the result is floored at zero.
                return Math.Max(tax, 0);
            }

            /// <summary>
            /// Only Noe_Daemi gets the first title; every other list kind gets the second.
            /// </summary>
            public string TranslateHoghoghListType(enHoghoghListType t) => t == enHoghoghListType.Noe_Daemi ? "حقوق پیمانکاری پرسنل" : "لیست حقوق پرسنل";
            /// <summary>
            /// ListType is stored as the enum name, so both the number and the kind must match.
            /// </summary>
            public bool IsBargeHoghoghExisting(long ID, enHoghoghListType t)
                => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [P_Hoghogh] WHERE [ID]=@ID AND [ListType]=@t", SqlParams: new[] { P("@ID", ID), P("@t", t.ToString()) }).MyToLong() > 0;
            /// <summary>
            /// MAX is taken over every list kind, so pay-sheet numbers stay unique across kinds and
            /// the first is 1.
            /// </summary>
            public long NewHoghoghID() => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [P_Hoghogh]").MyToLong();
            public long GetSanadID(long ID) => FieldOf("P_Hoghogh", "SanadID", "ID", ID).MyToLong();
            public bool SetSanadID(long ID, long SanadID) => SetFieldValue("P_Hoghogh", "ID", ID, ("SanadID", (object)SanadID, true));
            /// <summary>The next/previous pay sheet of the kind.</summary>
            public long GetNextID(long ID, enHoghoghListType t)
                => ExecuteQuery_Scalar("SELECT ISNULL(MIN([ID]),0) FROM [P_Hoghogh] WHERE [ID]>@ID AND [ListType]=@t", SqlParams: new[] { P("@ID", ID), P("@t", t.ToString()) }).MyToLong();
            /// <summary>
            /// As GetNextID, but downward: 0 when no earlier sheet of that kind exists.
            /// </summary>
            public long GetPrevID(long ID, enHoghoghListType t)
                => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0) FROM [P_Hoghogh] WHERE [ID]<@ID AND [ListType]=@t", SqlParams: new[] { P("@ID", ID), P("@t", t.ToString()) }).MyToLong();
            /// <summary>Removes the rows, benefits and voucher rows of the pay sheet before it is saved again.</summary>
            public bool DeleteHoghoghForUpdate(long ID)
                => ExecuteQuery_NonQuery("DELETE FROM [P_HoghoghRadif] WHERE [ID]=@ID; DELETE FROM [P_HoghoghMazaya] WHERE [ID]=@ID; DELETE FROM [SanadRadif] WHERE [RelatedDoc]=@r",
                    SqlParams: new[] { P("@ID", ID), P("@r", "hoghogh-" + ID) }) >= 0;
        }
    }
}
