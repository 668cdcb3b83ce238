using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Fenvonex
{
    // Accounts (table Hesab: ID of 3 digits a level, Name, Mandeh, Tash, opening balances) of MyDataAccess.
    public partial class MyDataAccess
    {
        /// <summary>Sets the NumericValue of a number box of the screens.</summary>
        private static void SetNumericValue(object ctl, decimal value)
            => ctl?.GetType().GetProperty("NumericValue")?.SetValue(ctl, Convert.ChangeType(value, ctl.GetType().GetProperty("NumericValue").PropertyType));

        public partial class Hesab
        {
            /// <summary>Opening debit and credit balance of the account (MandehAvvalDoreBed/Bes).</summary>
            public bool GetHesabMandehAvvalDore(string HID, out decimal Bed, out decimal Bes)
            {
                var dr = ExecuteQuery_GetDataTableFirstRow("SELECT [MandehAvvalDoreBed],[MandehAvvalDoreBes] FROM [Hesab] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", HID ?? "") });
                Bed = dr == null ? 0 : dr[0].MyToDecimal();
                Bes = dr == null ? 0 : dr[1].MyToDecimal();
                return dr != null;
            }

            /// <summary>Opening balance as turnover (debit, credit) and as remainder (debit, credit).</summary>
            public bool GetHesabMandehAvvalDore(string HID, out decimal GardeshBed, out decimal GardeshBes, out decimal MandehBed, out decimal MandehBes)
            {
                var ok = GetHesabMandehAvvalDore(HID, out GardeshBed, out GardeshBes);
                MandehBed = Math.Max(GardeshBed - GardeshBes, 0);
                MandehBes = Math.Max(GardeshBes - GardeshBed, 0);
                return ok;
            }

            /// <summary>Shows the opening balance of the account in the two number boxes.</summary>
            public bool GetHesabMandehAvvalDore(string HID, object ctlBed, object ctlBes)
            {
                var ok = GetHesabMandehAvvalDore(HID, out decimal bed, out decimal bes);
                SetNumericValue(ctlBed, bed);
                SetNumericValue(ctlBes, bes);
                return ok;
            }

            /// <summary>
            /// Sets the opening balance of the account: on the account row and as its row of the opening
            /// voucher (ID 1, RelatedDoc 'mandehavvaldoreh-' + HID, as frmAvvaleDore lists them); zero removes that row.
            /// </summary>
            public bool SetHesabMandehAvvalDore(string HID, decimal Bed, decimal Bes)
            {
                DBChangeTracker.Hesab = DateTime.Now;
                var ok = ExecuteQuery_NonQuery("UPDATE [Hesab] SET [MandehAvvalDoreBed]=@Bed,[MandehAvvalDoreBes]=@Bes WHERE [ID]=@ID",
                    SqlParams: new[] { P("@Bed", Bed), P("@Bes", Bes), P("@ID", HID ?? "") }) > 0;
                ExecuteQuery_NonQuery("DELETE FROM [SanadRadif] WHERE [ID]=1 AND [RelatedDoc]=@r", SqlParams: new[] { P("@r", "mandehavvaldoreh-" + HID) });
                if (ok && Bed + Bes != 0 && new Sanad().CreateSanadEftetahiye())
                    ok = ExecuteQuery_NonQuery("INSERT INTO [SanadRadif]([ID],[Radif],[HID],[Bed],[Bes],[Sharh],[RelatedDoc],[RelatedDocName],[Tarikh]) " +
                        "VALUES(1,(SELECT ISNULL(MAX([Radif]),0)+1 FROM [SanadRadif] WHERE [ID]=1),@ID,@Bed,@Bes,N'مانده اول دوره',@r,N'مانده اول دوره',(SELECT [Tarikh] FROM [Sanad] WHERE [ID]=1))",
                        SqlParams: new[] { P("@ID", HID ?? ""), P("@Bed", Bed), P("@Bes", Bes), P("@r", "mandehavvaldoreh-" + HID) }) > 0;
                return ok & Sanad.UpdateSanadJam(1);
            }

            public bool DeleteHesabMandehAvvalDore(string HID) => SetHesabMandehAvvalDore(HID, 0, 0);

            /// <summary>Sets fields of the account row; Fields is SQL as the caller writes it ("Name=N'...'").</summary>
            public bool UpdateInfo(string HID, string Fields)
            {
                DBChangeTracker.Hesab = DateTime.Now;
                return ExecuteQuery_NonQuery("UPDATE [Hesab] SET " + Fields + " WHERE [ID]=@ID", SqlParams: new[] { P("@ID", HID ?? "") }) > 0;
            }

            /// <summary>The account one level up (the ID without its last 3 digits).</summary>
            public string GetParentHesab(string HID) => (HID ?? "").Length > 3 ? HID.Substring(0, HID.Length - 3) : "";
            public string CalculateParent(string HID) => GetParentHesab(HID);

            /// <summary>The tax account of the period of the date (Maliat1301..1304 by quarter).</summary>
            public string GetMaliatHesabIDByTarikh(string Tarikh)
                => DefaultHesabs[new[] { enumDefaultHesabs.Maliat1301, enumDefaultHesabs.Maliat1302, enumDefaultHesabs.Maliat1303, enumDefaultHesabs.Maliat1304 }[Quarter(Tarikh)]];

            /// <summary>The levy account of the period of the date (Avarez1301..1304 by quarter).</summary>
            public string GetAvarezHesabIDByTarikh(string Tarikh)
                => DefaultHesabs[new[] { enumDefaultHesabs.Avarez1301, enumDefaultHesabs.Avarez1302, enumDefaultHesabs.Avarez1303, enumDefaultHesabs.Avarez1304 }[Quarter(Tarikh)]];

            private static int Quarter(string Tarikh)
            {
                var p = (Tarikh ?? "").Split('/');
                return p.Length >= 2 && int.TryParse(p[1], out var m) && m >= 1 && m <= 12 ? (m - 1) / 3 : 0;
            }

            public bool IsHesabExisting(string HID)
                => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [Hesab] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", HID ?? "") }).MyToLong() > 0;

            /// <summary>An account may go when no voucher row uses it or its sub-accounts and it has no sub-account.</summary>
            public bool IsDeletable(string HID)
                => !HasChild(HID) && ExecuteQuery_Scalar("SELECT COUNT(*) FROM [SanadRadif] WHERE [HID] LIKE @p", SqlParams: new[] { P("@p", (HID ?? "") + "%") }).MyToLong() == 0;

            public bool DeleteHesab(string HID)
            {
                DBChangeTracker.Hesab = DateTime.Now;
                return ExecuteQuery_NonQuery("DELETE FROM [Hesab] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", HID ?? "") }) > 0;
            }

            /// <summary>The next free ID of a sub-account of the parent (parent + 3 digits).</summary>
            public string NewHesabID(string ParentHID, bool SubLevel = true, bool Unused = false)
            {
                ParentHID = ParentHID ?? "";
                var max = ExecuteQuery_Scalar("SELECT MAX(CAST(SUBSTRING([ID],LEN(@p)+1,3) AS INT)) FROM [Hesab] WHERE [ID] LIKE @pp AND LEN([ID])=LEN(@p)+3",
                    SqlParams: new[] { P("@p", ParentHID), P("@pp", ParentHID + "%") }).MyToInt();
                return ParentHID + (max + 1).ToString("000");
            }

            /// <summary>(group, kol ID, kol, moein ID, moein, final moein) parts of an account ID; the final moein is the ID after its kol (kol + final moein = ID).</summary>
            public (string GParent, string koll_id, string Parent, string moen_id, string Parent_Moein, string Parent_Moein_Nahayi) ExtractHIDPartsAsKolMoeinTafzilJozMoeinNahayi(string HID)
            {
                HID = HID ?? "";
                string part(int len) => HID.Length >= len ? HID.Substring(0, len) : "";
                return (part(1), part(3), part(3), part(6), part(6), HID.Length > 3 ? HID.Substring(3) : "");
            }

            /// <summary>IDs of the account and its parents, top first.</summary>
            public List<string> ExtractHIDParts(string HID)
            {
                var l = new List<string>();
                for (int len = 3; len <= (HID ?? "").Length; len += 3) l.Add(HID.Substring(0, len));
                return l;
            }

            public string ComposeHesabFullName(string LastName, string FirstName)
                => string.Join(" ", new[] { FirstName, LastName }.Where(x => !string.IsNullOrWhiteSpace(x)).Select(x => x.Trim()));

            /// <summary>True when another account (not ExceptHID) has this name; its ID in OtherHID.</summary>
            public bool IsHesabNameExisting(string Name, out string OtherHID, string ExceptHID)
            {
                OtherHID = ExecuteQuery_Scalar("SELECT TOP(1) [ID] FROM [Hesab] WHERE [Name]=@n AND [ID]<>@x", SqlParams: new[] { P("@n", Name ?? ""), P("@x", ExceptHID ?? "") }).MyToString();
                return !string.IsNullOrEmpty(OtherHID);
            }

            /// <summary>The names of the account's levels (3, 6, 9, ... digits), top first, joined with " - ".</summary>
            public string GetHesabHierarchy(string HID) => string.Join(" - ", GetHesabHierarchyListIDName(HID).Select(x => x.Item2).Where(x => x != ""));

            /// <summary>(ID, Name) of the account and its parents, top first.</summary>
            public IEnumerable<(string, string)> GetHesabHierarchyListIDName(string HID)
                => ExtractHIDParts(HID).Select(x => (x, GetHesabName(x))).ToList();

            /// <summary>An account ID is made of whole 3-digit levels.</summary>
            public bool IsHesabIDFormatOk(string HID) => !string.IsNullOrEmpty(HID) && HID.Length % 3 == 0 && HID.All(char.IsDigit);

            public bool IsHesabParentOkForNewHesab(string ParentHID, bool ShowMessage = false) => IsHesabExisting(ParentHID) || string.IsNullOrEmpty(ParentHID);

            /// <summary>Saves the name of an existing account (adds it when missing).</summary>
            public bool SaveHesab(string HID, string Name, bool Unused)
            {
                DBChangeTracker.Hesab = DateTime.Now;
                return ExecuteQuery_NonQuery("IF EXISTS(SELECT 1 FROM [Hesab] WHERE [ID]=@ID) UPDATE [Hesab] SET [Name]=@Name WHERE [ID]=@ID ELSE INSERT INTO [Hesab]([ID],[Name],[ParentID]) VALUES(@ID,@Name,@Parent)",
                    SqlParams: new[] { P("@ID", HID ?? ""), P("@Name", Name ?? ""), P("@Parent", GetParentHesab(HID)) }) > 0;
            }

            /// <summary>Adds an account under the parent with the next free ID; gives the ID ("" when not saved).</summary>
            public string SaveHesab(string Name, string ParentHID, bool b1, bool b2, bool b3)
            {
                var id = NewHesabID(ParentHID);
                return SaveHesab(id, Name, b1) ? id : "";
            }

            /// <summary>Voucher number of the closing voucher (Sanad of kind TarazeEkhtetami; -1 when none).</summary>
            public long GetSanadeEkhtetamiyeID()
            {
                var v = ExecuteQuery_Scalar("SELECT MAX([ID]) FROM [Sanad] WHERE [SanadTajmieiType]=@t", SqlParams: new[] { P("@t", enmSanadTajmieiType.TarazeEkhtetami.ToString()) });
                return v == null ? -1 : v.MyToLong();
            }
        }
    }
}
