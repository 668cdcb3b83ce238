/*
 * Empties whole sections of the database and keeps petty-cash holders and the company name in step
 * with their accounts and the current name. ResetDatabase looks up a section's table list, deletes
 * every row of each table in the listed order, and adds up the counts. It then stamps
 * DBChangeTracker and clears the display cache. Each TankhahGardanHa row shares its ID with a
 * Hesab account. Saving creates the account first and uses its ID as the row key; deleting removes
 * the row before the account.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace Fenvonex
{
    // Emptying sections of the database (settings screen), petty-cash accounts and company name of MyDataAccess.
    public partial class MyDataAccess
    {
        public partial class ResetRebuildDatabase
        {
            public enum enumResetDatabseType
            {
                Hesabdary, Forosh, Kharid, Anbar, kala, Moshtari, Dryafti_Nazri, Pardakhti, Hazinehkard, Sanadsazi, TolidShop, MarakezBahayeTamamShode, Tanzimat, SpecialSections
            }

            /// <summary>
            /// The DELETE statements run in the order each array lists, e.g. SanadRadif before
            /// Sanad and factorkala before Factor. SpecialSections has no tables, so resetting it
            /// deletes nothing, returns 0 and still stamps the tracker and clears the cache.
            /// </summary>
            private static readonly Dictionary<enumResetDatabseType, string[]> __ResetTables = new Dictionary<enumResetDatabseType, string[]>
            {
                { enumResetDatabseType.Hesabdary, new[] { "SanadRadif", "Sanad", "SanadPevast", "SanadZamaem" } },
                { enumResetDatabseType.Forosh, new[] { "factorkala", "Factor" } },
                { enumResetDatabseType.Kharid, new[] { "FactoreKharidKala", "FactoreKharid" } },
                { enumResetDatabseType.Anbar, new[] { "SanadAnbar", "ResidAnbar" } },
                { enumResetDatabseType.kala, new[] { "KalaFeeInfo", "Kala" } },
                { enumResetDatabseType.Moshtari, new[] { "Moshtari" } },
                { enumResetDatabseType.Dryafti_Nazri, new[] { "DaryaftSavabegh", "Daryaft" } },
                { enumResetDatabseType.Pardakhti, new[] { "PardakhtSavabegh", "Pardakht" } },
                { enumResetDatabseType.Hazinehkard, new[] { "HazinehFactorList", "HazinehFactor" } },
                { enumResetDatabseType.Sanadsazi, new[] { "Sanad_Preview" } },
                { enumResetDatabseType.TolidShop, new[] { "TolidTolidRadif", "TolidTolidAshkhas", "TolidTolid", "TolidFormul" } },
                { enumResetDatabseType.MarakezBahayeTamamShode, new[] { "MarkazHazineh" } },
                { enumResetDatabseType.Tanzimat, new[] { "Settings" } },
                { enumResetDatabseType.SpecialSections, new string[0] },
            };

            /// <summary>Deletes every row of the tables of the section; gives the rows deleted.</summary>
            public long ResetDatabase(enumResetDatabseType Type)
            {
                long n = 0;
                // Each table name is placed in brackets inside the statement text. A negative
                // result adds nothing, so results 5, -1 and 3 give n = 8.
                foreach (var t in __ResetTables[Type])
                    n += Math.Max(0, ExecuteQuery_NonQuery("DELETE FROM [" + t + "]"));
                // Both the Hesab and the Kala stamps move whichever section was emptied, even when
                // no row was deleted.
                DBChangeTracker.Hesab = DBChangeTracker.Kala = DateTime.Now;
                ResetTbl4DispCache();
                return n;
            }
        }

        public partial class TankhahGardan
        {
            public int GetItemCount() => ExecuteQuery_Scalar("SELECT COUNT(*) FROM [TankhahGardanHa]").MyToInt();
            /// <summary>
            /// Whether a petty-cash holder can be deleted is decided by the Hesab account with the
            /// same ID.
            /// </summary>
            public bool IsDeletable(string ID) => new Hesab().IsDeletable(ID);
            /// <summary>Sets fields of the petty-cash row; Fields is SQL as the caller writes it.</summary>
            public bool UpdateInfo(string ID, string Fields)
            {
                // The cache is cleared before the update runs, whether or not the update then
                // changes a row.
                ResetTbl4DispCache();
                // A null ID is sent as an empty string. The result is true only when at least one
                // row was updated.
                return ExecuteQuery_NonQuery("UPDATE [TankhahGardanHa] SET " + Fields + " WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID ?? "") }) > 0;
            }
            /// <summary>Adds a petty-cash holder as a new account under the parent; gives its ID ("" when not saved).</summary>
            public string SaveTankhahGardan(string ParentID, string Name, string TankhahDar, string Tozihat)
            {
                var h = new Hesab();
                // The account is created first, and its ID becomes the key of the petty-cash row.
                var id = h.SaveHesab(Name, ParentID, true, false, true);
                // When the account was not saved, nothing is written to TankhahGardanHa.
                if (id == "") return "";
                ResetTbl4DispCache();
                // @t fills both TankhahDar and TankhahDarName. The new ID is returned only when
                // the insert reports a row.
                return ExecuteQuery_NonQuery("INSERT INTO [TankhahGardanHa]([ID],[Name],[TankhahDar],[TankhahDarName],[Tozihat]) VALUES(@ID,@n,@t,@t,@d)",
                    SqlParams: new[] { P("@ID", id), P("@n", Name ?? ""), P("@t", TankhahDar ?? ""), P("@d", Tozihat ?? "") }) > 0 ? id : "";
            }
            /// <summary>Deletes the petty-cash row and its account.</summary>
            public bool DeleteHesab(string ID)
            {
                ResetTbl4DispCache();
                // The petty-cash row is deleted first, and its row count is ignored.
                ExecuteQuery_NonQuery("DELETE FROM [TankhahGardanHa] WHERE [ID]=@ID", SqlParams: new[] { P("@ID", ID ?? "") });
                // The result comes only from deleting the account with the same ID.
                return new Hesab().DeleteHesab(ID);
            }
        }

        public partial class SaleMaliVaSherkat
        {
            /// <summary>Renames the company (Sherkat row; the current name too when asked).</summary>
            public bool ChangeSherkatName(string SherkatID, string Name, bool AlsoCurrent)
            {
                var ok = ExecuteQuery_NonQuery("UPDATE [Sherkat] SET [Name]=@n WHERE [ID]=@ID", SqlParams: new[] { P("@n", Name ?? ""), P("@ID", SherkatID ?? "") }) > 0;
                // The global current name changes only when AlsoCurrent is set and the UPDATE
                // changed a row.
                if (ok && AlsoCurrent) Globals.CurrentSherkatName = Name;
                return ok;
            }
        }
    }
}
