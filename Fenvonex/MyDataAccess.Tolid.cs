/*
 * Stores and reads production sheets, formula rows, fixed-asset actions and loans through a few
 * shared static helpers. The helpers compute the next ID, test existence, step to a neighbouring
 * ID and delete by key on any table. Saving works as delete-then-insert: the ...ForUpdate methods
 * clear a record's rows, store rows or voucher rows, and the Save methods insert them again.
 * Voucher rows are tied to their record by a RelatedDoc key such as "tolid-" or "amvalamaliat-"
 * followed by the ID, and both the deletes and SaveTolidSanadMarkazeHazineh build that key. Values
 * go in as SQL parameters, while table and column names are joined into the SQL text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Fenvonex
{
    // Production (TolidTolid, TolidTolidRadif, formulas TolidFormul), fixed assets (AmvalAmaliat) and
    // loans (Tashilat, TashilatRadif) of MyDataAccess.
    public partial class MyDataAccess
    {
        /// <summary>
        /// Next ID is one above the table's largest ID. An empty table gives 1, because ISNULL
        /// turns the missing MAX into 0. The table name is put into the SQL in brackets rather than
        /// as a parameter, and every caller shown passes a fixed name.
        /// </summary>
        private static long NewIdOf(string Table) => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [" + Table + "]").MyToLong();
        /// <summary>
        /// True when at least one row carries the ID. Tables that hold several rows per ID, such as
        /// TolidFormul, count as existing once any of those rows is found.
        /// </summary>
        private static bool ExistsIn(string Table, long ID) => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [" + Table + "] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }).MyToLong() > 0;
        /// <summary>
        /// Smallest ID above the given one, used to step forward through records; 0 means no record
        /// follows. For example, with IDs 3, 7 and 9, ID 7 gives 9 and ID 9 gives 0.
        /// </summary>
        private static long NextIn(string Table, long ID) => ExecuteQuery_Scalar("SELECT ISNULL(MIN([ID]),0) FROM [" + Table + "] WHERE [ID]>@ID", SqlParams: new[] { P("@ID", ID) }).MyToLong();
        /// <summary>
        /// Largest ID below the given one; 0 means no record precedes. With IDs 3, 7 and 9, ID 3
        /// gives 0 and ID 8 gives 7.
        /// </summary>
        private static long PrevIn(string Table, long ID) => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0) FROM [" + Table + "] WHERE [ID]<@ID", SqlParams: new[] { P("@ID", ID) }).MyToLong();
        /// <summary>
        /// Deletes every row whose key column matches, so all rows of a multi-row record go in one
        /// command. Any non-negative count is success, so deleting nothing still returns true,
        /// which lets the ForUpdate methods clear a record that has no rows yet.
        /// </summary>
        private static bool DeleteIn(string Table, string KeyCol, long ID) => ExecuteQuery_NonQuery("DELETE FROM [" + Table + "] WHERE [" + KeyCol + "]=@ID", SqlParams: new[] { P("@ID", ID) }) >= 0;

        public partial class Tolid
        {
            /// <summary>
            /// Production kinds paired with their Persian names, for binding to list controls.
            /// </summary>
            public static object Tbl4Disp_TolidTypes
            {
                get
                {
                    // A new table is built on every read, so callers never share or change a
                    // cached copy.
                    var dt = new DataTable();
                    // The ID column holds the enum value itself, so a bound control's selected
                    // value is an enTolidTypes rather than an int.
                    dt.Columns.Add("ID", typeof(enTolidTypes));
                    dt.Columns.Add("Name", typeof(string));
                    foreach (enTolidTypes x in Enum.GetValues(typeof(enTolidTypes)))
                        dt.Rows.Add(x, new Tolid().TranslateTolidType(x));
                    return dt;
                }
                // The setter stores nothing. It hands a freshly built kinds table and the assigned
                // control to SetDataTableAsControlDataSource, with ID as the value column and Name
                // as the display column.
                set => MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_TolidTypes as DataTable, value, "ID", "Name");
            }

            public string TranslateTolidType(enTolidTypes t)
            {
                // Kinds without a case fall back to the enum's own name.
                switch (t)
                {
                    case enTolidTypes.Tolid: return "تولید";
                    case enTolidTypes.TolidKala: return "تولید کالا";
                    case enTolidTypes.NimehSakht: return "نیمه ساخته";
                    default: return t.ToString();
                }
            }
            /// <summary>The production kind stored as text or number (Tolid when it names none).</summary>
            public enTolidTypes TranslateTolidType(string t)
                => Enum.TryParse(t ?? "", true, out enTolidTypes r) && Enum.IsDefined(typeof(enTolidTypes), r) ? r : enTolidTypes.Tolid;

            /// <summary>
            /// Persian label for the kind of a sheet row.
            /// </summary>
            public string TranslateTolidRadifType(enTolidRadifTypes t)
            {
                // Some kinds share a label: Masrafi with MawadeMasrafi, and Sayer with Motafariqe.
                // Unlisted kinds show their enum name with underscores turned into spaces, so a
                // name like A_B shows as "A B".
                switch (t)
                {
                    case enTolidRadifTypes.Mahsool: return "محصول";
                    case enTolidRadifTypes.Masrafi:
                    case enTolidRadifTypes.MawadeMasrafi: return "مواد مصرفی";
                    case enTolidRadifTypes.Avamel: return "عوامل";
                    case enTolidRadifTypes.Hesab: return "حساب";
                    case enTolidRadifTypes.Zayeat: return "ضایعات";
                    case enTolidRadifTypes.Sayer:
                    case enTolidRadifTypes.Motafariqe: return "متفرقه";
                    case enTolidRadifTypes.UnknownType: return "نامشخص";
                    default: return t.ToString().Replace('_', ' ');
                }
            }

            /// <summary>
            /// Wrappers that bind the shared helpers to TolidTolid, the production header table.
            /// The next and previous lookups return 0 at either end of the table.
            /// </summary>
            public long NewTolidID() => NewIdOf("TolidTolid");
            public bool IsTolidExisting(long ID) => ExistsIn("TolidTolid", ID);
            public long GetNextTolidID(long ID) => NextIn("TolidTolid", ID);
            public long GetPrevTolidID(long ID) => PrevIn("TolidTolid", ID);
            /// <summary>
            /// Reads the voucher ID stored on the header; a missing value converts through
            /// MyToLong.
            /// </summary>
            public long GetSanadID(long ID) => FieldOf("TolidTolid", "SanadID", "ID", ID).MyToLong();
            /// <summary>
            /// SaveTolidSanadMarkazeHazineh calls this after writing voucher rows, so that later
            /// saves find and reuse the same voucher.
            /// </summary>
            public bool SetSanadID(long ID, long SanadID) => SetFieldValue("TolidTolid", "ID", ID, ("SanadID", (object)SanadID, true));
            /// <summary>Sets fields of the production row; Fields is SQL as the caller writes it.</summary>
            public bool UpdateTolid(long ID, string Fields) => ExecuteQuery_NonQuery("UPDATE [TolidTolid] SET " + Fields + " WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }) > 0;
            /// <summary>
            /// All three computed fee figures go to the header in one SetFieldValue call.
            /// </summary>
            public bool SetTolidFeeInfo(long ID, decimal FeeFinal, decimal FeeTotalBTS, decimal FeeAfterKarfarma)
                => SetFieldValue("TolidTolid", "ID", ID, ("FeeFinal", (object)FeeFinal, true), ("FeeTotalBTS", (object)FeeTotalBTS, true), ("FeeAfterKarfarma", (object)FeeAfterKarfarma, true));
            /// <summary>The fee of the goods' latest waste row.</summary>
            public decimal GetLastNerkhZayeat(string IDKala)
                => ExecuteQuery_Scalar("SELECT TOP(1) [Fee] FROM [TolidTolidRadif] WHERE [IDKala]=@k AND [RadifType]=@t ORDER BY [ID] DESC",
                    SqlParams: new[] { P("@k", IDKala ?? ""), P("@t", ((int)enTolidRadifTypes.Zayeat).ToString()) }).MyToDecimal();
            /// <summary>Removes the store rows, rows, people and voucher rows of the production before it is saved again.</summary>
            public bool DeleteTolidForUpdate(long ID)
                => ExecuteQuery_NonQuery("DELETE FROM [SanadAnbar] WHERE [ID] IN (SELECT [SanadAnbarID] FROM [TolidTolidRadif] WHERE [ID]=@ID UNION SELECT [SanadAnbarID] FROM [TolidTolid] WHERE [ID]=@ID)",
                       SqlParams: new[] { P("@ID", ID) }) >= 0
                   & DeleteIn("TolidTolidRadif", "ID", ID) & DeleteIn("TolidTolidAshkhas", "ID", ID)
                   & ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [RelatedDoc]=@r", SqlParams: new[] { P("@r", "tolid-" + ID) }) >= 0;
            /// <summary>
            /// Clears everything tied to the production, then deletes the header. The single &amp;
            /// runs both parts even when the first one fails. The result is true only when all
            /// clearing succeeded and a header row was actually deleted.
            /// </summary>
            public bool DeleteTolid(long ID) => DeleteTolidForUpdate(ID) & ExecuteQuery_NonQuery("DELETE FROM [TolidTolid] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }) > 0;

            public partial class TolidFormul
            {
                /// <summary>
                /// Formula IDs come from TolidFormul, where one ID owns several rows;
                /// EndFormulUpdateProcess renumbers those rows after they are saved.
                /// </summary>
                public long NewFormulID() => NewIdOf("TolidFormul");
                public bool IsFormulExisting(long ID) => ExistsIn("TolidFormul", ID);
                /// <summary>Removes the formula's rows before they are saved again.</summary>
                public bool DeleteFormulForUpdate(long ID) => DeleteIn("TolidFormul", "ID", ID);
                /// <summary>
                /// Deletes every row of the formula, the same command as DeleteFormulForUpdate.
                /// </summary>
                public bool DeleteFormul(long ID) => DeleteIn("TolidFormul", "ID", ID);
                /// <summary>Ends saving the formula: its rows are numbered again in order.</summary>
                public bool EndFormulUpdateProcess(long ID)
                    => ExecuteQuery_NonQuery("UPDATE [t] SET [Radif]=[rn] FROM (SELECT [Radif],ROW_NUMBER() OVER (ORDER BY [Radif]) AS [rn] FROM [TolidFormul] WHERE [ID]=@ID) AS [t]", SqlParams: new[] { P("@ID", ID) }) >= 0;
            }
        }

        public partial class Amval
        {
            /// <summary>
            /// Wrappers over AmvalAmaliat, the asset action table. GetNextID and GetPrevID return 0
            /// when no action lies beyond the given one.
            /// </summary>
            public long NewAmaliatID() => NewIdOf("AmvalAmaliat");
            public bool IsFactorExisting(long ID) => ExistsIn("AmvalAmaliat", ID);
            public long GetNextID(long ID) => NextIn("AmvalAmaliat", ID);
            public long GetPrevID(long ID) => PrevIn("AmvalAmaliat", ID);
            /// <summary>
            /// Reads the voucher ID stored on an asset action.
            /// </summary>
            public long GetSanadID(long ID) => FieldOf("AmvalAmaliat", "SanadID", "ID", ID).MyToLong();
            /// <summary>
            /// True when the asset has at least one opening-period action (IsAvvalDore=1). A null
            /// asset ID is searched as the empty string.
            /// </summary>
            public bool GetIsAvvalDore(string AmvalID) => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [AmvalAmaliat] WHERE [AmvalID]=@a AND [IsAvvalDore]=1", SqlParams: new[] { P("@a", AmvalID ?? "") }).MyToLong() > 0;
            /// <summary>
            /// Removes only the asset's opening actions and leaves all others. It returns true even
            /// when there were none.
            /// </summary>
            public bool DeleteAvvalDoreAmaliat(string AmvalID) => ExecuteQuery_NonQuery("DELETE FROM [AmvalAmaliat] WHERE [AmvalID]=@a AND [IsAvvalDore]=1", SqlParams: new[] { P("@a", AmvalID ?? "") }) >= 0;
            /// <summary>Removes the voucher rows of the asset action before it is saved again.</summary>
            public bool DeleteAmaliatForUpdate(long ID) => ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [RelatedDoc]=@r", SqlParams: new[] { P("@r", "amvalamaliat-" + ID) }) >= 0;
            /// <summary>Deletes the asset when no action but its opening one holds it.</summary>
            public bool DeleteAmval(string AmvalID)
                => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [AmvalAmaliat] WHERE [AmvalID]=@a AND ISNULL([IsAvvalDore],0)=0", SqlParams: new[] { P("@a", AmvalID ?? "") }).MyToLong() == 0
                   && new Hesab().DeleteHesab(AmvalID);
        }

        public partial class Tashilat
        {
            /// <summary>The next loan ID under its kind's account.</summary>
            public string NewVaamID(string TypeHID) => new Hesab().NewHesabID(TypeHID);
            /// <summary>
            /// Loans are keyed by a string ID, which is the account ID that NewVaamID draws from
            /// Hesab. A null ID is looked up as the empty string.
            /// </summary>
            public long GetVaamSanadID(string ID) => FieldOf("Tashilat", "SanadID", "ID", ID ?? "").MyToLong();
            /// <summary>
            /// Stores the voucher ID on the loan header.
            /// </summary>
            public bool SetVaamSanadID(string ID, long SanadID) => SetFieldValue("Tashilat", "ID", ID, ("SanadID", (object)SanadID, true));
            /// <summary>
            /// A loan can be deleted exactly when its account can be.
            /// </summary>
            public bool IsVaamDeletable(string ID) => new Hesab().IsDeletable(ID);
            /// <summary>
            /// Clears all instalment rows of the loan before SaveTashilatRadif inserts them again;
            /// zero rows still counts as success.
            /// </summary>
            public bool DeleteVaamForUpdate(string ID) => ExecuteQuery_NonQuery("DELETE FROM [TashilatRadif] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID ?? "") }) >= 0;
            /// <summary>
            /// Removes the instalments, then the header. Because of the single &amp;, both commands
            /// always run, and the result is true only if a header row was deleted.
            /// </summary>
            public bool DeleteVaam(string ID) => DeleteVaamForUpdate(ID) & ExecuteQuery_NonQuery("DELETE FROM [Tashilat] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID ?? "") }) > 0;
            /// <summary>Amount of the first unpaid instalment of the loan.</summary>
            public decimal GetMablagheGhest(string ID)
                => ExecuteQuery_Scalar("SELECT TOP(1) [RdfMablaghGhabelePardakht] FROM [TashilatRadif] WHERE [ID]=@ID AND ISNULL([RdfTarikhTasfiye],'')='' ORDER BY [Radif]", SqlParams: new[] { P("@ID", ID ?? "") }).MyToDecimal();
            /// <summary>Settles that instalment (the first unpaid one) on the date, as frmAghsateSarResidShode settles one.</summary>
            public bool SetGhestPardakhtShode(string ID, string Tarikh)
                => ExecuteQuery_NonQuery("UPDATE [TashilatRadif] SET [RdfTarikhTasfiye]=@t,[Pardakht]=1 WHERE [ID]=@ID AND [Radif]=(SELECT MIN([Radif]) FROM [TashilatRadif] WHERE [ID]=@ID AND ISNULL([RdfTarikhTasfiye],'')='')",
                    SqlParams: new[] { P("@t", Tarikh ?? ""), P("@ID", ID ?? "") }) > 0;

            /// <summary>Saves the instalments of the loan: each row of the table (columns named as TashilatRadif's) with the loan's ID; an empty cell takes its column's default.</summary>
            public bool SaveTashilatRadif(string ID, DataTable Rows)
            {
                // A null table means nothing can be saved, so the method reports failure.
                if (Rows == null) return false;
                // Every column except ID becomes an insert column under its own name, so the
                // table's column names must match TashilatRadif. The loan's ID always comes from
                // the argument, whatever an ID column in the table holds.
                var cols = Rows.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => !c.Equals("ID", StringComparison.OrdinalIgnoreCase)).ToList();
                // Stays true for a table with no rows.
                bool ok = true;
                foreach (DataRow dr in Rows.Rows)
                {
                    // Rows marked deleted are skipped, since a deleted DataRow's current values
                    // can't be read.
                    if (dr.RowState == DataRowState.Deleted) continue;
                    // A new parameter list is built for each row, because one SqlParameter can't
                    // belong to two commands.
                    var prms = new List<SqlParameter> { P("@ID", ID) };
                    // Parameters are numbered by column position as @c0, @c1 and so on. A null
                    // cell takes its column's DefaultValue, which is DBNull unless the table set
                    // another default.
                    for (int i = 0; i < cols.Count; i++) prms.Add(P("@c" + i, dr.IsNull(cols[i]) ? Rows.Columns[cols[i]].DefaultValue : dr[cols[i]]));
                    // Each row is its own INSERT. A failed insert clears ok, but the loop goes on
                    // and later rows are still saved. For example, columns ID, Radif and Mablagh
                    // give INSERT INTO [TashilatRadif]([ID],[Radif],[Mablagh])
                    // VALUES(@ID,@c0,@c1).
                    ok &= ExecuteQuery_NonQuery("INSERT INTO [TashilatRadif]([ID]" + string.Concat(cols.Select(c => ",[" + c + "]")) + ") VALUES(@ID" + string.Concat(cols.Select((c, i) => ",@c" + i)) + ")", SqlParams: prms.ToArray()) > 0;
                }
                // True only when every non-deleted row was inserted.
                return ok;
            }
        }
    }
}

namespace Fenvonex
{
    // Saving a production sheet (TolidTolid header, TolidTolidRadif rows by RadifType, TolidAshkhas people,
    // and the cost-centre row of its voucher).
    public partial class MyDataAccess
    {
        public partial class Tolid
        {
            /// <summary>
            /// Writes the header row keyed by ID through Upsert, pairing each value with its column
            /// name.
            /// </summary>
            public bool SaveTolid(long ID, string Tarikh, long FormulID, string IDKalaToTolid, string NameKalaToTolid, decimal DarsadeSood, decimal TedadTolid, decimal TedadTolid2,
                long AnbarID, string AnbarName, decimal n11, decimal n12, decimal NerkhForosh, string Tozihat)
                => Upsert("TolidTolid", "ID", ID, ("Tarikh", Tarikh), ("FormulID", FormulID), ("IDKalaToTolid", IDKalaToTolid), ("NameKalaToTolid", NameKalaToTolid), ("DarsadeSood", DarsadeSood),
                    ("TedadTolid", TedadTolid), ("TedadTolid2", TedadTolid2), ("AnbarID", AnbarID), ("AnbarName", AnbarName), ("NerkhForosh", NerkhForosh), ("Tozihat", Tozihat));

            /// <summary>
            /// Saves a new production under a freshly drawn ID.
            /// </summary>
            public long SaveTolid(string Tarikh, long FormulID, string IDKalaToTolid, string NameKalaToTolid, decimal DarsadeSood, decimal TedadTolid, decimal TedadTolid2,
                long AnbarID, string AnbarName, decimal n11, decimal n12, decimal NerkhForosh, string Tozihat)
            {
                // The ID is taken before the save, so the same number is both written and
                // returned.
                var id = NewTolidID();
                // Returns the new ID, or 0 when the save failed, matching the 0 used elsewhere to
                // mean no record.
                return SaveTolid(id, Tarikh, FormulID, IDKalaToTolid, NameKalaToTolid, DarsadeSood, TedadTolid, TedadTolid2, AnbarID, AnbarName, n11, n12, NerkhForosh, Tozihat) ? id : 0;
            }

            /// <summary>Saves a row of the production sheet (materials "0", elements "1", ... waste "3"; the batch production's products with their formula).</summary>
            public bool SaveTolidRadif(long ID, string RadifType, string IDKala, string NameKala, long AnbarID, string AnbarName, bool b7, decimal Tedad1, decimal Tedad2, decimal Fee,
                string Vahed, string FeeTypeName, decimal BahayeTamamShode, string Tozihat, decimal TedadKol1, decimal TedadKol2 = 0, decimal NerkhBazar = 0, long SanadAnbarID = 0, long FormulID = 0)
                => ExecuteQuery_NonQuery("INSERT INTO [TolidTolidRadif]([ID],[Radif],[RadifType],[IDKala],[NameKala],[AnbarID],[AnbarName],[Tedad1],[Tedad2],[Fee],[Vahed],[FeeTypeName],[BahayeTamamShode],[Tozihat],[TedadKol1],[TedadKol2],[NerkhBazar],[SanadAnbarID],[FormulID]) " +
                    "VALUES(@ID,(SELECT ISNULL(MAX([Radif]),0)+1 FROM [TolidTolidRadif] WHERE [ID]=@ID),@t,@k,@kn,@a,@an,@t1,@t2,@fee,@v,@ftn,@bts,@d,@k1,@k2,@nb,@sa,@f)",
                    SqlParams: new[] { P("@ID", ID), P("@t", RadifType), P("@k", IDKala), P("@kn", NameKala), P("@a", AnbarID), P("@an", AnbarName), P("@t1", Tedad1), P("@t2", Tedad2), P("@fee", Fee),
                        P("@v", Vahed), P("@ftn", FeeTypeName), P("@bts", BahayeTamamShode), P("@d", Tozihat), P("@k1", TedadKol1), P("@k2", TedadKol2), P("@nb", NerkhBazar), P("@sa", SanadAnbarID), P("@f", FormulID) }) > 0;

            /// <summary>Saves a person (contractor, ...) of the production sheet, in the table the sheet reads them back from (TolidTolidAshkhas has no column for the kind).</summary>
            public bool SaveTolidAshkhas(long ID, string TypeID, string TypeName, string ShakhsID, string ShakhsName, decimal DastmozdBarayeHarVahed, decimal JameDastmozd)
                => ExecuteQuery_NonQuery("INSERT INTO [TolidTolidAshkhas]([ID],[ShakhsID],[ShakhsName],[DastmozdHarVahed],[JameDastmozd]) VALUES(@ID,@s,@sn,@d,@j)",
                    SqlParams: new[] { P("@ID", ID), P("@s", ShakhsID), P("@sn", ShakhsName), P("@d", DastmozdBarayeHarVahed), P("@j", JameDastmozd) }) > 0;

            /// <summary>Writes the cost of the production to its voucher: debit the produced goods' cost account, credit work in progress.</summary>
            public bool SaveTolidSanadMarkazeHazineh(long ID, string Tarikh, string IDKala, string NameKala, decimal Mablagh, object Unused = null)
            {
                var s = new Sanad();
                var rel = "tolid-" + ID;
                // Starts from the voucher already stored on the header, which is 0 when there is
                // none.
                var sanadID = GetSanadID(ID);
                // CheckAndGetWorkingSanadID decides which voucher to write into, from the stored
                // ID, the date, the description and the related key. A result of 0 or less ends
                // the save with false before anything is written.
                sanadID = s.CheckAndGetWorkingSanadID(sanadID, Tarikh, "", "تولید ش." + ID + " " + NameKala, rel, true, enmSanadTajmieiType.VoroodBeAnbar);
                if (sanadID <= 0) return false;
                // Removes this production's earlier rows from that voucher, so saving again
                // replaces them instead of adding duplicates.
                s.DeleteSanadRadifWithRelatedDoc(sanadID, rel);
                // Both voucher rows share this description.
                var sharh = "تولید ش." + ID + " " + NameKala;
                // Two rows of the same amount keep the voucher balanced: Mablagh 500 gives debit
                // 500 on SakhtKala and credit 500 on MavaddJaryaneSakht. The single & runs all
                // three steps, and SetSanadID records the voucher on the header for the next save.
                return s.SaveSanadRadif(sanadID, Hesab.DefaultHesabs[enumDefaultHesabs.SakhtKala], sharh, "", Mablagh, 0, rel, ID)
                     & s.SaveSanadRadif(sanadID, Hesab.DefaultHesabs[enumDefaultHesabs.MavaddJaryaneSakht], sharh, "", 0, Mablagh, rel, ID)
                     & SetSanadID(ID, sanadID);
            }
        }
    }
}
