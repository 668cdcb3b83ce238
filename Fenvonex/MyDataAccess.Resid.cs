/*
 * Stores receipts (Daryaft) and payments (Pardakht) of cheques and cash, moves them between states
 * and places, writes their accounting vouchers and computes list statistics. Both document kinds
 * share the abstract ResidBase, whose Tbl property names the table that every shared query is
 * built on. Saving writes one row by IF EXISTS … UPDATE … ELSE INSERT; MakeSanad then reads that
 * saved row back and writes its voucher rows, so it must run after the save. Each move first
 * copies the current state into the <table>Savabegh history and then updates the row, which lets
 * DeleteLastAmaliat step back one move at a time. Voucher rows are tagged "daryaft-ID" or
 * "pardakht-ID" in RelatedDoc, and deleting, rewriting and move vouchers all find a document's
 * rows by that tag.
 */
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
        public abstract partial class ResidBase
        {
            /// <summary>
            /// Table name the shared queries are built from; each subclass returns its own class
            /// name. The history table is this name plus "Savabegh", and the voucher-row tag is the
            /// lowercase name, a hyphen and the ID (e.g. "daryaft-12").
            /// </summary>
            protected abstract string Tbl { get; }
            private SqlParameter[] Id(long ID) => new[] { P("@ID", ID) };
            /// <summary>
            /// Reads one column of the row with this ID from the subclass's table.
            /// </summary>
            private object Fld(string f, long ID) => FieldOf(Tbl, f, "ID", ID);
            /// <summary>
            /// Writes one column of the row with this ID; the tuple's third item is passed as true,
            /// as in the other setters here.
            /// </summary>
            private bool Set(long ID, string f, object v) => SetFieldValue(Tbl, "ID", ID, (f, v, true));
            /// <summary>
            /// State, place and type are stored as text, so each read converts the stored value to
            /// a string and translates it back into the enum.
            /// </summary>
            protected static enumDaryaftPardakhtType ToType(object v) => TranslateDaryaftPardakhtType(Convert.ToString(v));

            /// <summary>
            /// Read back the enum names that UpdateVaziatWhereIs and the save methods store.
            /// </summary>
            public enumDaryaftPardakhtType GetWhereIs(long ID) => ToType(Fld("WhereIs", ID));
            public enumDaryaftPardakhtType GetVaziat(long ID) => ToType(Fld("Vaziat", ID));
            protected enumDaryaftPardakhtType GetType_(long ID) => ToType(Fld("Type", ID));
            /// <summary>
            /// SanadID is the document's own voucher, set by MakeSanad through SetSanadID; SanadID2
            /// is the move voucher that SetMoveSanad records.
            /// </summary>
            public long GetSanadID(long ID) => Fld("SanadID", ID).MyToLong();
            public long GetSanadID2(long ID) => Fld("SanadID2", ID).MyToLong();
            public long GetSanadID3(long ID) => Fld("SanadID3", ID).MyToLong();
            public bool SetSanadID(long ID, long SanadID) => Set(ID, "SanadID", SanadID);
            public bool SetFactorID(long ID, long FactorID) => Set(ID, "FactorID", FactorID);
            public string GetTozihat(long ID) => Fld("Tozihat", ID).MyToString();
            /// <summary>
            /// Next number is the largest ID + 1, or 1 on an empty table. With IDs 3 and 7 it gives
            /// 8, so gaps are not filled.
            /// </summary>
            protected long NewID() => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0)+1 FROM [" + Tbl + "]").MyToLong();
            /// <summary>
            /// True when at least one row has this ID.
            /// </summary>
            protected bool Exists(long ID) => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [" + Tbl + "] WHERE [ID]=@ID", SqlParams: Id(ID)).MyToLong() > 0;
            /// <summary>
            /// Smallest ID above the given one, or 0 when there is none, so 0 means "no next
            /// document". With IDs 2, 5 and 9, the next of 5 is 9.
            /// </summary>
            public long GetNextID(long ID) => ExecuteQuery_Scalar("SELECT ISNULL(MIN([ID]),0) FROM [" + Tbl + "] WHERE [ID]>@ID", SqlParams: Id(ID)).MyToLong();
            /// <summary>
            /// Largest ID below the given one, 0 when none; with IDs 2, 5 and 9 the previous of 2
            /// is 0.
            /// </summary>
            public long GetPreviousID(long ID) => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0) FROM [" + Tbl + "] WHERE [ID]<@ID", SqlParams: Id(ID)).MyToLong();

            /// <summary>A document may go when its voucher is not permanent (Sanad.Daem).</summary>
            public bool IsDeleteable(long ID)
            {
                // A document with no voucher (SanadID 0 or less) may always go; otherwise the
                // voucher's Daem flag decides.
                var s = GetSanadID(ID);
                return s <= 0 || !FieldOf("Sanad", "Daem", "ID", s).MyToBoolean();
            }

            /// <summary>Sets the state and place of the document (with their Persian names) and keeps the old ones in the history.</summary>
            public bool UpdateVaziatWhereIs(long ID, enumDaryaftPardakhtType Vaziat, enumDaryaftPardakhtType WhereIs, string Tarikh = null)
            {
                // the history row is printed by the number the moves give (hPrinting.PrintDaryaftSavabegh/PrintPardakhtSavabegh read it as its AccessKey)
                ExecuteQuery_NonQuery("INSERT INTO [" + Tbl + "Savabegh]([ID],[Radif],[AccessKey],[Vaziat],[VaziatName],[prvVaziat],[WhereIs],[WhereIsName],[Tarikh],[CID],[CName],[Tozihat]) SELECT [ID],(SELECT ISNULL(MAX([Radif]),0)+1 FROM [" + Tbl + "Savabegh] WHERE [ID]=@ID),@k,@v,@vn,[Vaziat],@w,@wn,@t,[CID],[CName],[Tozihat] FROM [" + Tbl + "] WHERE [ID]=@ID",
                    SqlParams: new[] { P("@ID", ID), P("@k", ID.ToString()), P("@v", Vaziat.ToString()), P("@vn", TranslateDaryaftPardakhtType(Vaziat)), P("@w", WhereIs.ToString()), P("@wn", TranslateDaryaftPardakhtType(WhereIs)), P("@t", Tarikh ?? ShamsiDate.Emrooz) });
                // Runs after the history insert above, which copies the row's current Vaziat into
                // prvVaziat. In the other order the history would record the new state as the
                // previous one, and DeleteLastAmaliat could not restore it. When no row has this
                // ID, the insert selects nothing and this update affects no rows, so the result is
                // false.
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
                // Latest history row of the document by Radif, which the history insert numbers
                // per document as its highest Radif + 1.
                var dr = ExecuteQuery_GetDataTableFirstRow("SELECT TOP(1) [Radif],[prvVaziat] FROM [" + Tbl + "Savabegh] WHERE [ID]=@ID ORDER BY [Radif] DESC", SqlParams: Id(ID));
                // A document with no history has nothing to undo; it is left untouched and false
                // is returned.
                if (dr == null) return false;
                // Only the state comes back from prvVaziat; the place (WhereIs) keeps whatever the
                // undone move set.
                var prv = ToType(dr[1]);
                // Removing that history row lets repeated calls walk back one move each. For
                // example, moves A→B→C leave Radif 1 (prv A) and Radif 2 (prv B); the first call
                // restores B and drops Radif 2, and the second restores A.
                ExecuteQuery_NonQuery("DELETE FROM [" + Tbl + "Savabegh] WHERE [ID]=@ID AND [Radif]=@r", SqlParams: new[] { P("@ID", ID), P("@r", dr[0]) });
                // The && means the receipt's move voucher goes only when the state update
                // succeeded. Passing "" to SetMoveSanad deletes SanadID2 and returns before the
                // null date is used, so no new voucher is made.
                return ExecuteQuery_NonQuery("UPDATE [" + Tbl + "] SET [Vaziat]=@v,[VaziatName]=@vn WHERE [ID]=@ID",
                    SqlParams: new[] { P("@v", prv.ToString()), P("@vn", TranslateDaryaftPardakhtType(prv)), P("@ID", ID) }) > 0
                    && (!(this is Daryaft d) || d.SetMoveSanad(ID, "", null));   // the move undone takes its voucher with it
            }

            /// <summary>Deletes the document, its history and the voucher rows that belong to it.</summary>
            protected bool Delete(long ID)
            {
                // The tag matches the one that MakeSanad and SetMoveSanad write, so both the
                // document's own rows and its move-voucher rows go; the voucher headers in Sanad
                // are not deleted here.
                ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [RelatedDoc]=@r", SqlParams: new[] { P("@r", Tbl.ToLowerInvariant() + "-" + ID) });
                // History goes before the document row; the result reflects only the final delete
                // of the document itself.
                ExecuteQuery_NonQuery("DELETE FROM [" + Tbl + "Savabegh] WHERE [ID]=@ID", SqlParams: Id(ID));
                return ExecuteQuery_NonQuery("DELETE FROM [" + Tbl + "] WHERE [ID]=@ID", SqlParams: Id(ID)) > 0;
            }

            /// <summary>Removes the document's voucher rows before it is saved again (the document stays).</summary>
            protected bool DeleteForUpdate(long ID)
                => ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [RelatedDoc]=@r", SqlParams: new[] { P("@r", Tbl.ToLowerInvariant() + "-" + ID) }) >= 0;

            // groups of the documents (ItemsGroups)
            public long Tbl4Disp_ItemsGroups_Add(string Name, object IsSan, string s1 = "", string s2 = "", bool b = false)
            {
                // Clears the display cache so lists reload with the new group; the new group's
                // identity comes back through SCOPE_IDENTITY.
                ResetTbl4DispCache();
                return ExecuteQuery_Scalar("INSERT INTO [ItemsGroups]([Name]) VALUES(@n); SELECT CAST(SCOPE_IDENTITY() AS BIGINT)", SqlParams: new[] { P("@n", Name ?? "") }).MyToLong();
            }
            /// <summary>
            /// A group may go only when no receipt and no payment uses it; the two counts are added
            /// in one query.
            /// </summary>
            public bool Tbl4Disp_ItemsGroups_IsDeletable(long GroupID)
                => ExecuteQuery_Scalar("SELECT (SELECT COUNT(*) FROM [Daryaft] WHERE [ItemGroupingID]=@g)+(SELECT COUNT(*) FROM [Pardakht] WHERE [ItemGroupingID]=@g)", SqlParams: new[] { P("@g", GroupID) }).MyToLong() == 0;
            /// <summary>
            /// Clears the display cache before deleting, so lists do not keep showing the removed
            /// group.
            /// </summary>
            public bool Tbl4Disp_ItemsGroups_Del(long GroupID)
            {
                ResetTbl4DispCache();
                return ExecuteQuery_NonQuery("DELETE FROM [ItemsGroups] WHERE [ID]=@g", SqlParams: new[] { P("@g", GroupID) }) > 0;
            }
        }

        public partial class Daryaft : ResidBase
        {
            /// <summary>
            /// Gives the history table DaryaftSavabegh and the voucher-row tag "daryaft-ID".
            /// </summary>
            protected override string Tbl => nameof(Daryaft);
            /// <summary>
            /// Public receipt names over the shared base helpers, so the rules described in
            /// ResidBase apply unchanged.
            /// </summary>
            public long NewDaryaftID() => NewID();
            public bool IsDaryaftExisting(long ID) => Exists(ID);
            public enumDaryaftPardakhtType GetDaryaftType(long ID) => GetType_(ID);
            public bool DeleteDaryaft(long ID) => Delete(ID);
            public bool DeleteDaryaftForUpdate(long ID) => DeleteForUpdate(ID);
            /// <summary>
            /// Deletes only the receipt row: unlike DeleteDaryaft, its history and voucher rows
            /// stay.
            /// </summary>
            public bool DeleteDaryaftWthoutCH(long ID, string Sharh) => ExecuteQuery_NonQuery("DELETE FROM [Daryaft] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }) > 0;
            public bool SetFactoreMarjoeiKharidID(long ID, long FactorID) => SetFieldValue("Daryaft", "ID", ID, ("FactoreMarjoeiKharidID", (object)FactorID, true));
            /// <summary>
            /// Gives -1 when FieldOf returns null; any other value is converted to a number.
            /// </summary>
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
            /// <summary>
            /// Gives the history table PardakhtSavabegh and the voucher-row tag "pardakht-ID".
            /// </summary>
            protected override string Tbl => nameof(Pardakht);
            /// <summary>
            /// Public payment names over the shared base helpers.
            /// </summary>
            public long NewPardakhtID() => NewID();
            public bool IsPardakhtExisting(long ID) => Exists(ID);
            public enumDaryaftPardakhtType GetPardakhtType(long ID) => GetType_(ID);
            public bool DeletePardakht(long ID) => Delete(ID);
            public bool DeletePardakhtForUpdate(long ID) => DeleteForUpdate(ID);
            /// <summary>
            /// Deletes only the payment row; its history and its voucher rows stay.
            /// </summary>
            public bool DeletePardakhtWithoutChangingHesabs(long ID, string Sharh) => ExecuteQuery_NonQuery("DELETE FROM [Pardakht] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }) > 0;
            public bool SetFactoreHazinehID(long ID, long FactorID) => SetFieldValue("Pardakht", "ID", ID, ("FactoreHazinehID", (object)FactorID, true));
            public bool SetFactoreMarjoeiForoshID(long ID, long FactorID) => SetFieldValue("Pardakht", "ID", ID, ("FactoreMarjoeiForoshID", (object)FactorID, true));
            /// <summary>
            /// Latest payment that passed on the given receipt's cheque, 0 when none;
            /// FromAsnadKharjShodeToSandoogh clears this link again.
            /// </summary>
            public long GetIDByDaryaftID(long DaryaftID) => ExecuteQuery_Scalar("SELECT ISNULL(MAX([ID]),0) FROM [Pardakht] WHERE [DaryaftID]=@d", SqlParams: new[] { P("@d", DaryaftID) }).MyToLong();
            public string GetTarikhSarResid(long ID) => FieldOf("Pardakht", "TarikhSarResid", "ID", ID).MyToString();
            public long GetDastehCheqID(long ID) => FieldOf("Pardakht", "DastehCheqID", "ID", ID).MyToLong();

            /// <summary>True when no other payment (nor the given receipt) holds this cheque number of this account.</summary>
            public bool IsShomarehCheqExisting(string ShomarehCheq, string ShomarehHesab, long ExceptDaryaftID)
                => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Pardakht] WHERE [ShomarehCheq]=@c AND [ShomarehHesab]=@h AND ISNULL([DaryaftID],0)<>@d",
                    SqlParams: new[] { P("@c", ShomarehCheq ?? ""), P("@h", ShomarehHesab ?? ""), P("@d", ExceptDaryaftID) }).MyToLong() > 0;
        }
    }
}

namespace Fenvonex
{
    // Saving receipts and payments. The callers pass every field of the screen positionally; the fields
    // whose meaning their callers show are stored, the ones that every caller leaves empty (s.., n..) are taken.
    public partial class MyDataAccess
    {
        public partial class Daryaft
        {
            /// <summary>Saves the receipt ID (inserted, or updated when it exists) with its state and place set from its type; true when saved.</summary>
            public bool SaveDaryaft(enumDaryaftPardakhtType Type, long ID, string Tarikh, string ItmGroupingID, string ItmGroupingName, string CID, string CName,
                bool IsCheqKhodash, string PoshtNomreh, string ShomarehCheq, string TarikhSarResid, decimal Mablagh, decimal Takhfif, decimal Hazineh,
                string s15, string s16, string Bank, string Shobeh, string ShobehAddress, string ShobehTel, string ShomarehHesab, string s22, string s23,
                string DarVajh, string Tozihat, string s26, string HesabID, string HesabName, long ProjectID, string ProjectName, string s31, string s32,
                bool IsPishDarPar, bool b34, bool HasFactor, string s36, string s37, string s38, string s39)
            {
                // A new receipt starts with its state equal to its type. Only a cheque gets a
                // place, DarSandoogh (in the cash box); other types get a NULL place.
                var prms = new[]
                {
                    P("@ID", ID), P("@Type", Type.ToString()), P("@TypeName", TranslateDaryaftPardakhtType(Type)), P("@Tarikh", Tarikh), P("@g", ItmGroupingID), P("@gn", ItmGroupingName),
                    P("@CID", CID), P("@CName", CName), P("@khodash", IsCheqKhodash), P("@posht", PoshtNomreh), P("@shcheq", ShomarehCheq), P("@sarresid", TarikhSarResid),
                    P("@Mablagh", Mablagh), P("@Takhfif", Takhfif), P("@Hazineh", Hazineh), P("@Bank", Bank), P("@Shobeh", Shobeh), P("@ShobehAddress", ShobehAddress),
                    P("@ShobehTel", ShobehTel), P("@ShHesab", ShomarehHesab), P("@DarVajh", DarVajh), P("@Tozihat", Tozihat), P("@HesabID", HesabID), P("@HesabName", HesabName),
                    P("@ProjectID", ProjectID), P("@ProjectName", ProjectName), P("@Pish", IsPishDarPar), P("@Vaziat", Type.ToString()), P("@VaziatName", TranslateDaryaftPardakhtType(Type)),
                    P("@WhereIs", Type == enumDaryaftPardakhtType.Cheque ? (object)enumDaryaftPardakhtType.DarSandoogh.ToString() : DBNull.Value),
                    P("@WhereIsName", Type == enumDaryaftPardakhtType.Cheque ? (object)TranslateDaryaftPardakhtType(enumDaryaftPardakhtType.DarSandoogh) : DBNull.Value),
                };
                // Update list: Vaziat, WhereIs, DestinationHesab and FactorID are absent, so
                // re-saving an existing receipt keeps the moves done on it and its invoice link;
                // only an insert sets them. Cheque number and due date are also written to
                // ShomarehSanad and TarikheSarResid.
                const string cols = "[Type]=@Type,[TypeName]=@TypeName,[Tarikh]=@Tarikh,[ItemGroupingID]=@g,[ItemGroupingName]=@gn,[CID]=@CID,[CName]=@CName,[IsCheqKhodash]=@khodash,[PoshtNomreh]=@posht," +
                    "[ShomarehCheq]=@shcheq,[TarikhSarResid]=@sarresid,[ShomarehSanad]=@shcheq,[TarikheSarResid]=@sarresid,[Mablagh]=@Mablagh,[Takhfif]=@Takhfif,[Hazineh]=@Hazineh,[Bank]=@Bank,[Shobeh]=@Shobeh,[ShobehAddress]=@ShobehAddress," +
                    "[ShobehTel]=@ShobehTel,[ShomarehHesab]=@ShHesab,[DarVajh]=@DarVajh,[Tozihat]=@Tozihat,[HesabID]=@HesabID,[HesabName]=@HesabName,[ProjectID]=@ProjectID,[ProjectName]=@ProjectName,[IsPishDarPar]=@Pish";
                // One batch decides between update and insert on the server. The insert sets
                // DestinationHesab to the receipt's own account and FactorID to '0'. The result is
                // true when a row was affected.
                var ok = ExecuteQuery_NonQuery("IF EXISTS(SELECT 1 FROM [Daryaft] WHERE [ID]=@ID) UPDATE [Daryaft] SET " + cols + " WHERE [ID]=@ID ELSE " +
                    "INSERT INTO [Daryaft]([ID],[Type],[TypeName],[Tarikh],[ItemGroupingID],[ItemGroupingName],[CID],[CName],[IsCheqKhodash],[PoshtNomreh],[ShomarehCheq],[TarikhSarResid],[ShomarehSanad],[TarikheSarResid],[Mablagh],[Takhfif],[Hazineh]," +
                    "[Bank],[Shobeh],[ShobehAddress],[ShobehTel],[ShomarehHesab],[DarVajh],[Tozihat],[HesabID],[HesabName],[ProjectID],[ProjectName],[IsPishDarPar],[Vaziat],[VaziatName],[WhereIs],[WhereIsName],[DestinationHesab],[DestinationHesabName],[FactorID]) " +
                    "VALUES(@ID,@Type,@TypeName,@Tarikh,@g,@gn,@CID,@CName,@khodash,@posht,@shcheq,@sarresid,@shcheq,@sarresid,@Mablagh,@Takhfif,@Hazineh,@Bank,@Shobeh,@ShobehAddress,@ShobehTel,@ShHesab,@DarVajh,@Tozihat,@HesabID,@HesabName,@ProjectID,@ProjectName,@Pish,@Vaziat,@VaziatName,@WhereIs,@WhereIsName,@HesabID,@HesabName,'0')",   // the account as frmDaryaft.LoadResid reads it
                    SqlParams: prms) > 0;
                // The change stamp is set whether or not the save succeeded.
                DBChangeTracker.Daryaft = DateTime.Now;
                return ok;
            }

            /// <summary>Saves a new receipt under the next number; gives the number (0 when not saved).</summary>
            public long SaveDaryaft(enumDaryaftPardakhtType Type, string Tarikh, string ItmGroupingID, string ItmGroupingName, string CID, string CName,
                bool IsCheqKhodash, string PoshtNomreh, string ShomarehCheq, string TarikhSarResid, decimal Mablagh, decimal Takhfif, decimal Hazineh,
                string s15, string s16, string Bank, string Shobeh, string ShobehAddress, string ShobehTel, string ShomarehHesab, string s22, string s23,
                string DarVajh, string Tozihat, string s26, string HesabID, string HesabName, long ProjectID, string ProjectName, string s31, string s32,
                bool IsPishDarPar, bool b34, bool HasFactor, string s36, string s37, string s38, string s39)
            {
                // Takes the largest ID + 1 just before the save that uses it, then gives that
                // number, or 0 when the save affected no row.
                var id = NewDaryaftID();
                return SaveDaryaft(Type, id, Tarikh, ItmGroupingID, ItmGroupingName, CID, CName, IsCheqKhodash, PoshtNomreh, ShomarehCheq, TarikhSarResid, Mablagh, Takhfif, Hazineh,
                    s15, s16, Bank, Shobeh, ShobehAddress, ShobehTel, ShomarehHesab, s22, s23, DarVajh, Tozihat, s26, HesabID, HesabName, ProjectID, ProjectName, s31, s32,
                    IsPishDarPar, b34, HasFactor, s36, s37, s38, s39) ? id : 0;
            }
        }

        public partial class Pardakht
        {
            /// <summary>Saves the payment ID (inserted, or updated when it exists) with its state set from its type; true when saved.</summary>
            public bool SavePardakht(long ID, string CID, string CName, bool HIDList, long HIDListCount, string Tarikh, enumDaryaftPardakhtType Type, string ItmGroupingID,
                string ItmGroupingName, decimal Mablagh, decimal Takhfif, decimal Hazineh, string s13, string s14, decimal DaryaftID, decimal n16, string HesabID, string HesabName,
                string DastehCheqID, string ShomarehCheq, string s21, string ShomarehHesab, string s23, string s24, string TarikhSarResid, string Bank, string Shobeh, string s28,
                string s29, string DarVajh, string Tozihat, string s32, long ProjectID, string ProjectName, string s35, string s36, bool IsPishDarPar, bool b38,
                bool HasFactor, string s40, string s41, string s42, string s43)
            {
                // A payment's state comes from PardakhtVaziat, so an issued cheque starts as
                // Kharj_Shode in place Khorooj. DaryaftID is stored only when positive and is NULL
                // otherwise; a null DastehCheqID is stored as "".
                var prms = new[]
                {
                    P("@ID", ID), P("@CID", CID), P("@CName", CName), P("@HIDList", HIDList), P("@HIDListCount", HIDListCount), P("@Tarikh", Tarikh), P("@Type", Type.ToString()),
                    P("@TypeName", TranslateDaryaftPardakhtType(Type)), P("@g", ItmGroupingID), P("@gn", ItmGroupingName), P("@Mablagh", Mablagh), P("@Takhfif", Takhfif), P("@Hazineh", Hazineh),
                    P("@HesabID", HesabID), P("@HesabName", HesabName), P("@shcheq", ShomarehCheq), P("@ShHesab", ShomarehHesab), P("@sarresid", TarikhSarResid), P("@Bank", Bank),
                    P("@Shobeh", Shobeh), P("@DarVajh", DarVajh), P("@Tozihat", Tozihat), P("@ProjectID", ProjectID), P("@ProjectName", ProjectName), P("@Pish", IsPishDarPar),
                    P("@Vaziat", PardakhtVaziat(Type).ToString()), P("@VaziatName", TranslateDaryaftPardakhtType(PardakhtVaziat(Type))),
                    P("@WhereIs", Type == enumDaryaftPardakhtType.Cheque ? (object)enumDaryaftPardakhtType.Khorooj.ToString() : DBNull.Value),
                    P("@WhereIsName", Type == enumDaryaftPardakhtType.Cheque ? (object)TranslateDaryaftPardakhtType(enumDaryaftPardakhtType.Khorooj) : DBNull.Value),
                    P("@DaryaftID", DaryaftID > 0 ? (object)DaryaftID.ToString() : DBNull.Value), P("@DastehCheqID", DastehCheqID ?? ""),
                };
                // Update list: Vaziat, WhereIs, DaryaftID and FactorID are absent, so re-saving
                // keeps the payment's state, its link to a received cheque and its invoice.
                // SourceHesab mirrors HesabID.
                const string cols = "[CID]=@CID,[CName]=@CName,[HIDList]=@HIDList,[HIDListCount]=@HIDListCount,[Tarikh]=@Tarikh,[Type]=@Type,[TypeName]=@TypeName,[ItemGroupingID]=@g," +
                    "[ItemGroupingName]=@gn,[Mablagh]=@Mablagh,[Takhfif]=@Takhfif,[Hazineh]=@Hazineh,[HesabID]=@HesabID,[HesabName]=@HesabName,[ShomarehCheq]=@shcheq,[ShomarehHesab]=@ShHesab," +
                    "[TarikhSarResid]=@sarresid,[ShomarehSanad]=@shcheq,[TarikheSarResid]=@sarresid,[Bank]=@Bank,[Shobeh]=@Shobeh,[DarVajh]=@DarVajh,[Tozihat]=@Tozihat,[ProjectID]=@ProjectID,[ProjectName]=@ProjectName,[IsPishDarPar]=@Pish," +
                    "[SourceHesab]=@HesabID,[SourceHesabName]=@HesabName,[DastehCheqID]=@DastehCheqID";   // the names frmPardakht.LoadResid reads
                // On insert, FactorID starts as '0'; SetFactorID and the other setters link an
                // invoice afterwards.
                var ok = ExecuteQuery_NonQuery("IF EXISTS(SELECT 1 FROM [Pardakht] WHERE [ID]=@ID) UPDATE [Pardakht] SET " + cols + " WHERE [ID]=@ID ELSE " +
                    "INSERT INTO [Pardakht]([ID],[CID],[CName],[HIDList],[HIDListCount],[Tarikh],[Type],[TypeName],[ItemGroupingID],[ItemGroupingName],[Mablagh],[Takhfif],[Hazineh],[HesabID],[HesabName]," +
                    "[ShomarehCheq],[ShomarehHesab],[TarikhSarResid],[ShomarehSanad],[TarikheSarResid],[Bank],[Shobeh],[DarVajh],[Tozihat],[ProjectID],[ProjectName],[IsPishDarPar],[Vaziat],[VaziatName],[WhereIs],[WhereIsName],[DaryaftID],[SourceHesab],[SourceHesabName],[DastehCheqID],[FactorID]) " +
                    "VALUES(@ID,@CID,@CName,@HIDList,@HIDListCount,@Tarikh,@Type,@TypeName,@g,@gn,@Mablagh,@Takhfif,@Hazineh,@HesabID,@HesabName,@shcheq,@ShHesab,@sarresid,@shcheq,@sarresid,@Bank,@Shobeh,@DarVajh,@Tozihat,@ProjectID,@ProjectName,@Pish,@Vaziat,@VaziatName,@WhereIs,@WhereIsName,@DaryaftID,@HesabID,@HesabName,@DastehCheqID,'0')",
                    SqlParams: prms) > 0;
                // A received cheque passed on by this payment (DaryaftID: its receipt) leaves the cash box as spent.
                if (ok && DaryaftID > 0) ok = new Daryaft().UpdateVaziatWhereIs((long)DaryaftID, enumDaryaftPardakhtType.Kharj_Shode, enumDaryaftPardakhtType.Khorooj, Tarikh);
                // The change stamp is set even when the save or the receipt's move failed.
                DBChangeTracker.Pardakht = DateTime.Now;
                return ok;
            }

            /// <summary>The state a new payment starts in: an issued cheque is with the payee (spent, as the FromKharjShode… moves take it).</summary>
            private static enumDaryaftPardakhtType PardakhtVaziat(enumDaryaftPardakhtType Type) => Type == enumDaryaftPardakhtType.Cheque ? enumDaryaftPardakhtType.Kharj_Shode : Type;

            /// <summary>Saves a new payment under the next number; gives the number (0 when not saved).</summary>
            public long SavePardakht(string CID, string CName, bool HIDList, long HIDListCount, string Tarikh, enumDaryaftPardakhtType Type, string ItmGroupingID,
                string ItmGroupingName, decimal Mablagh, decimal Takhfif, decimal Hazineh, string s13, string s14, decimal DaryaftID, decimal n16, string HesabID, string HesabName,
                string DastehCheqID, string ShomarehCheq, string s21, string ShomarehHesab, string s23, string s24, string TarikhSarResid, string Bank, string Shobeh, string s28,
                string s29, string DarVajh, string Tozihat, string s32, long ProjectID, string ProjectName, string s35, string s36, bool IsPishDarPar, bool b38,
                bool HasFactor, string s40, string s41, string s42, string s43)
            {
                // Same as the receipt's overload: a new number from NewPardakhtID, returned only
                // when the save succeeded.
                var id = NewPardakhtID();
                return SavePardakht(id, CID, CName, HIDList, HIDListCount, Tarikh, Type, ItmGroupingID, ItmGroupingName, Mablagh, Takhfif, Hazineh, s13, s14, DaryaftID, n16, HesabID, HesabName,
                    DastehCheqID, ShomarehCheq, s21, ShomarehHesab, s23, s24, TarikhSarResid, Bank, Shobeh, s28, s29, DarVajh, Tozihat, s32, ProjectID, ProjectName, s35, s36, IsPishDarPar, b38,
                    HasFactor, s40, s41, s42, s43) ? id : 0;
            }
        }
    }
}

namespace Fenvonex
{
    // Moves of cheques and cash between states (Vaziat) and places (WhereIs), each kept in the history;
    // each gives the number of the document moved ("" when not done).
    public partial class MyDataAccess
    {
        public partial class Daryaft
        {
            /// <param name="SanadHID">the account the cheque's amount goes to (its move voucher, SanadID2); "": the move voucher goes; null: vouchers stay</param>
            private bool Move(long ID, enumDaryaftPardakhtType Vaziat, enumDaryaftPardakhtType WhereIs, string Tarikh, decimal Hazineh = 0, string SanadHID = null)
            {
                // State and history change first. Only when that succeeded and SanadHID is not
                // null does the move voucher change; see the parameter note for "" and null.
                var ok = UpdateVaziatWhereIs(ID, Vaziat, WhereIs, Tarikh);
                // A non-zero collection cost is stored whatever the outcome of the state update.
                if (Hazineh != 0) SetFieldValue("Daryaft", "ID", ID, ("HazinehVosol", (object)Hazineh, true));
                if (ok && SanadHID != null) ok = SetMoveSanad(ID, SanadHID, Tarikh);
                // Stamped for every move attempt, successful or not.
                DBChangeTracker.Daryaft = DateTime.Now;
                return ok;
            }

            /// <summary>
            /// The voucher of the cheque's move (SanadID2): the amount leaves the account that holds the cheque (the
            /// receipt's HesabID) for ToHID; the earlier move voucher goes first, and with ToHID empty none is made.
            /// </summary>
            public bool SetMoveSanad(long ID, string ToHID, string Tarikh)
            {
                // The earlier move voucher is removed before a new one is written, so each move
                // replaces rather than adds.
                var s = new Sanad();
                var old = GetSanadID2(ID);
                // If deleting the old voucher or clearing SanadID2 fails, the method stops with
                // false before writing anything new, so no new voucher is made while an old one is
                // still linked.
                if (old > 0 && !(s.DeleteSanadWithoutSanadeEslahi(old) && SetFieldValue("Daryaft", "ID", ID, ("SanadID2", (object)0, true)))) return false;
                // Reads the account that holds the cheque (HesabID), its amount and its cheque
                // number.
                var dr = ExecuteQuery_GetDataTableFirstRow("SELECT [HesabID],[Mablagh],[ShomarehCheq] FROM [Daryaft] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) });
                string fromHID = dr?[0].MyToString();
                // With no target account, or none holding the cheque, the old voucher is already
                // gone and no new one is made; the result is true when the receipt row exists.
                if (string.IsNullOrEmpty(ToHID) || string.IsNullOrEmpty(fromHID)) return dr != null;
                // Same tag as the receipt's own voucher rows, so Delete removes these rows too.
                var rel = "daryaft-" + ID;
                // GetVaziat is read after Move has updated the state, so the description names the
                // state the cheque has just entered.
                var sharh = ("چک دریافتی " + dr[2].MyToString() + " رسید دریافت " + ID + " - " + TranslateDaryaftPardakhtType(GetVaziat(ID))).Trim();
                // With no date, the voucher is dated today (ShamsiDate.Emrooz).
                var sanadID = s.SaveSanad(Tarikh ?? ShamsiDate.Emrooz, "", sharh, rel, true, enmSanadTajmieiType.DaryaftVojoh);
                // Debit ToHID and credit the holding account by the same amount. For example, a
                // 5,000,000 cheque moving to account "B" gives row 1 debit B 5,000,000 and row 2
                // credit the holder 5,000,000. The new voucher number is then stored in SanadID2.
                return sanadID > 0 && s.SaveSanadRadif(sanadID, ToHID, sharh, "", dr[1].MyToDecimal(), 0, rel, ID) && s.SaveSanadRadif(sanadID, fromHID, sharh, "", 0, dr[1].MyToDecimal(), rel, ID)
                    && SetFieldValue("Daryaft", "ID", ID, ("SanadID2", (object)sanadID, true));
            }
            /// <summary>The cheque comes back from the bank to the cash box: it leaves the bank (DestinationHesab) for the account that holds it.</summary>
            public string FromDarHesabToOvdatBeSandoogh(long ID, string Tarikh, bool b1 = true, bool b2 = true, bool b3 = true, bool b4 = true, object x = null)
                => (Move(ID, enumDaryaftPardakhtType.DarSandoogh, enumDaryaftPardakhtType.DarSandoogh, Tarikh, SanadHID: "")
                    && ExecuteQuery_NonQuery("UPDATE [Daryaft] SET [DestinationHesab]=[HesabID],[DestinationHesabName]=[HesabName] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) }) > 0) ? ID.ToString() : "";
            /// <summary>
            /// The deposited cash goes back to the cash box (state and place DarSandoogh), and its
            /// move voucher is removed without a new one.
            /// </summary>
            public string FromNaghdVarizToSandoogh(long ID, string Tarikh)
                => (Move(ID, enumDaryaftPardakhtType.DarSandoogh, enumDaryaftPardakhtType.DarSandoogh, Tarikh, SanadHID: "")) ? ID.ToString() : "";
            /// <summary>
            /// Same move for cash: back to DarSandoogh, with the move voucher removed.
            /// </summary>
            public string FromNaghdToSandoogh(long ID, string Tarikh)
                => (Move(ID, enumDaryaftPardakhtType.DarSandoogh, enumDaryaftPardakhtType.DarSandoogh, Tarikh, SanadHID: "")) ? ID.ToString() : "";
            /// <summary>
            /// With no date, the history row and the voucher step use today's date.
            /// </summary>
            public string FromOvdatBeTarafToSandoogh(long ID)
                => (Move(ID, enumDaryaftPardakhtType.DarSandoogh, enumDaryaftPardakhtType.DarSandoogh, null, SanadHID: "")) ? ID.ToString() : "";
            /// <summary>
            /// The cheque enters collection (JarayaneVosool) while kept in the bank (DarHesab); any
            /// move voucher is removed and none is made.
            /// </summary>
            public string FromVosolToDarJaryan(long ID, string Tarikh)
                => (Move(ID, enumDaryaftPardakhtType.JarayaneVosool, enumDaryaftPardakhtType.DarHesab, Tarikh, SanadHID: "")) ? ID.ToString() : "";
            /// <summary>The cheque in the cash box is cashed into the cash box SandooghID.</summary>
            public string FromSandooghToNaghd(long ID, object SandooghID, string Tarikh, decimal Hazineh)
                => (Move(ID, enumDaryaftPardakhtType.نقد, enumDaryaftPardakhtType.Sandoogh, Tarikh, Hazineh, Convert.ToString(SandooghID)) & SetFieldValue("Daryaft", "ID", ID, ("VosolHesabID", (object)Convert.ToString(SandooghID), true))) ? ID.ToString() : "";
            /// <summary>The cheque in the cash box is cashed into the bank account BankID.</summary>
            public string FromSandooghToNaghdVariz(long ID, object BankID, string Tarikh, decimal Hazineh)
                => (Move(ID, enumDaryaftPardakhtType.واریز_به_حساب, enumDaryaftPardakhtType.DarHesab, Tarikh, Hazineh, Convert.ToString(BankID)) & SetFieldValue("Daryaft", "ID", ID, ("VosolHesabID", (object)Convert.ToString(BankID), true))) ? ID.ToString() : "";
            /// <summary>
            /// The move voucher goes to the account in DestinationHesab, read before the move; when
            /// that value is empty, the old voucher is removed and no new one is made.
            /// </summary>
            public string FromDarHesabToVosol(long ID, string Tarikh, decimal Hazineh)
                => (Move(ID, enumDaryaftPardakhtType.VosoolShodeh, enumDaryaftPardakhtType.DarHesab, Tarikh, Hazineh, FieldOf("Daryaft", "DestinationHesab", "ID", ID).MyToString())) ? ID.ToString() : "";
            /// <summary>
            /// A bounced cheque returns to the cash box; no SanadHID is passed, so its vouchers
            /// stay as they are.
            /// </summary>
            public string FromDarHesabToBargasht(long ID, string Tarikh)
                => (Move(ID, enumDaryaftPardakhtType.BargashtiDaryaft, enumDaryaftPardakhtType.DarSandoogh, Tarikh)) ? ID.ToString() : "";
            /// <summary>
            /// Same bounce without a date: the history uses today and the vouchers stay.
            /// </summary>
            public string FromSandooghToBargasht(long ID)
                => (Move(ID, enumDaryaftPardakhtType.BargashtiDaryaft, enumDaryaftPardakhtType.DarSandoogh, null)) ? ID.ToString() : "";
        }

        public partial class Pardakht
        {
            /// <summary>
            /// A payment move changes only its state, place and history; unlike the receipt's Move,
            /// it writes no voucher and no cost.
            /// </summary>
            private bool Move(long ID, enumDaryaftPardakhtType Vaziat, enumDaryaftPardakhtType WhereIs, string Tarikh)
            {
                var ok = UpdateVaziatWhereIs(ID, Vaziat, WhereIs, Tarikh);
                DBChangeTracker.Pardakht = DateTime.Now;
                return ok;
            }
            /// <summary>
            /// An issued cheque is cashed by the payee: PassShodeh, still in place Khorooj.
            /// </summary>
            public string FromKharjShodeToVosol(long ID, string Tarikh)
                => (Move(ID, enumDaryaftPardakhtType.PassShodeh, enumDaryaftPardakhtType.Khorooj, Tarikh)) ? ID.ToString() : "";
            /// <summary>
            /// Each of these moves keeps the cheque in Khorooj and changes only its state; the
            /// variants without a date record today.
            /// </summary>
            public string FromVosolToKharjShode(long ID, string Tarikh)
                => (Move(ID, enumDaryaftPardakhtType.Kharj_Shode, enumDaryaftPardakhtType.Khorooj, Tarikh)) ? ID.ToString() : "";
            public string FromOvdatAzTarafToKharjShode(long ID)
                => (Move(ID, enumDaryaftPardakhtType.Kharj_Shode, enumDaryaftPardakhtType.Khorooj, null)) ? ID.ToString() : "";
            public string FromKharjShodeToBargasht(long ID)
                => (Move(ID, enumDaryaftPardakhtType.BargashtiPardakht, enumDaryaftPardakhtType.Khorooj, null)) ? ID.ToString() : "";
            public string FromBargashtToVosol(long ID, string Tarikh)
                => (Move(ID, enumDaryaftPardakhtType.PassShodeh, enumDaryaftPardakhtType.Khorooj, Tarikh)) ? ID.ToString() : "";
            /// <summary>The payment's cheque comes back from the payee; gives the payment's number ("" when not done).</summary>
            public string FromKharjShodeToOvdatAzTaraf(long ID, string Tarikh)
                => Move(ID, enumDaryaftPardakhtType.Ovdat, enumDaryaftPardakhtType.DarSandoogh, Tarikh) ? ID.ToString() : "";
            /// <summary>
            /// A spent received cheque (paid out by this payment; of the year SaleMali, null: this year) comes back from the payee: a receipt
            /// of type ChequeKharjShode from the payee with the cheque's bank, branch, account, number, due date and amount, into the account
            /// that the payment credited, with its voucher; this year's payment goes back to the cash box and lets go of the cheque, whose own receipt
            /// goes back to the cash box (the one row of it there, which the payment's cheque list offers); the receipt made stands as returned from the payee.
            /// Gives the receipt's number ("" when not done).
            /// </summary>
            public string FromAsnadKharjShodeToSandoogh(object Key, string Tarikh, bool b, string SaleMali)
            {
                // Convert.ToInt64 throws on a key that is not numeric, so the key must hold the
                // payment's number.
                var ID = Convert.ToInt64(Key);
                // Another year's payment is read through a three-part name, built from the current
                // company and that year's database.
                var tbl = SaleMali == null ? "[Pardakht]" : "[" + frmSherkat.GetDatabaseName(Globals.CurrentSherkatID, SaleMali) + "].[dbo].[Pardakht]";
                // Reads from the named year's database when SaleMali is given. p holds, in order:
                // payee, payee name, cheque number, due date, amount, bank, branch, account
                // number, DarVajh, the payment's account and its name, and the passed-on receipt.
                var p = ExecuteQuery_GetDataTableFirstRow("SELECT [CID],[CName],[ShomarehCheq],[TarikhSarResid],[Mablagh],[Bank],[Shobeh],[ShomarehHesab],[DarVajh],[HesabID],[HesabName],[DaryaftID] FROM " + tbl + " WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) });
                // No such payment: nothing is created, and "" is returned.
                if (p == null) return "";
                var d = new Daryaft();
                // Positional save: the payee becomes the customer, and the payment's account
                // becomes the receipt's account. Since the type is not Cheque, the receipt's place
                // starts as NULL until the state update below sets it.
                var id = d.SaveDaryaft(enumDaryaftPardakhtType.ChequeKharjShode, Tarikh, "", "", p[0].MyToString(), p[1].MyToString(), false, "", p[2].MyToString(), p[3].MyToString(), p[4].MyToDecimal(), 0, 0, "", "",
                    p[5].MyToString(), p[6].MyToString(), "", "", p[7].MyToString(), "", "", p[8].MyToString(), "عودت چک خرج شده رسید پرداخت " + ID, "", p[9].MyToString(), p[10].MyToString(), 0, "", "", "", false, false, false, "", "", "", "");
                // Zero makes MakeDaryaftSanad open a new voucher rather than reuse one.
                long sanadID = 0;
                // The receipt's voucher debits the payment's account and credits the payee. The
                // chain stops at the first failure. The receipt stands as OvdatAzTarafHesab for
                // this year's payments and in the cash box for another year's.
                var ok = id > 0 && d.MakeDaryaftSanad(id, ref sanadID) && d.UpdateVaziatWhereIs(id, enumDaryaftPardakhtType.ChequeKharjShode, SaleMali == null ? enumDaryaftPardakhtType.OvdatAzTarafHesab : enumDaryaftPardakhtType.DarSandoogh, Tarikh);
                // Another year's payment and receipt are only read; nothing in that database
                // changes.
                if (ok && SaleMali == null)
                {
                    // The payment goes back to the cash box and its DaryaftID link is cleared, so
                    // GetIDByDaryaftID no longer finds it.
                    ok = Move(ID, enumDaryaftPardakhtType.DarSandoogh, enumDaryaftPardakhtType.DarSandoogh, Tarikh) && SetFieldValue("Pardakht", "ID", ID, ("DaryaftID", (object)null, true));
                    var daryaftID = p[11].MyToLong();
                    // The cheque's own receipt, read before the link was cleared, returns to the
                    // cash box as well; its result is folded into ok.
                    if (daryaftID > 0) ok &= d.UpdateVaziatWhereIs(daryaftID, enumDaryaftPardakhtType.DarSandoogh, enumDaryaftPardakhtType.DarSandoogh, Tarikh);
                }
                // Gives the new receipt's number only when every step succeeded.
                return ok ? id.ToString() : "";
            }
        }
    }
}

namespace Fenvonex
{
    // Vouchers of receipts and payments, and the cash settlement of a sales invoice.
    public partial class MyDataAccess
    {
        public abstract partial class ResidBase
        {
            /// <summary>
            /// Writes the voucher rows of the document (a new voucher when SanadID is 0 or less, else its old rows in
            /// that voucher are replaced): receipt = debit the account that takes the money, credit the customer;
            /// payment = the other way; a discount goes to the discount account. Gives false when not written.
            /// </summary>
            protected bool MakeSanad(long ID, ref long SanadID, bool IsDaryaft)
            {
                // Reads the row as saved, so MakeSanad must follow the save; date, customer,
                // account, amount, discount and notes all come from the table.
                var dr = ExecuteQuery_GetDataTableFirstRow("SELECT [Tarikh],[CID],[HesabID],[Mablagh],[Takhfif],[Tozihat] FROM [" + Tbl + "] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID) });
                // A missing document writes nothing, and SanadID is left as passed.
                if (dr == null) return false;
                string tarikh = dr[0].MyToString(), cid = dr[1].MyToString(), hid = dr[2].MyToString();
                decimal mablagh = dr[3].MyToDecimal(), takhfif = dr[4].MyToDecimal();
                // Tag by which this document's rows are found again for replacement or deletion.
                var rel = Tbl.ToLowerInvariant() + "-" + ID;
                var sharh = ((IsDaryaft ? "رسید دریافت " : "رسید پرداخت ") + ID + " " + dr[5].MyToString()).Trim();
                var s = new Sanad();
                // With no voucher, CheckAndGetWorkingSanadID supplies one; with a voucher, only
                // this document's rows in it are removed, so running again replaces the rows
                // instead of doubling them.
                if (SanadID <= 0)
                    SanadID = s.CheckAndGetWorkingSanadID(tarikh, "", sharh, rel, true, IsDaryaft ? enmSanadTajmieiType.DaryaftVojoh : enmSanadTajmieiType.PardakhtVojoh);
                else
                    s.DeleteSanadRadifWithRelatedDoc(SanadID, rel);
                // No voucher could be obtained: false, and the document's SanadID is left
                // unchanged.
                if (SanadID <= 0) return false;
                // The rows are accumulated with &=, so every row is attempted even after one
                // fails.
                bool ok = true;
                // Receipts use the sales-discount account and payments the purchase-discount
                // account, both from the default accounts.
                var takhfifHID = Hesab.DefaultHesabs[IsDaryaft ? enumDefaultHesabs.TakhfifatForosh : enumDefaultHesabs.TakhfifKharid];
                if (IsDaryaft)
                {
                    // Receipt with amount 900 and discount 100: debit the account 900, debit
                    // discount 100, credit the customer 1,000, so the voucher balances.
                    ok &= s.SaveSanadRadif(SanadID, hid, sharh, "", mablagh, 0, rel, ID);
                    if (takhfif != 0) ok &= s.SaveSanadRadif(SanadID, takhfifHID, sharh, "", takhfif, 0, rel, ID);
                    ok &= s.SaveSanadRadif(SanadID, cid, sharh, "", 0, mablagh + takhfif, rel, ID);
                }
                else
                {
                    // Payment mirror with the same figures: debit the customer 1,000, credit the
                    // account 900 and credit discount 100.
                    ok &= s.SaveSanadRadif(SanadID, cid, sharh, "", mablagh + takhfif, 0, rel, ID);
                    ok &= s.SaveSanadRadif(SanadID, hid, sharh, "", 0, mablagh, rel, ID);
                    if (takhfif != 0) ok &= s.SaveSanadRadif(SanadID, takhfifHID, sharh, "", 0, takhfif, rel, ID);
                }
                // The single & means the document is linked to the voucher even when a row failed;
                // the result is still false in that case.
                return ok & SetSanadID(ID, SanadID);
            }
        }


        public partial class Daryaft
        {
            /// <summary>
            /// Each overload forwards to MakeSanad as a receipt; the dialog arguments change
            /// nothing, and DialogShown is always set to false.
            /// </summary>
            public bool MakeDaryaftSanad(long ID, ref long SanadID, bool ShowDialog = false) => MakeSanad(ID, ref SanadID, true);
            public bool MakeDaryaftSanad(long ID, ref long SanadID, out bool DialogShown) { DialogShown = false; return MakeSanad(ID, ref SanadID, true); }
            /// <summary>
            /// Reuses the stored voucher, so the rows are replaced in place, or a new voucher is
            /// opened when none is stored.
            /// </summary>
            public bool MakeDaryaftSanad(long ID) { var s = GetSanadID(ID); return MakeSanad(ID, ref s, true); }

            /// <summary>
            /// Settles the sales invoice in cash: (when editing) its earlier receipts go, a cash receipt of the amount
            /// for the customer is saved into the cash account with its rows in the invoice's voucher. Gives the receipt's number (0: none).
            /// </summary>
            public long TasfiyeNaghdFactoreForosh(long FactorID, bool EditMode, long SanadID, decimal Mablagh, string CID, string CName, string Tarikh, long ProjectID = 0, string ProjectName = "")
            {
                // When editing, every receipt already tied to the invoice goes, with its history
                // and voucher rows, before the new one is made.
                if (EditMode)
                    foreach (var old in ExecuteQuery_GetDataTable_RowsVal4FirstCol<long>("SELECT [ID] FROM [Daryaft] WHERE [FactorID]=@f", SqlParams: new[] { P("@f", FactorID) }) ?? new List<long>())
                        DeleteDaryaft(old);
                // Checked after the deletion, so an edit to a zero amount leaves the invoice with
                // no cash receipt.
                if (Mablagh <= 0) return 0;
                var cashHID = Hesab.DefaultHesabs[enumDefaultHesabs.DefaultHesab_ofNaghd_0_ToNaghdVaBank];
                // Positional save of a cash receipt into the default cash account, with HasFactor
                // set to true.
                var id = SaveDaryaft(enumDaryaftPardakhtType.Naghd, Tarikh, "", "", CID, CName, false, "", "", "", Mablagh, 0, 0, "", "", "", "", "", "", "", "", "",
                    "", "تسویه نقدی فاکتور فروش " + FactorID, "", cashHID, new Hesab().GetHesabName(cashHID), ProjectID, ProjectName, "", "", false, false, true, "", "", "", "");
                if (id <= 0) return 0;
                // Needed because the insert writes FactorID '0' and the update list leaves it out.
                SetFactorID(id, FactorID);
                // A copy, so the caller's SanadID stays unchanged; a positive value puts the
                // receipt's rows into the invoice's voucher.
                var s = SanadID;
                return MakeSanad(id, ref s, true) ? id : 0;
            }
        }

        public partial class Pardakht
        {
            /// <summary>
            /// Forwards as a payment; Unused and ShowDialog change nothing.
            /// </summary>
            public bool MakePardakhtSanad(long ID, ref long SanadID, object Unused = null, bool ShowDialog = false) => MakeSanad(ID, ref SanadID, false);
            /// <summary>
            /// Replaces the rows in the payment's stored voucher, or opens a new voucher when none
            /// is stored.
            /// </summary>
            public bool MakePardakhtSanad(long ID) { var s = GetSanadID(ID); return MakeSanad(ID, ref s, false); }
        }
    }
}

namespace Fenvonex
{
    // Figures of the cheque lists shown in a grid: count, sum and the amount-weighted average days to maturity.
    public partial class MyDataAccess
    {
        public abstract partial class ResidBase
        {
            /// <summary>
            /// Turns a "year/month/day" Persian-calendar text into a DateTime, giving null for text
            /// that is not three integers or for a day the calendar rejects, such as a month of 13.
            /// </summary>
            private static DateTime? ShamsiToDate(object v)
            {
                var p = Convert.ToString(v)?.Split('/');
                if (p == null || p.Length != 3 || !int.TryParse(p[0], out int y) || !int.TryParse(p[1], out int m) || !int.TryParse(p[2], out int d)) return null;
                try { return new System.Globalization.PersianCalendar().ToDateTime(y, m, d, 0, 0, 0, 0); } catch { return null; }
            }

            /// <summary>
            /// Per kind (every kind present, empty when no row has it): rows whose key columns hold it, their sum and weighted days.
            /// With Kind, each row also counts under the kind it is (an advance, IsPishDarPar: PishDaryaftPardakht; else Kind) and under WithCharge, the list's total.
            /// </summary>
            private static Dictionary<enumDaryaftPardakhtType, Daryaft.clsCalcAmaarReturnValues> CalcAmaar(System.Windows.Forms.DataGridView dgv, System.Windows.Forms.DataGridViewColumn cTarikh,
                System.Windows.Forms.DataGridViewColumn cSarResid, System.Windows.Forms.DataGridViewColumn cMablagh, enumDaryaftPardakhtType? Kind, params System.Windows.Forms.DataGridViewColumn[] cKeys)
            {
                // Every enum value is filled in beforehand, so res[k] and days[k] never miss a key
                // and kinds with no rows show zeros.
                var res = new Dictionary<enumDaryaftPardakhtType, Daryaft.clsCalcAmaarReturnValues>();
                var days = new Dictionary<enumDaryaftPardakhtType, decimal>();
                foreach (enumDaryaftPardakhtType t in Enum.GetValues(typeof(enumDaryaftPardakhtType)))
                {
                    res[t] = new Daryaft.clsCalcAmaarReturnValues { TypeName = TranslateDaryaftPardakhtType(t) };
                    days[t] = 0;
                }
                foreach (System.Windows.Forms.DataGridViewRow r in dgv.Rows)
                {
                    // Skips the grid's empty input row.
                    if (r.IsNewRow) continue;
                    var mab = r.Cells[cMablagh.Index].Value.MyToDecimal();
                    // Days from the entry date to the due date; 0 when either date is unreadable,
                    // so that row adds its amount but no days.
                    DateTime? t1 = ShamsiToDate(r.Cells[cTarikh.Index].Value), t2 = ShamsiToDate(r.Cells[cSarResid.Index].Value);
                    var dd = t1 != null && t2 != null ? (decimal)(t2.Value - t1.Value).TotalDays : 0;
                    // Texts of the key columns (state and place, or type), with empty cells
                    // dropped.
                    var keys = cKeys.Where(c => c != null).Select(c => Convert.ToString(r.Cells[c.Index].Value)).Where(x => !string.IsNullOrEmpty(x)).ToList();
                    if (Kind != null)
                    {
                        // The advance flag is read from the bound DataRow, and only when its table
                        // has an IsPishDarPar column.
                        var row = (r.DataBoundItem as DataRowView)?.Row;
                        var pish = row != null && row.Table.Columns.Contains("IsPishDarPar") && row["IsPishDarPar"].MyToBoolean();
                        keys.Add((pish ? enumDaryaftPardakhtType.PishDaryaftPardakht : Kind.Value).ToString());
                        keys.Add(enumDaryaftPardakhtType.WithCharge.ToString());
                    }
                    // Distinct makes a row count once under a name that appears in two key
                    // columns, such as state DarSandoogh with place DarSandoogh. Texts that are
                    // not enum names, compared without case, are skipped.
                    foreach (var t in keys.Distinct())
                        if (Enum.TryParse(t, true, out enumDaryaftPardakhtType k))
                        {
                            res[k].Tedad++;
                            res[k].sumMabalegh += mab;
                            // Days are weighted by amount, so large cheques pull the average
                            // toward their maturity.
                            days[k] += dd * mab;
                        }
                }
                foreach (var k in res.Keys.ToList())
                    res[k].RaasAsnadInDays = res[k].sumMabalegh == 0 ? 0 : Math.Round(days[k] / res[k].sumMabalegh);
                return res;
            }

            /// <summary>
            /// Counts by state and place, plus the advance-or-Kind entry and the WithCharge total:
            /// receipts use DaryaftCheqMoshtari, payments PardakhtSayer.
            /// </summary>
            public Dictionary<enumDaryaftPardakhtType, Daryaft.clsCalcAmaarReturnValues> CalcAmaarAsnadByVaziatWhereIs(System.Windows.Forms.DataGridView dgv, System.Windows.Forms.DataGridViewColumn cTarikh,
                System.Windows.Forms.DataGridViewColumn cSarResid, System.Windows.Forms.DataGridViewColumn cMablagh, System.Windows.Forms.DataGridViewColumn cVaziat, System.Windows.Forms.DataGridViewColumn cWhereIs)
                => CalcAmaar(dgv, cTarikh, cSarResid, cMablagh, this is Daryaft ? enumDaryaftPardakhtType.DaryaftCheqMoshtari : enumDaryaftPardakhtType.PardakhtSayer, cVaziat, cWhereIs);

            /// <summary>
            /// Counts by type only; with no Kind, there is neither an advance split nor a
            /// WithCharge total.
            /// </summary>
            public Dictionary<enumDaryaftPardakhtType, Daryaft.clsCalcAmaarReturnValues> CalcAmaarAsnadByType(System.Windows.Forms.DataGridView dgv, System.Windows.Forms.DataGridViewColumn cTarikh,
                System.Windows.Forms.DataGridViewColumn cSarResid, System.Windows.Forms.DataGridViewColumn cMablagh, System.Windows.Forms.DataGridViewColumn cType, bool Unused = false)
                => CalcAmaar(dgv, cTarikh, cSarResid, cMablagh, null, cType);

            /// <summary>Makes sure the opening voucher (number 1, kind TarazeEftetahie) stands, for the opening cheques' rows.</summary>
            public bool CheckSanadEftetahiyeForAsnadAvvalDore()
            {
                // Voucher number 1 is the opening one, which ResortSanadIDByTarikh leaves in place
                // when renumbering.
                var s = new Sanad();
                if (s.IsSanadExisting(1)) return true;
                // When it is missing, it is created dated on the first day of the current fiscal
                // year.
                return s.SaveSanad(1, Globals.Shamsi.FirstDayOfCurrentSaleMali(), "", "سند افتتاحیه", "", true, enmSanadTajmieiType.TarazeEftetahie);
            }
        }
    }
}
