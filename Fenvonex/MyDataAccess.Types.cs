/*
 * Holds the lookup lists that combo boxes show, together with the enums and column-name constants
 * of the data layer. Database lists go through GetTbl4Disp, which runs each query once per cache
 * key, keeps the table in a shared dictionary under a lock and hands out copies. Enum lists are
 * built again on every read, by EnumTbl4Disp or inline. Each Tbl4Disp setter calls its own getter
 * for a new table and passes that table, the control given as value and the ID and Name column
 * names to MySQLServerClass.SetDataTableAsControlDataSource. ResetTbl4DispCache and
 * Hesab.ResetDefaultHesabs drop cached data, so the next read goes back to the database or the
 * settings.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    // Nested types of MyDataAccess: the lists shown in combo boxes (Tbl4Disp_*: read gives a copy of
    // the table, assigning a control binds the table to it), the column names of the tables
    // (used with nameof / as text), and the small helper classes of the callers.
    public partial class MyDataAccess
    {
        /// <summary>A table of the database (ID, Name) read once per program run and handed out as copies.</summary>
        private static readonly Dictionary<string, DataTable> __Tbl4DispCache = new Dictionary<string, DataTable>();

        /// <summary>
        /// Returns a copy of the table cached under CacheName and runs strQry only when the key is
        /// missing or holds null. The whole check-and-load runs inside the lock, so two threads
        /// asking for the same key run the query once; the second waits and then reads the stored
        /// table. Every list needs its own key, because the first table stored under a key is what
        /// later callers get, whatever query they pass.
        /// </summary>
        private static DataTable GetTbl4Disp(string CacheName, string strQry, bool AddEmptyRow = false, string EmptyRowName = "")
        {
            DataTable dt;
            lock (__Tbl4DispCache)
            {
                if (!__Tbl4DispCache.TryGetValue(CacheName, out dt) || dt == null)
                {
                    // A null result is stored as an empty table with no columns, so the list binds
                    // as empty and is not queried again until the cache is reset.
                    dt = ExecuteQuery_GetDataTable(strQry) ?? new DataTable();
                    // The extra row is added only when both ID and Name columns exist, so an empty
                    // or failed read gets no such row. Its ID is left unset (DBNull), and its Name
                    // is EmptyRowName, which is an empty string when the caller gives none.
                    if (AddEmptyRow && dt.Columns.Contains("ID") && dt.Columns.Contains("Name"))
                    {
                        var dr = dt.NewRow();
                        dr["Name"] = EmptyRowName;
                        // Index 0 puts the row above the rows sorted by ID. It is added before
                        // caching, so it is stored once and appears in every copy.
                        dt.Rows.InsertAt(dr, 0);
                    }
                    __Tbl4DispCache[CacheName] = dt;
                }
            }
            // Each caller gets a copy, so sorting, filtering or editing one bound list never
            // changes the cached table or the lists of other controls.
            return dt.Copy();
        }

        /// <summary>Drops the cached lists so that they are read again.</summary>
        public static void ResetTbl4DispCache() { lock (__Tbl4DispCache) __Tbl4DispCache.Clear(); }

        /// <summary>
        /// Lists an enum as ID/Name rows, both strings: ID is the member's name from ToString and
        /// Name is the text fnName returns. Rows follow Enum.GetValues, which orders members by
        /// their numbers rather than their order in the source. The table is built on each call and
        /// is not cached.
        /// </summary>
        private static DataTable EnumTbl4Disp<T>(Func<T, string> fnName) where T : struct
        {
            var dt = new DataTable();
            dt.Columns.Add("ID", typeof(string));
            dt.Columns.Add("Name", typeof(string));
            foreach (T x in Enum.GetValues(typeof(T)))
                dt.Rows.Add(x.ToString(), fnName(x));
            return dt;
        }

        /// <summary>
        /// Unlike EnumTbl4Disp, the ID column here holds the integer value of each enumLogActions
        /// member, not its name. The table is built again on every read.
        /// </summary>
        public static object Tbl4Disp_LogActions
        {
            get
            {
                var dt = new DataTable();
                dt.Columns.Add("ID", typeof(int));
                dt.Columns.Add("Name", typeof(string));
                foreach (enumLogActions x in Enum.GetValues(typeof(enumLogActions)))
                    dt.Rows.Add((int)x, TranslateLogAction(x));
                return dt;
            }
            // The setter builds a fresh table through the getter; value is the control that
            // receives it.
            set { MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_LogActions as DataTable, value, "ID", "Name"); }
        }

        public partial class Hesab
        {
            /// <summary>
            /// The default account (HID) of each role, as set in the settings (DefaultHesab_&lt;role&gt;);
            /// read once per run, empty when not set.
            /// </summary>
            public static Dictionary<enumDefaultHesabs, string> DefaultHesabs
            {
                // Every member of enumDefaultHesabs gets a key, so indexing by any member never
                // misses, and a null setting is stored as an empty string. The key read is the
                // prefix plus the member name, so renaming a member changes which setting it
                // reads.
                get
                {
                    if (__DefaultHesabs == null)
                    {
                        var d = new Dictionary<enumDefaultHesabs, string>();
                        foreach (enumDefaultHesabs x in Enum.GetValues(typeof(enumDefaultHesabs)))
                            d[x] = Settings.GetSetting("DefaultHesab_" + x, "") ?? "";
                        __DefaultHesabs = d;
                    }
                    // The cached dictionary itself is returned, not a copy. A caller that changes
                    // it changes the defaults for all callers until ResetDefaultHesabs runs.
                    return __DefaultHesabs;
                }
            }
            /// <summary>
            /// Null means the settings have not been read yet. ResetDefaultHesabs sets it back to
            /// null, so the next access reads the settings again.
            /// </summary>
            private static Dictionary<enumDefaultHesabs, string> __DefaultHesabs;
            public static void ResetDefaultHesabs() => __DefaultHesabs = null;
        }

        public partial class Bank
        {
            public static object Tbl4Disp_HesabeBanki
            {
                // Only ID and Name are bound, even though more columns are selected. Its cache key
                // differs from the WithNoOne list, so the two never share a table.
                get => GetTbl4Disp(nameof(Tbl4Disp_HesabeBanki), "SELECT [ID],[Name],[Bank],[Shobeh],[ShHesab] FROM [HesabeBanki] ORDER BY [ID]"); // the cheque tab of frmPardakht reads the bank, branch and number of the chosen row
                set => MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_HesabeBanki as DataTable, value, "ID", "Name");
            }
            public static object Tbl4Disp_HesabeBankiWithNoOne
            {
                // Same rows plus a first row with a DBNull ID and the given name, letting a
                // control offer no choice. It is cached apart, so the plain list never gets that
                // row.
                get => GetTbl4Disp(nameof(Tbl4Disp_HesabeBankiWithNoOne), "SELECT [ID],[Name] FROM [HesabeBanki] ORDER BY [ID]", true, "هیچکدام");
                set => MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_HesabeBankiWithNoOne as DataTable, value, "ID", "Name");
            }
        }

        public partial class Sandoogh
        {
            public static object Tbl4Disp_Sandoogh
            {
                // Each list is cached under its property's name alone, so two same-named
                // properties in different nested classes would share one entry unless a prefix is
                // added.
                get => GetTbl4Disp(nameof(Tbl4Disp_Sandoogh), "SELECT [ID],[Name] FROM [Sandoogh] ORDER BY [ID]");
                set => MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_Sandoogh as DataTable, value, "ID", "Name");
            }
        }

        public partial class TankhahGardan
        {
            public static object Tbl4Disp_TankhahGardanHa
            {
                get => GetTbl4Disp(nameof(Tbl4Disp_TankhahGardanHa), "SELECT [ID],[Name] FROM [TankhahGardanHa] ORDER BY [ID]");
                set => MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_TankhahGardanHa as DataTable, value, "ID", "Name");
            }
        }

        public partial class Anbar
        {
            public static object Tbl4Disp_AnbarHa
            {
                get => GetTbl4Disp(nameof(Tbl4Disp_AnbarHa), "SELECT [ID],[Name] FROM [AnbarHa] ORDER BY [ID]");
                set => MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_AnbarHa as DataTable, value, "ID", "Name");
            }
        }

        public partial class Shoraka
        {
            public static object Tbl4Disp_Shoraka
            {
                get => GetTbl4Disp(nameof(Tbl4Disp_Shoraka), "SELECT [ID],[Name] FROM [Shoraka] ORDER BY [ID]");
                set => MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_Shoraka as DataTable, value, "ID", "Name");
            }
        }

        public partial class Moshtari
        {
            public static object Tbl4Disp_MoshGroupWithAllGroups
            {
                // Lists only rows with IsGroup=1, topped by an all-groups row whose DBNull ID
                // differs from every real group ID.
                get => GetTbl4Disp(nameof(Tbl4Disp_MoshGroupWithAllGroups), "SELECT [ID],[Name] FROM [Moshtari] WHERE [IsGroup]=1 ORDER BY [ID]", true, "همه گروه ها");
                set => MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_MoshGroupWithAllGroups as DataTable, value, "ID", "Name");
            }
        }

        public partial class Kala
        {
            public static object Tbl4Disp_KalaGroups
            {
                // This list and the WithAllGroups list below run the same query under separate
                // keys, so only the latter gets the extra first row.
                get => GetTbl4Disp(nameof(Tbl4Disp_KalaGroups), "SELECT [ID],[Name] FROM [Kala] WHERE [IsGroup]=1 ORDER BY [ID]");
                set => MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_KalaGroups as DataTable, value, "ID", "Name");
            }
            public static object Tbl4Disp_KalaGroupsWithAllGroups
            {
                get => GetTbl4Disp(nameof(Tbl4Disp_KalaGroupsWithAllGroups), "SELECT [ID],[Name] FROM [Kala] WHERE [IsGroup]=1 ORDER BY [ID]", true, "همه گروه ها");
                set => MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_KalaGroupsWithAllGroups as DataTable, value, "ID", "Name");
            }
            public static object Tbl4Disp_KalaGroupsWithoutPaddingWithAllGroups
            {
                // Same groups, but SQL Server's LTRIM and RTRIM strip spaces from ID and Name.
                // Compared as text, these IDs can differ from the untrimmed IDs of the lists
                // above.
                get => GetTbl4Disp(nameof(Tbl4Disp_KalaGroupsWithoutPaddingWithAllGroups), "SELECT LTRIM(RTRIM([ID])) AS [ID],LTRIM(RTRIM([Name])) AS [Name] FROM [Kala] WHERE [IsGroup]=1 ORDER BY [ID]", true, "همه گروه ها");
                set => MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_KalaGroupsWithoutPaddingWithAllGroups as DataTable, value, "ID", "Name");
            }
        }

        public partial class Daryaft
        {
            public static object Tbl4Disp_ItemsGroups_WithEmptyRow
            {
                // The class name is prefixed to the key because Pardakht has a property of the
                // same name; without the prefix, both would share one cache entry. No empty-row
                // name is given, so the first row's Name is an empty string.
                get => GetTbl4Disp(nameof(Daryaft) + nameof(Tbl4Disp_ItemsGroups_WithEmptyRow), "SELECT [ID],[Name] FROM [ItemsGroups] ORDER BY [ID]", true);
                set => MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_ItemsGroups_WithEmptyRow as DataTable, value, "ID", "Name");
            }
        }

        public partial class Pardakht
        {
            public static object Tbl4Disp_ItemsGroups_WithEmptyRow
            {
                // Prefixed with nameof(Pardakht) for the same reason. The two lists run the same
                // query but are cached separately.
                get => GetTbl4Disp(nameof(Pardakht) + nameof(Tbl4Disp_ItemsGroups_WithEmptyRow), "SELECT [ID],[Name] FROM [ItemsGroups] ORDER BY [ID]", true);
                set => MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_ItemsGroups_WithEmptyRow as DataTable, value, "ID", "Name");
            }
        }

        public partial class Factor
        {
            /// <summary>
            /// No numbers are given, so the members count 0, 1, 2 in declaration order. Inserting a
            /// member in the middle shifts the values of those after it.
            /// </summary>
            public enum enForoshTypes { Forosh, PishFactor, Marjoei }
            public static object Tbl4Disp_FactorTypes
            {
                // Lists enumFactorViewStyle through EnumTbl4Disp, so each ID is a member name as a
                // string and each Name is the text of TranslateFactorViewStyle.
                get => EnumTbl4Disp<enumFactorViewStyle>(x => TranslateFactorViewStyle(x));
                set => MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_FactorTypes as DataTable, value, "ID", "Name");
            }
        }

        public partial class FactoreKharid
        {
            public enum enKharidTypes { Rasmi, EditableRasmi }
            public static object Tbl4Disp_FactorTypes
            {
                // Same list as Factor.Tbl4Disp_FactorTypes, built separately on each read.
                get => EnumTbl4Disp<enumFactorViewStyle>(x => TranslateFactorViewStyle(x));
                set => MySQLServerClass.SetDataTableAsControlDataSource(Tbl4Disp_FactorTypes as DataTable, value, "ID", "Name");
            }
        }

        public partial class FactoreAmanat
        {
            /// <summary>
            /// Values run 0 to 7 in declaration order.
            /// </summary>
            public enum AmanatMode { Dadan, DadanOvdat, Gereftan, GereftanOvdat, Ovdat, Frooshandeh, OvdatDadan, OvdatGereftan }
        }

        public partial class HavalehForosh
        {
            public enum enHavalehType { Forosh, Kharid, Inbox, Outbox, Negative, BiDirected }
        }

        public partial class ResidAnbar
        {
            public enum ResidAnbarType { Varedeh, Sadereh, Havaleh, Inbox, Outbox, Barge_Forosh, Barsadereh, forosh }
        }

        public partial class NaghlOEnteghalBankSandoogh
        {
            public enum enumNaghlOEnteghalType { Bank_Bank, Bank_Sandoogh, Sandoogh_Bank, Sandoogh_Sandoogh }
        }

        public partial class ResetRebuildDatabase
        {
            public enum enBtsCalcMode { Normal, BtsOnly, Real }
            public enum enBtsCalcMode4SaderehManfi
            {
                SaderehManfi, AutomaticTakhsis, WithAvgFeeOfKharid, WithAvgFeeOfMojoodi, WithAvgFeeOfVaredeh, WithLastKharidFee, WithLastUsedFee, WithMaxFeeOfKharid, WithMinFeeOfKharid, Ettela
            }
        }

        public partial class Hoghogh
        {
            public enum enHoghoghListType { Noe_Movaghat, Noe_Daemi }   // frmHoghogh takes the default (its month lists), frmHoghoghPeimankari sets Noe_Daemi (contractor lists)
            /// <summary>
            /// By declaration order, Mablagh is 0 and Darsad is 1.
            /// </summary>
            public enum enHoghoghMazayaCalcType { Mablagh, Darsad }
        }

        public partial class Tolid
        {
            public enum enTolidTypes { Tolid, TolidKala, NimehSakht, AshrafTolid }
            // The batch production reads a formula's RadifType by these values: its product rows are kept as 9 and its
            // material rows as 0 (FormulRadifTypeNo, frmFormolTolid.LoadFormul); the header row is -1 (frmFormolTolid.SaveFormulRow.cs).
            public enum enTolidRadifTypes
            {
                /// <summary>
                /// These numbers are fixed and do not follow declaration order: 9 comes before 8, 0
                /// sits in the second line and 7 is unused. Enum.GetValues therefore lists them by
                /// number, from None to UnknownType, not as written. Changing a value changes how
                /// stored RadifType values are read.
                /// </summary>
                None = -1, Mahsool = 1, Masrafi = 2, Avamel = 3, Hesab = 4, Zayeat = 5, Sayer = 6, MahsooleBadiParkhashForFormul = 9, MahsooleFormuleKeKhatTolidKhahadShod = 8,
                MavadAvaliyehBadhiForFormulPackaging = 0, VaroodMasrafiMa_TalaeForSaleKolAnbar = 10, SefareshMahsol = 11, MawadeMasrafi = 12, Elam = 13, Motafariqe = 14,
                UnknownType = 99
            }
            public enum enTolidRadifFeeTypes { Sabet, Motaghayer }
        }

        /// <summary>Separators of the caliber/length text of the Tircheh invoice rows.</summary>
        public static class Tircheh
        {
            /// <summary>
            /// One-element separator arrays: the caliber text is cut at ';' and the length text at
            /// '*'.
            /// </summary>
            public static readonly char[] chCaliberSplitter = new[] { ';' };
            public static readonly char[] chLengthSplitter = new[] { '*' };
            public const string chPercentSign = "%";
        }

        /// <summary>Full names of the views that the reports register their data under.</summary>
        public static partial class TAgg
        {
            /// <summary>
            /// Each TableFullName equals its class name through nameof, so renaming a class changes
            /// the view name it registers.
            /// </summary>
            public static class ViewFullFactor { public const string TableFullName = nameof(ViewFullFactor); }
            public static class ViewFullHavalehForosh { public const string TableFullName = nameof(ViewFullHavalehForosh); }
            public static class ViewFullHavalehForoshKalaRizWithSadereh
            {
                public const string TableFullName = nameof(ViewFullHavalehForoshKalaRizWithSadereh);
                /// <summary>
                /// These constants also equal their own identifiers, so the text they give is
                /// exactly the field name.
                /// </summary>
                public const string __RdfRiz_HavalehID = nameof(__RdfRiz_HavalehID);
                public const string __RdfRiz_HavalehRadif = nameof(__RdfRiz_HavalehRadif);
                public const string __RdfRiz_Radif = nameof(__RdfRiz_Radif);
            }
        }

        /// <summary>When each kind of data was last changed by this program.</summary>
        public static partial class DBChangeTracker
        {
            /// <summary>
            /// DateTime.MinValue means no change to this data has been recorded in this run. It is
            /// a public static field, so any code can set it.
            /// </summary>
            public static DateTime Hesab = DateTime.MinValue;
        }

        public partial class Tolid
        {
            public partial class TolidFormul { }
            public partial class TolidFormulRadif { }
            public partial class TollidMoallefe { }
        }

        public static partial class Security
        {
            public partial class SysLog { }
            public partial class LoginInfo { }
            /// <summary>
            /// Members are numbered 0, 1, 2 in declaration order.
            /// </summary>
            public enum FenvonexSysLogType { Login, Logout, Action }
        }

        public static partial class BaseInfo
        {
            public partial class History { }
        }

        public partial class Kala
        {
            public partial class KalaFeeing { }
        }

        public partial class Sanad { }
        public partial class Hesab { }
        public partial class Daryaft { }
        public partial class Pardakht { }
        public partial class Anbar { }
        public partial class Moshtari { }
        public partial class SMS { }
        public partial class Personnel { }
        public partial class Amval { }
        public partial class Tashilat { }
        public partial class Peimankaran { }
        public partial class KalayeMasrafi { }
        public partial class HazinehFactor { }
        public partial class FactoreMoaveze { }
        public partial class DaryafteKala { }
        public partial class DastehCheq { }
        public partial class DoubleAccounting { }
        public partial class SanadPreview { }
        public partial class MarjoeiKharid { }
        public partial class PishFactoreKharid { }
        public partial class Users { }
        public partial class SaleMaliVaSherkat { }
        public partial class Baskool { }
        public partial class DatabaseChangeTracker { }
        public static partial class StaticValues_HSN { }
        public static partial class MeSqlExtensions { }
        public static partial class MeEnum { }
        public static partial class DataAccessHelper { }

        #region Column names of the tables (used with nameof and as text)

        public static partial class factorkala
        {
            /// <summary>
            /// Each constant's value is its own identifier through nameof, so the compiler checks
            /// every use. Renaming a constant also changes the column text it gives, and that text
            /// must still match the table.
            /// </summary>
            public const string FactorID = nameof(FactorID), RadifeFactor = nameof(RadifeFactor), IDKala = nameof(IDKala), TedadKala = nameof(TedadKala),
                FeeKala = nameof(FeeKala), TedadFee = nameof(TedadFee), Mablagh = nameof(Mablagh), TakhfifeKala = nameof(TakhfifeKala),
                TakhfifeKalaBeforeMaliatAvarez = nameof(TakhfifeKalaBeforeMaliatAvarez), MablaghMenhaTakhfif = nameof(MablaghMenhaTakhfif), Maliat = nameof(Maliat),
                Avarez = nameof(Avarez), AvarezeKhas = nameof(AvarezeKhas), JameMablagh = nameof(JameMablagh), TozihateRadif = nameof(TozihateRadif),
                SanadAnbarID = nameof(SanadAnbarID), B_VaznePor = nameof(B_VaznePor), B_VazneKhali = nameof(B_VazneKhali);
        }
        public static class dbl_FactorKala { }
        public static class dbl_Factor { }
        public static class dbl_FactoreKharid { }
        public static class FactoreKharidKala
        {
            /// <summary>
            /// These names repeat some of factorkala's. Each class is its own scope, so the same
            /// text is declared once per table.
            /// </summary>
            public const string SanadAnbarID = nameof(SanadAnbarID), TakhfifeKala = nameof(TakhfifeKala), TakhfifeKalaBeforeMaliatAvarez = nameof(TakhfifeKalaBeforeMaliatAvarez),
                Tozihat = nameof(Tozihat);
        }
        public static class dbl_FactoreKharidKala { }
        public static class FactoreMarjoeiKharid { public const string SanadAnbarID = nameof(SanadAnbarID); }
        public static class FactoreMarjoeieForosh { public const string SanadAnbarID = nameof(SanadAnbarID); }
        public static class SanadAnbar
        {
            public const string ID = nameof(ID), IDKala = nameof(IDKala), AnbarID = nameof(AnbarID), Fee = nameof(Fee), Mablagh = nameof(Mablagh), Sadereh = nameof(Sadereh), Varedeh = nameof(Varedeh),
                Varedeh2 = nameof(Varedeh2), Action = nameof(Action);
        }
        public static partial class TolidFormul
        {
            /// <summary>
            /// RadifType, RadifTypeID and RadifTypeName are three separate column names; the
            /// RadifType values follow enTolidRadifTypes.
            /// </summary>
            public const string ItemTypeID = nameof(ItemTypeID), ItemTypeName = nameof(ItemTypeName), RadifType = nameof(RadifType), RadifTypeID = nameof(RadifTypeID),
                RadifTypeName = nameof(RadifTypeName);
        }
        public static partial class TolidTolid { public const string ItemTypeID = nameof(ItemTypeID), ItemTypeName = nameof(ItemTypeName); }
        public static partial class TolidTolidRadif
        {
            /// <summary>
            /// Fee and SanadAnbarID appear here as well as in SanadAnbar. Each table's class
            /// declares its own copy.
            /// </summary>
            public const string Fee = nameof(Fee), RadifType = nameof(RadifType), RadifTypeID = nameof(RadifTypeID), RadifTypeName = nameof(RadifTypeName),
                SanadAnbarID = nameof(SanadAnbarID), TedadMasrafi = nameof(TedadMasrafi);
        }

        #endregion
    }
}
