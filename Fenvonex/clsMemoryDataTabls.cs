/*
 * Caches the results of fixed SQL queries in DataTables and hands each caller a full copy. Most
 * getters follow one pattern. They reload when their field is null or when ChangeTrackr.IsChanged
 * reports a change in a category since that getter's own stamp. They refill the same table after
 * Clear, stamp it with ChangeTrackr.GetServerDateTime, and return Copy so callers can edit rows
 * without touching the cache. TTMS_Ostan and TTMS_ShahrOstan load once and never ask the tracker.
 * Hesab rows are also split by ID length in the nested HesabOnLenList indexer, which the level
 * properties read. acscKalaVahed shares KalaVahed's stamp and returns its live collection, not a
 * copy.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Every table, stamp, the tracker and the length index are instance fields, so two instances
    /// keep separate caches; only the level properties reach across to the instance behind
    /// Globals.MemoryDataTables.
    /// </summary>
    public class clsMemoryDataTabls
    {
        /// <summary>
        /// Stays null until the first read of TTMS_Ostan; after that it holds the loaded rows for
        /// the life of the instance.
        /// </summary>
        private DataTable _TTMS_Ostan;
        public DataTable TTMS_Ostan
        {
            get
            {
                // Only a null field triggers the load, so this table is read from the database
                // once and no tracker category is checked; rows changed in TTMS_Ostan later are
                // not seen by this instance.
                if (_TTMS_Ostan == null)
                {
                    if (_TTMS_Ostan == null)
                        _TTMS_Ostan = new DataTable();

                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [TTMS_Ostan]", _TTMS_Ostan);
                }
                // DataTable.Copy duplicates both columns and rows, so whatever the caller adds,
                // deletes or edits stays out of the cached table; each read pays for a copy of
                // every row.
                return _TTMS_Ostan?.Copy();
            }
        }
        /// <summary>
        /// Loaded once on first read, exactly like TTMS_Ostan, with no tracker check and a fresh
        /// copy per read.
        /// </summary>
        private DataTable _TTMS_ShahrOstan;
        public DataTable TTMS_ShahrOstan
        {
            get
            {
                if (_TTMS_ShahrOstan == null)
                {
                    if (_TTMS_ShahrOstan == null)
                        _TTMS_ShahrOstan = new DataTable();

                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [TTMS_ShahrOstan]", _TTMS_ShahrOstan);
                }
                return _TTMS_ShahrOstan?.Copy();
            }
        }
        /// <summary>
        /// Server time taken right after the last fill; it stays DateTime.MinValue until then, but
        /// the null test forces the first fill anyway.
        /// </summary>
        private DateTime _HesabAllHesabsWithGroupLastFillTime;
        private DataTable _HesabAllHesabsWithGroup;
        public DataTable HesabAllHesabsWithGroup
        {
            get
            {
                // Refreshes when nothing is cached yet or when the tracker reports a change in the
                // Hesab category after the stored stamp; otherwise the cached rows are reused
                // without a query.
                if (_HesabAllHesabsWithGroup == null || ChangeTrackr.IsChanged(ChangeTrackr.Hesab, _HesabAllHesabsWithGroupLastFillTime))
                {
                    // Clear removes only the rows, so the table object and the columns from the
                    // earlier fill are kept and the refill lands in the same instance.
                    if (_HesabAllHesabsWithGroup == null)
                        _HesabAllHesabsWithGroup = new DataTable();
                    else
                        _HesabAllHesabsWithGroup.Clear();

                    // Every Hesab row, with LenID added as the character length of ID; for example
                    // an ID of 101002 gets LenID 6. HesabOnLenList groups the copy of this table
                    // by that same length.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT Hesab.*,Len(Hesab.ID) As LenID FROM [Hesab] ORDER BY [ID], LEN([ID]), [Name]", _HesabAllHesabsWithGroup);
                    // The stamp is taken after the fill, from the server clock, and is the value
                    // handed to IsChanged on the next read.
                    _HesabAllHesabsWithGroupLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _HesabAllHesabsWithGroup?.Copy();
            }
        }
        private DateTime _HesabAllHesabLastFillTime;
        private DataTable _HesabAllHesabs;
        public DataTable HesabAllHesabs
        {
            get
            {
                // Same refresh rule as HesabAllHesabsWithGroup, with its own stamp, so each cached
                // list decides separately whether it is stale.
                if (_HesabAllHesabs == null || ChangeTrackr.IsChanged(ChangeTrackr.Hesab, _HesabAllHesabLastFillTime))
                {
                    if (_HesabAllHesabs == null)
                        _HesabAllHesabs = new DataTable();
                    else
                        _HesabAllHesabs.Clear();

                    // LEN([ID])>1 drops the rows whose ID is a single character, the ones
                    // HesabGoroh gets from length 1; an ID of 1 is left out while 101 is kept.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [Hesab] WHERE (LEN([ID])>1) ORDER BY [ID], LEN([ID]), [Name]", _HesabAllHesabs);
                    _HesabAllHesabLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _HesabAllHesabs?.Copy();
            }
        }
        private DateTime _HesabUsableLastFillTime;
        private DataTable _HesabUsable;
        public DataTable HesabUsable
        {
            get
            {
                if (_HesabUsable == null || ChangeTrackr.IsChanged(ChangeTrackr.Hesab, _HesabUsableLastFillTime))
                {
                    if (_HesabUsable == null)
                        _HesabUsable = new DataTable();
                    else
                        _HesabUsable.Clear();

                    // ISNULL turns a NULL LastChild into an empty string, so rows with NULL or
                    // empty LastChild pass; SQL Server LEN ignores trailing spaces, so a LastChild
                    // of only spaces passes too.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [Hesab] WHERE (LEN(ISNULL([LastChild],''))=0) ORDER BY [ID], LEN([ID]),[Name]", _HesabUsable);
                    _HesabUsableLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _HesabUsable?.Copy();
            }
        }
        /// <summary>
        /// Each level property reads one ID length from the index on Globals.MemoryDataTables, not
        /// from this instance: 1 for HesabGoroh, 3 for HesabKol, 6 for HesabMoein and 9 for
        /// HesabTafzl. It returns the copy the indexer makes.
        /// </summary>
        public DataTable HesabGoroh { get { return Globals.MemoryDataTables.HesabOnLenList[1]; } }
        public DataTable HesabKol { get { return Globals.MemoryDataTables.HesabOnLenList[3]; } }
        public DataTable HesabMoein { get { return Globals.MemoryDataTables.HesabOnLenList[6]; } }
        public DataTable HesabTafzl { get { return Globals.MemoryDataTables.HesabOnLenList[9]; } }
        /// <summary>
        /// The HesabJoz levels continue in steps of three characters, JozN at 9 + 3×N, so
        /// HesabJoz01 is 12 and HesabJoz05 is 9 + 15 = 24, up to 48 for HesabJoz13.
        /// </summary>
        public DataTable HesabJoz01 { get { return Globals.MemoryDataTables.HesabOnLenList[12]; } }
        public DataTable HesabJoz02 { get { return Globals.MemoryDataTables.HesabOnLenList[15]; } }
        public DataTable HesabJoz03 { get { return Globals.MemoryDataTables.HesabOnLenList[18]; } }
        public DataTable HesabJoz04 { get { return Globals.MemoryDataTables.HesabOnLenList[21]; } }
        public DataTable HesabJoz05 { get { return Globals.MemoryDataTables.HesabOnLenList[24]; } }
        public DataTable HesabJoz06 { get { return Globals.MemoryDataTables.HesabOnLenList[27]; } }
        public DataTable HesabJoz07 { get { return Globals.MemoryDataTables.HesabOnLenList[30]; } }
        public DataTable HesabJoz08 { get { return Globals.MemoryDataTables.HesabOnLenList[33]; } }
        public DataTable HesabJoz09 { get { return Globals.MemoryDataTables.HesabOnLenList[36]; } }
        public DataTable HesabJoz10 { get { return Globals.MemoryDataTables.HesabOnLenList[39]; } }
        public DataTable HesabJoz11 { get { return Globals.MemoryDataTables.HesabOnLenList[42]; } }
        public DataTable HesabJoz12 { get { return Globals.MemoryDataTables.HesabOnLenList[45]; } }
        public DataTable HesabJoz13 { get { return Globals.MemoryDataTables.HesabOnLenList[48]; } }
        /// <summary>
        /// Holds one DataTable per Hesab ID length, all built together from a single read of
        /// HesabAllHesabsWithGroup and rebuilt together when the Hesab category changes.
        /// </summary>
        public class __clsHesabOnLenList
        {
            /// <summary>
            /// One stamp shared by every length; it starts at DateTime.MinValue and is reset on
            /// each rebuild.
            /// </summary>
            private DateTime _HesabOnLenListLastFillTime = DateTime.MinValue;
            /// <summary>
            /// Per-length copy of the shared stamp, written for each length on every rebuild and
            /// cleared with the tables.
            /// </summary>
            private Dictionary<int, DateTime> _HesabOnLenListLastFillTimeList = new Dictionary<int, DateTime>();
            /// <summary>
            /// Key is the ID length, value the rows whose ID has that length, or an empty clone for
            /// a length asked for but absent.
            /// </summary>
            private Dictionary<int, DataTable> _HesabOnLenList = new Dictionary<int, DataTable>();

            /// <summary>
            /// A lookup of a length not yet in the dictionary rebuilds every length, not just the
            /// one asked for.
            /// </summary>
            public DataTable this[int index]
            {
                get
                {
                    // The change test uses the tracker on Globals.MemoryDataTables and the single
                    // shared stamp, so one reported Hesab change rebuilds every length at its next
                    // read.
                    if (!_HesabOnLenList.TryGetValue(index, out var _HesabOnLen) || Globals.MemoryDataTables.ChangeTrackr.IsChanged(Globals.MemoryDataTables.ChangeTrackr.Hesab, _HesabOnLenListLastFillTime))
                    {
                        // Both dictionaries are emptied first so lengths that no longer occur in
                        // Hesab do not keep stale tables.
                        _HesabOnLenList.Clear();
                        _HesabOnLenListLastFillTimeList.Clear();

                        // This property returns a copy, which may itself have just been refetched,
                        // so the grouping below works on a snapshot and never on the cached table.
                        var mainDt = Globals.MemoryDataTables.HesabAllHesabsWithGroup;
                        // Stamped right after the snapshot is read; the check at the next read
                        // compares against this value.
                        _HesabOnLenListLastFillTime = Globals.MemoryDataTables.ChangeTrackr.GetServerDateTime();

                        // Groups rows by the length of ID, with a NULL ID counted as length 0; for
                        // example IDs 1, 101 and 101002 land under keys 1, 3 and 6.
                        var _lngHesabOnLenList = mainDt.AsEnumerable().GroupBy(x => x.Field<string>("ID")?.Length ?? 0).ToList();
                        for (int i = 0; i < _lngHesabOnLenList.Count; i++)
                        {
                            var _ItemByLen = _lngHesabOnLenList[i];
                            var _lng = _ItemByLen.Key;
                            // Every group has at least one row, so CopyToDataTable has rows to
                            // copy, and the new table keeps all columns of mainDt, LenID included.
                            var _dt = _ItemByLen.CopyToDataTable();
                            _HesabOnLenList[_lng] = _dt;
                            _HesabOnLenListLastFillTimeList[_lng] = _HesabOnLenListLastFillTime;
                        }

                        // Looks up the requested length again in the rebuilt dictionary, which
                        // also replaces a stale table found by the first lookup before the
                        // rebuild.
                        if (!_HesabOnLenList.TryGetValue(index, out _HesabOnLen))
                        {
                            // A length with no rows gets Clone, the columns without rows, stored
                            // so that later reads of it are answered from the dictionary until the
                            // tracker reports a change.
                            _HesabOnLen = mainDt.Clone();
                            _HesabOnLenList[index] = _HesabOnLen;
                            _HesabOnLenListLastFillTimeList[index] = _HesabOnLenListLastFillTime;
                        }
                    }
                    // Each caller gets its own copy, so editing the result leaves the stored table
                    // unchanged.
                    return _HesabOnLen?.Copy();
                }
                set
                {
                    // Stores the given table as is, without touching any stamp; later reads return
                    // copies of it until a reported Hesab change triggers a rebuild, which clears
                    // it.
                    _HesabOnLenList[index] = value;
                }
            }
        }
        /// <summary>
        /// Created with the instance; the level properties reach the index through
        /// Globals.MemoryDataTables, not through this property.
        /// </summary>
        public __clsHesabOnLenList HesabOnLenList { get; } = new __clsHesabOnLenList();
        private DateTime _HesabUsableFromKolLastFillTime;
        private DataTable _HesabUsableFromKol;
        public DataTable HesabUsableFromKol
        {
            get
            {
                if (_HesabUsableFromKol == null || ChangeTrackr.IsChanged(ChangeTrackr.Hesab, _HesabUsableFromKolLastFillTime))
                {
                    if (_HesabUsableFromKol == null)
                        _HesabUsableFromKol = new DataTable();
                    else
                        _HesabUsableFromKol.Clear();

                    // Keeps leaf rows with IDs longer than 3 and cuts the first three characters,
                    // so 101002005 comes back as ID 002005; ParentID is returned unchanged.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT SUBSTRING([ID],4,255) AS [ID],[Name],[Bedehkar],[Bestankar],[Tash],[Mandeh],[ParentID] FROM [Hesab] WHERE (LEN(ISNULL([LastChild],''))=0) AND (LEN([ID])>3) ORDER BY [ID], LEN([ID]),[Name]", _HesabUsableFromKol);
                    _HesabUsableFromKolLastFillTime = ChangeTrackr.GetServerDateTime();

                }
                return _HesabUsableFromKol?.Copy();
            }
        }
        private DateTime _HesabUsableFromMoeinLastFillTime;
        private DataTable _HesabUsableFromMoein;
        public DataTable HesabUsableFromMoein
        {
            get
            {
                if (_HesabUsableFromMoein == null || ChangeTrackr.IsChanged(ChangeTrackr.Hesab, _HesabUsableFromMoeinLastFillTime))
                {
                    if (_HesabUsableFromMoein == null)
                        _HesabUsableFromMoein = new DataTable();
                    else
                        _HesabUsableFromMoein.Clear();

                    // Same filter from the seventh character on, for IDs longer than 6, so
                    // 101002005 comes back as ID 005.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT SUBSTRING([ID],7,255) AS [ID],[Name],[Bedehkar],[Bestankar],[Tash],[Mandeh],[ParentID] FROM [Hesab] WHERE (LEN(ISNULL([LastChild],''))=0) And (LEN([ID])>6) ORDER BY [ID], LEN([ID]), [Name]", _HesabUsableFromMoein);
                    _HesabUsableFromMoeinLastFillTime = ChangeTrackr.GetServerDateTime();

                }
                return _HesabUsableFromMoein?.Copy();
            }
        }
        private DateTime _HesabAllFromKolLastFillTime;
        private DataTable _HesabAllFromKol;
        public DataTable HesabAllFromKol
        {
            get
            {                
                if (_HesabAllFromKol == null || ChangeTrackr.IsChanged(ChangeTrackr.Hesab, _HesabAllFromKolLastFillTime))
                {
                    if (_HesabAllFromKol == null)
                        _HesabAllFromKol = new DataTable();
                    else
                        _HesabAllFromKol.Clear();

                    // Like HesabUsableFromKol but without the LastChild test, so rows that do have
                    // a LastChild are kept as well.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT SUBSTRING([ID],4,255) AS [ID],[Name],[Bedehkar],[Bestankar],[Tash],[Mandeh],[ParentID] FROM [Hesab] WHERE (LEN([ID])>3) ORDER BY [ID], LEN([ID]),[Name]", _HesabAllFromKol);
                    _HesabAllFromKolLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _HesabAllFromKol?.Copy();
            }
        }
        private DateTime _HesabAllFromMoeinLastFillTime;
        private DataTable _HesabAllFromMoein;
        public DataTable HesabAllFromMoein
        {
            get
            {
                if (_HesabAllFromMoein == null || ChangeTrackr.IsChanged(ChangeTrackr.Hesab, _HesabAllFromMoeinLastFillTime))
                {
                    if (_HesabAllFromMoein == null)
                        _HesabAllFromMoein = new DataTable();
                    else
                        _HesabAllFromMoein.Clear();

                    // Like HesabUsableFromMoein but without the LastChild test: every row with an
                    // ID longer than 6, cut from the seventh character.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT SUBSTRING([ID],7,255) AS [ID],[Name],[Bedehkar],[Bestankar],[Tash],[Mandeh],[ParentID] FROM [Hesab] WHERE (LEN([ID])>6) ORDER BY [ID], LEN([ID]), [Name]", _HesabAllFromMoein);
                    _HesabAllFromMoeinLastFillTime = ChangeTrackr.GetServerDateTime();

                }
                return _HesabAllFromMoein?.Copy();
            }
        }
        private DateTime _HesabKolByRadifLastFillTime;
        private DataTable _HesabKolByRadif;
        public DataTable HesabKolByRadif
        {
            get
            {
                if (_HesabKolByRadif == null || ChangeTrackr.IsChanged(ChangeTrackr.Hesab, _HesabKolByRadifLastFillTime))
                {
                    if (_HesabKolByRadif == null)
                        _HesabKolByRadif = new DataTable();
                    else
                        _HesabKolByRadif.Clear();

                    // Only IDs of exactly three characters; SUBSTRING(1,3) on those is the whole
                    // ID.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT SUBSTRING([ID],1,3) AS [ID],[Name],[Bedehkar],[Bestankar],[Tash],[Mandeh],[ParentID] FROM [Hesab] WHERE (LEN([ID])=3) ORDER BY [ID]", _HesabKolByRadif);
                    _HesabKolByRadifLastFillTime = ChangeTrackr.GetServerDateTime();

                }
                return _HesabKolByRadif?.Copy();
            }
        }
        private DateTime _HesabMoeinByRadifLastFillTime;
        private DataTable _HesabMoeinByRadif;
        public DataTable HesabMoeinByRadif
        {
            get
            {
                if (_HesabMoeinByRadif == null || ChangeTrackr.IsChanged(ChangeTrackr.Hesab, _HesabMoeinByRadifLastFillTime))
                {
                    if (_HesabMoeinByRadif == null)
                        _HesabMoeinByRadif = new DataTable();
                    else
                        _HesabMoeinByRadif.Clear();

                    // Only six-character IDs, returning characters 4 to 6, so 101002 comes back as
                    // 002.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT SUBSTRING([ID],4,3) AS [ID],[Name],[Bedehkar],[Bestankar],[Tash],[Mandeh],[ParentID] FROM [Hesab] WHERE (LEN([ID])=6) ORDER BY [ID]", _HesabMoeinByRadif);
                    _HesabMoeinByRadifLastFillTime = ChangeTrackr.GetServerDateTime();

                }
                return _HesabMoeinByRadif?.Copy();
            }
        }
        private DateTime _HesabTafzilByRadifLastFillTime;
        private DataTable _HesabTafzilByRadif;
        public DataTable HesabTafzilByRadif
        {
            get
            {

                if (_HesabTafzilByRadif == null || ChangeTrackr.IsChanged(ChangeTrackr.Hesab, _HesabTafzilByRadifLastFillTime))
                {
                    if (_HesabTafzilByRadif == null)
                        _HesabTafzilByRadif = new DataTable();
                    else
                        _HesabTafzilByRadif.Clear();

                    // Only nine-character IDs, returning characters 7 to 9, so 101002005 comes
                    // back as 005.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT SUBSTRING([ID],7,3) AS [ID],[Name],[Bedehkar],[Bestankar],[Tash],[Mandeh],[ParentID] FROM [Hesab] WHERE (LEN([ID])=9) ORDER BY [ID]", _HesabTafzilByRadif);
                    _HesabTafzilByRadifLastFillTime = ChangeTrackr.GetServerDateTime();

                }
                return _HesabTafzilByRadif?.Copy();
            }
        }
        private DateTime _HesabJozByRadifLastFillTime;
        private DataTable _HesabJozByRadif;
        public DataTable HesabJozByRadif
        {
            get
            {
                if (_HesabJozByRadif == null || ChangeTrackr.IsChanged(ChangeTrackr.Hesab, _HesabJozByRadifLastFillTime))
                {
                    if (_HesabJozByRadif == null)
                        _HesabJozByRadif = new DataTable();
                    else
                        _HesabJozByRadif.Clear();

                    // Only twelve-character IDs, returning characters 10 to 12, which are that
                    // row's own last three characters.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT SUBSTRING([ID],10,3) AS [ID],[Name],[Bedehkar],[Bestankar],[Tash],[Mandeh],[ParentID] FROM [Hesab] WHERE (LEN([ID])=12) ORDER BY [ID]", _HesabJozByRadif);
                    _HesabJozByRadifLastFillTime = ChangeTrackr.GetServerDateTime();

                }
                return _HesabJozByRadif?.Copy();
            }
        }
        private DateTime _SanadTableLastFillTime;
        private DataTable _SanadTable;
        public DataTable SanadTable
        {
            get
            {

                // Refresh is tied to the Sanad category, not Hesab, so Hesab changes leave this
                // table cached.
                if (_SanadTable == null || ChangeTrackr.IsChanged(ChangeTrackr.Sanad, _SanadTableLastFillTime))
                {
                    if (_SanadTable == null)
                        _SanadTable = new DataTable();
                    else
                        _SanadTable.Clear();

                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [Sanad] ORDER BY [ID]", _SanadTable);
                    _SanadTableLastFillTime = ChangeTrackr.GetServerDateTime();

                }
                return _SanadTable?.Copy();
            }
        }
        private DateTime _MoshtariLastFillTime;
        private DataTable _Moshtari;
        public DataTable Moshtari
        {
            get
            {
                // This customer list is refreshed on Hesab changes, with the same category as the
                // account lists.
                if (_Moshtari == null || ChangeTrackr.IsChanged(ChangeTrackr.Hesab, _MoshtariLastFillTime))
                {
                    if (_Moshtari == null)
                        _Moshtari = new DataTable();
                    else
                        _Moshtari.Clear();

                    // Since NULL <> 1 is not true in SQL, rows whose IsGroup is NULL are left out
                    // here as well as in MoshtariGoroh.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewFullMoshtari] WHERE ([IsGroup]<>1) ORDER BY [ID]", _Moshtari);
                    _MoshtariLastFillTime = ChangeTrackr.GetServerDateTime();

                }
                return _Moshtari?.Copy();
            }
        }
        private DateTime _MoshtariGorohLastFillTime;
        private DataTable _MoshtariGoroh;
        public DataTable MoshtariGoroh
        {
            get
            {
                if (_MoshtariGoroh == null || ChangeTrackr.IsChanged(ChangeTrackr.Hesab, _MoshtariGorohLastFillTime))
                {
                    if (_MoshtariGoroh == null)
                        _MoshtariGoroh = new DataTable();
                    else
                        _MoshtariGoroh.Clear();

                    // Only rows with IsGroup exactly 1; rows with NULL IsGroup appear in neither
                    // customer list.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewFullMoshtari] WHERE ([IsGroup]=1) ORDER BY [ID]", _MoshtariGoroh);
                    _MoshtariGorohLastFillTime = ChangeTrackr.GetServerDateTime();

                }
                return _MoshtariGoroh?.Copy();
            }
        }
        private DateTime _MoshtariWithMandehLastFillTime;
        private DataTable _MoshtariWithMandeh;
        public DataTable MoshtariWithMandeh
        {
            get
            {
                if (_MoshtariWithMandeh == null || ChangeTrackr.IsChanged(ChangeTrackr.Hesab, _MoshtariWithMandehLastFillTime))
                {
                    if (_MoshtariWithMandeh == null)
                        _MoshtariWithMandeh = new DataTable();
                    else
                        _MoshtariWithMandeh.Clear();

                    // Same rows as Moshtari plus a constant text column TypeName, ordered by
                    // FullName first and then ID instead of by ID alone.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT [viewFullMoshtari].*,'مشتری' As [TypeName] FROM [viewFullMoshtari] WHERE ([IsGroup]<>1) ORDER BY [FullName], [ID]", _MoshtariWithMandeh);
                    _MoshtariWithMandehLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _MoshtariWithMandeh?.Copy();
            }
        }
        private DateTime _MoshtariAllAshkhasLastFillTime;
        private DataTable _MoshtariAllAshkhas;
        public DataTable MoshtariAllAshkhas
        {
            get
            {
                if (_MoshtariAllAshkhas == null || ChangeTrackr.IsChanged(ChangeTrackr.Hesab, _MoshtariAllAshkhasLastFillTime))
                {
                    if (_MoshtariAllAshkhas == null)
                        _MoshtariAllAshkhas = new DataTable();
                    else
                        _MoshtariAllAshkhas.Clear();

                    // The LEFT OUTER JOIN keeps every row of viewAllAshkhas; where no Hesab row
                    // matches, the last column is DBNull and Name becomes DBNull after the loop
                    // below.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT *,[Hesab].[Name] AS Name FROM [viewAllAshkhas] LEFT OUTER JOIN [Hesab] On [viewAllAshkhas].[ID]=[Hesab].[ID] ORDER BY [viewAllAshkhas].[Name],[viewAllAshkhas].[ID]", _MoshtariAllAshkhas);
                    // With * first, the view's own Name keeps the name Name and the query's last column, the account's
                    // name that the query names Name, comes as Name2: the lists read Name.
                    foreach (DataRow dr in _MoshtariAllAshkhas.Rows) dr["Name"] = dr[_MoshtariAllAshkhas.Columns.Count - 1];
                    // Marks the overwritten rows unchanged; DataTable.Copy carries row states, so
                    // without this every returned copy would show all rows as modified.
                    _MoshtariAllAshkhas.AcceptChanges();
                    _MoshtariAllAshkhasLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _MoshtariAllAshkhas?.Copy();
            }
        }
        private DateTime _KalaLastFillTime;
        private DataTable _Kala;
        public DataTable Kala
        {
            get
            {
                // Uses the overload with the stamp first and both the Kala and AnbarKala
                // categories, so this list is refreshed on either.
                if (_Kala == null || 
                    ChangeTrackr.IsChanged(_KalaLastFillTime, 
                                           ChangeTrackr.Kala,
                                           ChangeTrackr.AnbarKala))
                {
                    if (_Kala == null)
                        _Kala = new DataTable();
                    else
                        _Kala.Clear();

                    // Only rows with IsGroup 0 and IsKala 1 from viewFullKalaSimple_WithMojodi.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewFullKalaSimple_WithMojodi] WHERE ([IsGroup]=0) And ([IsKala]=1) ORDER BY [ID], LEN([ID]), [Name]", _Kala);
                    _KalaLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _Kala?.Copy();
            }
        }
        private DateTime _KalaVahedLastFillTime;
        private DataTable _KalaVahed;
        public DataTable KalaVahed
        {
            get
            {
                // Checked against Kala only; acscKalaVahed reads this stamp too, so refilling here
                // moves its stamp as well.
                if (_KalaVahed == null || ChangeTrackr.IsChanged(ChangeTrackr.Kala, _KalaVahedLastFillTime))
                {
                    if (_KalaVahed == null)
                        _KalaVahed = new DataTable();
                    else
                        _KalaVahed.Clear();

                    // Distinct names, with empty ones dropped by LEN([Name])>0, sorted ascending.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT DISTINCT [Name] FROM [KalaVahed] WHERE (LEN([Name])>0) ORDER BY [Name] ASC", _KalaVahed);
                    // Appends a blank row after the sorted names, so the blank entry is always
                    // last; its Name is the empty string.
                    _KalaVahed.Rows.Add("");
                    // On a refill Clear keeps the columns, so the expression column already exists
                    // and adding it again would throw a duplicate-name error.
                    if (_KalaVahed.Columns["NameWithLeadingSpace"] == null)
                    {
                        // Computed column: kg gives " kg" and the blank row gives a single space;
                        // it is recomputed from Name, never stored.
                        _KalaVahed.Columns.Add("NameWithLeadingSpace", typeof(string), "' '+Name");
                    }
                    _KalaVahedLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _KalaVahed?.Copy();
            }
        }
        private DateTime _KhadamatLastFillTime;
        private DataTable _Khadamat;
        public DataTable Khadamat
        {
            get
            {
                // Reads the same view as Kala, but only the Kala category is checked here, not
                // AnbarKala.
                if (_Khadamat == null || ChangeTrackr.IsChanged(ChangeTrackr.Kala, _KhadamatLastFillTime))
                {
                    if (_Khadamat == null)
                        _Khadamat = new DataTable();
                    else
                        _Khadamat.Clear();

                    // Only rows with IsGroup 0 and IsKala 0.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewFullKalaSimple_WithMojodi] WHERE ([IsGroup]=0) And ([IsKala]=0) ORDER BY [ID], LEN([ID]), [Name]", _Khadamat);
                    _KhadamatLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _Khadamat?.Copy();
            }
        }
        private DateTime _KalaGroupLastFillTime;
        private DataTable _KalaGroup;
        public DataTable KalaGroup
        {
            get
            {
                if (_KalaGroup == null || ChangeTrackr.IsChanged(ChangeTrackr.Kala, _KalaGroupLastFillTime))
                {
                    if (_KalaGroup == null)
                        _KalaGroup = new DataTable();
                    else
                        _KalaGroup.Clear();

                    // Group rows only, read from viewFullKalaSimple rather than the _WithMojodi
                    // view used by Kala and Khadamat.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewFullKalaSimple] WHERE ([IsGroup]=1) ORDER BY [ID], LEN([ID]), [Name]", _KalaGroup);
                    _KalaGroupLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _KalaGroup?.Copy();
            }
        }
        private DateTime _KalaKhadamatAllLastFillTime;
        private DataTable _KalaKhadamatAll;
        public DataTable KalaKhadamatAll
        {
            get
            {
                // Checked against both Kala and AnbarKala, like Kala.
                if (_KalaKhadamatAll == null ||
                    ChangeTrackr.IsChanged(_KalaKhadamatAllLastFillTime,
                                           ChangeTrackr.Kala,
                                           ChangeTrackr.AnbarKala))
                {
                    if (_KalaKhadamatAll == null)
                        _KalaKhadamatAll = new DataTable();
                    else
                        _KalaKhadamatAll.Clear();

                    // All non-group rows; IsKala Desc puts rows with IsKala 1 before those with 0,
                    // then sorts by ID.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewFullKalaSimple_WithMojodi] WHERE ([IsGroup]=0) ORDER BY [IsKala] Desc,[ID], LEN([ID]), [Name]", _KalaKhadamatAll);
                    _KalaKhadamatAllLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _KalaKhadamatAll?.Copy();
            }
        }
        private DateTime _KalaWithGroupLastFillTime;
        private DataTable _KalaWithGroup;
        public DataTable KalaWithGroup
        {
            get
            {
                if (_KalaWithGroup == null || ChangeTrackr.IsChanged(ChangeTrackr.Kala, _KalaWithGroupLastFillTime))
                {
                    if (_KalaWithGroup == null)
                        _KalaWithGroup = new DataTable();
                    else
                        _KalaWithGroup.Clear();

                    // Groups together with goods rows (IsKala 1), from viewFullKalaSimple.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewFullKalaSimple] WHERE ([IsGroup]=1) Or ([IsKala]=1) ORDER BY [ID], LEN([ID]), [Name]", _KalaWithGroup);
                    _KalaWithGroupLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _KalaWithGroup?.Copy();
            }
        }
        /// <summary>
        /// Built from KalaVahed and returned without copying, so controls holding it see the Clear
        /// and AddRange below.
        /// </summary>
        private System.Windows.Forms.AutoCompleteStringCollection _acscKalaVahed;
        public AutoCompleteStringCollection acscKalaVahed
        {
            get
            {
                // Uses KalaVahed's stamp, not one of its own; the KalaVahed read below may refill
                // that table and move the stamp forward.
                if (_acscKalaVahed == null || ChangeTrackr.IsChanged(ChangeTrackr.Kala, _KalaVahedLastFillTime))
                {
                    if (_acscKalaVahed == null)
                        _acscKalaVahed = new AutoCompleteStringCollection();
                    else
                        _acscKalaVahed.Clear();

                    // Each row gives every cell as a string, so both Name and NameWithLeadingSpace
                    // go in: kg adds kg and " kg", and the blank row adds an empty string and a
                    // single space.
                    _acscKalaVahed.AddRange(KalaVahed.AsEnumerable().SelectMany(x => x.ItemArray.Cast<string>()).ToArray());
                }

                // The same collection instance on every call, unlike the DataTable getters, which
                // hand out copies.
                return _acscKalaVahed;
            }
        }

        private DateTime _KhadamatWithGroupLastFillTime;
        private DataTable _KhadamatWithGroup;
        public DataTable KhadamatWithGroup
        {
            get
            {
                if (_KhadamatWithGroup == null || ChangeTrackr.IsChanged(ChangeTrackr.Kala, _KhadamatWithGroupLastFillTime))
                {
                    if (_KhadamatWithGroup == null)
                        _KhadamatWithGroup = new DataTable();
                    else
                        _KhadamatWithGroup.Clear();

                    // Groups together with service rows (IsKala 0), from viewFullKalaSimple.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewFullKalaSimple] WHERE ([IsGroup]=1) Or ([IsKala]=0) ORDER BY [ID], LEN([ID]), [Name]", _KhadamatWithGroup);
                    _KhadamatWithGroupLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _KhadamatWithGroup?.Copy();
            }
        }
        private DateTime _KalaKhadamatAllWithGroupLastFillTime;
        private DataTable _KalaKhadamatAllWithGroup;
        public DataTable KalaKhadamatAllWithGroup
        {
            get
            {
                if (_KalaKhadamatAllWithGroup == null || ChangeTrackr.IsChanged(ChangeTrackr.Kala, _KalaKhadamatAllWithGroupLastFillTime))
                {
                    if (_KalaKhadamatAllWithGroup == null)
                        _KalaKhadamatAllWithGroup = new DataTable();
                    else
                        _KalaKhadamatAllWithGroup.Clear();

                    // Every row of viewFullKalaSimple, groups included, with IsKala 1 rows first.
                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [viewFullKalaSimple] ORDER BY [IsKala] Desc,[ID], LEN([ID]), [Name]", _KalaKhadamatAllWithGroup);
                    _KalaKhadamatAllWithGroupLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _KalaKhadamatAllWithGroup?.Copy();
            }
        }
        private DateTime _AnbarHaLastFillTime;
        private DataTable _AnbarHa;
        public DataTable AnbarHa
        {
            get
            {
                // Refreshed on the AnbarHa category.
                if (_AnbarHa == null || ChangeTrackr.IsChanged(ChangeTrackr.AnbarHa, _AnbarHaLastFillTime))
                {
                    if (_AnbarHa == null)
                        _AnbarHa = new DataTable();
                    else
                        _AnbarHa.Clear();

                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [AnbarHa] ORDER BY [ID]", _AnbarHa);
                    _AnbarHaLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _AnbarHa?.Copy();
            }
        }
        private DateTime _SandooghLastFillTime;
        private DataTable _Sandoogh;
        public DataTable Sandoogh
        {
            get
            {
                // Sandoogh, HesabeBanki and TankhahGardanHa are all refreshed on the HesabList
                // category rather than Hesab.
                if (_Sandoogh == null || ChangeTrackr.IsChanged(ChangeTrackr.HesabList, _SandooghLastFillTime))
                {
                    if (_Sandoogh == null)
                        _Sandoogh = new DataTable();
                    else
                        _Sandoogh.Clear();

                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [Sandoogh] ORDER BY [ID]", _Sandoogh);
                    _SandooghLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _Sandoogh?.Copy();
            }
        }
        private DateTime _HesabeBankiLastFillTime;
        private DataTable _HesabeBanki;
        public DataTable HesabeBanki
        {
            get
            {
                if (_HesabeBanki == null || ChangeTrackr.IsChanged(ChangeTrackr.HesabList, _HesabeBankiLastFillTime))
                {
                    if (_HesabeBanki == null)
                        _HesabeBanki = new DataTable();
                    else
                        _HesabeBanki.Clear();

                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [HesabeBanki] ORDER BY [ID]", _HesabeBanki);
                    _HesabeBankiLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _HesabeBanki?.Copy();
            }
        }
        private DateTime _TankhahGardanHaLastFillTime;
        private DataTable _TankhahGardanHa;
        public DataTable TankhahGardanHa
        {
            get
            {
                if (_TankhahGardanHa == null || ChangeTrackr.IsChanged(ChangeTrackr.HesabList, _TankhahGardanHaLastFillTime))
                {
                    if (_TankhahGardanHa == null)
                        _TankhahGardanHa = new DataTable();
                    else
                        _TankhahGardanHa.Clear();

                    MyDataAccess.ExecuteQuery_FillDataTable("SELECT * FROM [TankhahGardanHa] ORDER BY [ID]", _TankhahGardanHa);
                    _TankhahGardanHaLastFillTime = ChangeTrackr.GetServerDateTime();
                }
                return _TankhahGardanHa?.Copy();
            }
        }
        /// <summary>
        /// One tracker per instance, created with it; every getter here asks it both whether its
        /// category changed and for the server time it stamps after a fill.
        /// </summary>
        public MyDataAccess.DatabaseChangeTracker ChangeTrackr { get; } = new MyDataAccess.DatabaseChangeTracker();
    }

}
