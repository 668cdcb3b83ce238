// Typed dataset fenvonexDataSetMarjoei: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSetMarjoei
    {
        public fenvonexDataSetMarjoei()
        {
            DataSetName = "fenvonexDataSetMarjoei";
            // Each table carries its own name, set in its constructor, and those names are the
            // keys the accessors below look up. DataTableCollection throws DuplicateNameException
            // if two tables share a name. The array order is the order in which the collection
            // enumerates the tables.
            Tables.AddRange(new DataTable[] { new FactoreMarjoeieForoshDataTable(), new FactoreMarjoeiKharidDataTable(), new viewFactoreMarjoeiForoshWithPardakhtiDataTable(), new viewFactoreMarjoeiKharidWithDaryaftiDataTable(), new viewFullFactoreKharidWithMarjoeiDataTable(), new viewFullFactoreMarjoeieForoshDataTable(), new viewFullFactoreMarjoeiKharidDataTable() });
        }

        /// <summary>
        /// Each accessor looks its table up by name on every call instead of caching it. The string
        /// must equal the name the table class passes to its base or assigns to TableName. If no
        /// table has that name, the indexer returns null and so does the accessor; a table of
        /// another class under that name makes the cast throw InvalidCastException.
        /// </summary>
        public FactoreMarjoeieForoshDataTable FactoreMarjoeieForosh => (FactoreMarjoeieForoshDataTable)Tables["FactoreMarjoeieForosh"];
        public FactoreMarjoeiKharidDataTable FactoreMarjoeiKharid => (FactoreMarjoeiKharidDataTable)Tables["FactoreMarjoeiKharid"];
        public viewFactoreMarjoeiForoshWithPardakhtiDataTable viewFactoreMarjoeiForoshWithPardakhti => (viewFactoreMarjoeiForoshWithPardakhtiDataTable)Tables["viewFactoreMarjoeiForoshWithPardakhti"];
        public viewFactoreMarjoeiKharidWithDaryaftiDataTable viewFactoreMarjoeiKharidWithDaryafti => (viewFactoreMarjoeiKharidWithDaryaftiDataTable)Tables["viewFactoreMarjoeiKharidWithDaryafti"];
        /// <summary>
        /// The key string is separate from the class name, so renaming the class alone leaves this
        /// lookup working, while renaming the table breaks it.
        /// </summary>
        public viewFullFactoreKharidWithMarjoeiDataTable viewFullFactoreKharidWithMarjoei => (viewFullFactoreKharidWithMarjoeiDataTable)Tables["viewFullFactoreKharidWithMarjoei"];
        /// <summary>
        /// This accessor and the next one resolve the two tables whose constructors assign
        /// TableName directly instead of passing it to a base constructor. Keep these keys in step
        /// with those assignments.
        /// </summary>
        public viewFullFactoreMarjoeieForoshDataTable viewFullFactoreMarjoeieForosh => (viewFullFactoreMarjoeieForoshDataTable)Tables["viewFullFactoreMarjoeieForosh"];
        public viewFullFactoreMarjoeiKharidDataTable viewFullFactoreMarjoeiKharid => (viewFullFactoreMarjoeiKharidDataTable)Tables["viewFullFactoreMarjoeiKharid"];

        public partial class FactoreMarjoeieForoshDataTable : hDataTableBase<FactoreMarjoeieForoshRow>
        {
            /// <summary>
            /// The first argument is the name the set's accessor looks up. The second names the
            /// columns as space-separated entries, here each with a type after a colon. Those names
            /// must match the strings the row class passes to Get and Set, "ID" and
            /// "GhabelePardakht".
            /// </summary>
            public FactoreMarjoeieForoshDataTable() : base("FactoreMarjoeieForosh", "ID:long GhabelePardakht:decimal")
            {
            }

            /// <summary>
            /// Callers get rows of this class through this method, because the row constructor is
            /// internal and takes a DataRowBuilder. A row made here is filled in and then handed to
            /// AddFactoreMarjoeieForoshRow to join Rows.
            /// </summary>
            public FactoreMarjoeieForoshRow NewFactoreMarjoeieForoshRow() => NewTypedRow();
            /// <summary>
            /// DataRowCollection.Add throws ArgumentNullException for null and ArgumentException if
            /// the row already belongs to this or another table. It throws ConstraintException if
            /// the row breaks a unique or key constraint on the table.
            /// </summary>
            public void AddFactoreMarjoeieForoshRow(FactoreMarjoeieForoshRow row) => Rows.Add(row);
        }

        public partial class FactoreMarjoeieForoshRow : hDataRowBase
        {
            /// <summary>
            /// Only code in this assembly can call this constructor, and it needs a DataRowBuilder.
            /// Rows therefore reach callers through the table's row-creation method, never through
            /// new in outside code.
            /// </summary>
            internal FactoreMarjoeieForoshRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Both accessors go through the base row's Get and Set by column name. The "ID" string
            /// must match an entry in the table constructor's column list, and the type argument
            /// must suit what that column holds.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            /// <summary>
            /// The decimal type here lines up with the ":decimal" entry in the table's column list,
            /// so the two must change together.
            /// </summary>
            public decimal GhabelePardakht { get => Get<decimal>("GhabelePardakht"); set => Set("GhabelePardakht", value); }
        }

        public partial class FactoreMarjoeiKharidDataTable : hDataTableBase<FactoreMarjoeiKharidRow>
        {
            /// <summary>
            /// Apart from the table name, the constructor arguments are the same as
            /// FactoreMarjoeieForoshDataTable's: the same two column entries with the same types.
            /// This lets the two tables be filled and read by parallel code.
            /// </summary>
            public FactoreMarjoeiKharidDataTable() : base("FactoreMarjoeiKharid", "ID:long GhabelePardakht:decimal")
            {
            }

            /// <summary>
            /// As with the other invoice table, the returned row is filled in and then passed to
            /// AddFactoreMarjoeiKharidRow before it appears in Rows.
            /// </summary>
            public FactoreMarjoeiKharidRow NewFactoreMarjoeiKharidRow() => NewTypedRow();
            /// <summary>
            /// This has the same exceptions as Rows.Add elsewhere: a null row, a row already owned
            /// by a table, or a constraint breach all throw.
            /// </summary>
            public void AddFactoreMarjoeiKharidRow(FactoreMarjoeiKharidRow row) => Rows.Add(row);
        }

        public partial class FactoreMarjoeiKharidRow : hDataRowBase
        {
            internal FactoreMarjoeiKharidRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// These property names and types mirror FactoreMarjoeieForoshRow exactly. Code that
            /// handles both rows alike depends on that match.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public decimal GhabelePardakht { get => Get<decimal>("GhabelePardakht"); set => Set("GhabelePardakht", value); }
        }

        public partial class viewFactoreMarjoeiForoshWithPardakhtiDataTable : hDataTableBase<viewFactoreMarjoeiForoshWithPardakhtiRow>
        {
            /// <summary>
            /// Only ID carries a type suffix here; CID and Tarikh have none, and the row class
            /// exposes those two as string.
            /// </summary>
            public viewFactoreMarjoeiForoshWithPardakhtiDataTable() : base("viewFactoreMarjoeiForoshWithPardakhti", "CID ID:long Tarikh")
            {
            }

            /// <summary>
            /// These three accessors resolve by name on each call. DataColumnCollection returns
            /// null for an unknown name, so a renamed column makes them yield null rather than
            /// throw. They give the DataColumn handle for APIs that take one, such as the DataRow
            /// indexer.
            /// </summary>
            public DataColumn CIDColumn => Columns["CID"];
            public DataColumn IDColumn => Columns["ID"];
            public DataColumn TarikhColumn => Columns["Tarikh"];
            public viewFactoreMarjoeiForoshWithPardakhtiRow NewviewFactoreMarjoeiForoshWithPardakhtiRow() => NewTypedRow();
            public void AddviewFactoreMarjoeiForoshWithPardakhtiRow(viewFactoreMarjoeiForoshWithPardakhtiRow row) => Rows.Add(row);
        }

        public partial class viewFactoreMarjoeiForoshWithPardakhtiRow : hDataRowBase
        {
            internal viewFactoreMarjoeiForoshWithPardakhtiRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// CID and Tarikh are strings in this row, so any ordering or comparison of Tarikh done
            /// on row values here is textual, character by character.
            /// </summary>
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }

        public partial class viewFactoreMarjoeiKharidWithDaryaftiDataTable : hDataTableBase<viewFactoreMarjoeiKharidWithDaryaftiRow>
        {
            /// <summary>
            /// The constructor arguments differ from viewFactoreMarjoeiForoshWithPardakhtiDataTable
            /// only in the name: the same three columns with the same suffixes. The column
            /// accessors below follow the same pattern.
            /// </summary>
            public viewFactoreMarjoeiKharidWithDaryaftiDataTable() : base("viewFactoreMarjoeiKharidWithDaryafti", "CID ID:long Tarikh")
            {
            }

            /// <summary>
            /// As in the other view table, these accessors return null if the named column is
            /// absent instead of throwing.
            /// </summary>
            public DataColumn CIDColumn => Columns["CID"];
            public DataColumn IDColumn => Columns["ID"];
            public DataColumn TarikhColumn => Columns["Tarikh"];
            public viewFactoreMarjoeiKharidWithDaryaftiRow NewviewFactoreMarjoeiKharidWithDaryaftiRow() => NewTypedRow();
            public void AddviewFactoreMarjoeiKharidWithDaryaftiRow(viewFactoreMarjoeiKharidWithDaryaftiRow row) => Rows.Add(row);
        }

        public partial class viewFactoreMarjoeiKharidWithDaryaftiRow : hDataRowBase
        {
            internal viewFactoreMarjoeiKharidWithDaryaftiRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// All three properties match the other view row in name and type, so values can be
            /// copied across without conversion.
            /// </summary>
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }

        public partial class viewFullFactoreKharidWithMarjoeiDataTable : hDataTableBase<viewFullFactoreKharidWithMarjoeiRow>
        {
            /// <summary>
            /// None of the four column entries carries a type suffix, and the row class exposes all
            /// four as strings. This table has no DataColumn accessors, so callers reach values
            /// through the row properties.
            /// </summary>
            public viewFullFactoreKharidWithMarjoeiDataTable() : base("viewFullFactoreKharidWithMarjoei", "AnbarID CID IDKala Tarikh")
            {
            }

            /// <summary>
            /// Rows made here join the table only after AddviewFullFactoreKharidWithMarjoeiRow is
            /// called.
            /// </summary>
            public viewFullFactoreKharidWithMarjoeiRow NewviewFullFactoreKharidWithMarjoeiRow() => NewTypedRow();
            public void AddviewFullFactoreKharidWithMarjoeiRow(viewFullFactoreKharidWithMarjoeiRow row) => Rows.Add(row);
        }

        public partial class viewFullFactoreKharidWithMarjoeiRow : hDataRowBase
        {
            internal viewFullFactoreKharidWithMarjoeiRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// These four names are exactly the columns that FillByTarikhCIDKIDAIDFactoreKharidID
            /// filters on: Tarikh, CID, IDKala and AnbarID. A rename has to be made in that filter
            /// text too.
            /// </summary>
            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }

        public partial class viewFullFactoreMarjoeieForoshDataTable
        {
            /// <summary>
            /// There is one DataColumn field per column, in the same order as the row properties
            /// below. The row properties read values by string name, not through these fields, so
            /// renaming a column also means changing the name strings in the row class.
            /// </summary>
            private DataColumn columnID;
            private DataColumn columnProjectID;
            private DataColumn columnProjectName;
            private DataColumn columnTarikh;
            private DataColumn columnCID;
            private DataColumn columnCName;
            private DataColumn columnJameMablagh;
            private DataColumn columnJameMaliat;
            private DataColumn columnJameAvarez;
            private DataColumn columnJameAvarezeKhas;
            private DataColumn columnEzafat;
            private DataColumn columnKosorat;
            private DataColumn columnGhabelePardakht;
            private DataColumn columnTozihat;
            private DataColumn columnRadif;
            private DataColumn columnIDKala;
            private DataColumn columnNameKala;
            private DataColumn columnIsKala;
            private DataColumn columnKalaParentID;
            private DataColumn columnKalaParentName;
            private DataColumn columnKalaNameOriginal;
            private DataColumn columnKalaNameLatin;
            private DataColumn columnKalaVazneVahed;
            private DataColumn columnKalaDarsadeAvarez;
            private DataColumn columnKalaDarsadeMaliat;
            private DataColumn columnKalaAvarezeKhas;
            private DataColumn columnKalaAx;
            private DataColumn columnAnbarID;
            private DataColumn columnAnbarName;
            private DataColumn columnTedadKala;
            private DataColumn columnTedadKala2;
            private DataColumn columnVahed;
            private DataColumn columnVahed2;
            private DataColumn columnT_Ayar;
            private DataColumn columnT_FeeTala;
            private DataColumn columnT_OjratGeramDarsad;
            private DataColumn columnT_OjratGeram;
            private DataColumn columnT_Ojrat;
            private DataColumn columnT_Sood;
            private DataColumn columnFeeKala;
            private DataColumn columnFeeKala2;
            private DataColumn columnTedadFee;
            private DataColumn columnMaliat;
            private DataColumn columnAvarez;
            private DataColumn columnAvarezeKhas;
            private DataColumn columnMablagh;
            private DataColumn columnSanadID;
            private DataColumn columnSanadAK;
            private DataColumn columnSanadAnbarID;
            private DataColumn columnIsEmpty;
            private DataColumn columnFactoreKharidID;
            private DataColumn columnFactorType;
            private DataColumn columnFactorTypeName;
            private DataColumn columnOperator;
            private DataColumn columnNameLatin;
            private DataColumn columnLastName;
            private DataColumn columnFirstName;
            private DataColumn columnIsSherkat;
            private DataColumn columnIsDolati;
            private DataColumn columnIsKhareji;
            private DataColumn columnShomarehEghtesadi;
            private DataColumn columnShomarehMelli;
            private DataColumn columnOstanID;
            private DataColumn columnOstan;
            private DataColumn columnShahrestanID;
            private DataColumn columnShahrestan;
            private DataColumn columnCodePosti;
            private DataColumn columnShahr;
            private DataColumn columnAddress;
            private DataColumn columnTel;
            private DataColumn columnFax;
            private DataColumn columnMobile;
            private DataColumn columnEMail;

            /// <summary>
            /// The name is set first, then InitClass runs between BeginInit and EndInit. DataTable
            /// defers parts of its setup, such as constraints added during initialization, until
            /// EndInit, so InitClass has to stay between those two calls.
            /// </summary>
            public viewFullFactoreMarjoeieForoshDataTable()
            {
                // This must equal the key "viewFullFactoreMarjoeieForosh" that the set's accessor
                // uses, or that accessor returns null.
                TableName = "viewFullFactoreMarjoeieForosh";
                BeginInit();
                InitClass();
                EndInit();
            }

            /// <summary>
            /// Count reads Rows.Count live. It includes rows marked Deleted until AcceptChanges
            /// removes them, so a loop up to Count can reach such rows.
            /// </summary>
            public int Count => Rows.Count;
            /// <summary>
            /// The indexer casts the row at that position to the typed row. An index outside 0 to
            /// Count-1 throws IndexOutOfRangeException from DataRowCollection; with Count 3, for
            /// example, this[3] throws.
            /// </summary>
            public viewFullFactoreMarjoeieForoshRow this[int index] => (viewFullFactoreMarjoeieForoshRow)Rows[index];
            /// <summary>
            /// All four events share one delegate type. A handler receives the affected row and a
            /// DataRowAction that tells which change happened. Like any field-like event, each is
            /// null until a handler is added.
            /// </summary>
            public event viewFullFactoreMarjoeieForoshRowChangeEventHandler viewFullFactoreMarjoeieForoshRowChanging, viewFullFactoreMarjoeieForoshRowChanged, viewFullFactoreMarjoeieForoshRowDeleting, viewFullFactoreMarjoeieForoshRowDeleted;
        }

        /// <summary>
        /// This signature is shared by all four row events of
        /// viewFullFactoreMarjoeieForoshDataTable: a sender plus the object that carries the row
        /// and the action.
        /// </summary>
        public delegate void viewFullFactoreMarjoeieForoshRowChangeEventHandler(object sender, viewFullFactoreMarjoeieForoshRowChangeEvent e);

        /// <summary>
        /// The row and the action are get-only properties assigned once in the constructor, so a
        /// handler can read them but cannot replace either.
        /// </summary>
        public class viewFullFactoreMarjoeieForoshRowChangeEvent : EventArgs
        {
            public viewFullFactoreMarjoeieForoshRowChangeEvent(viewFullFactoreMarjoeieForoshRow row, DataRowAction action)
            {
                Row = row;
                Action = action;
            }

            public viewFullFactoreMarjoeieForoshRow Row { get; }
            public DataRowAction Action { get; }
        }

        public partial class viewFullFactoreMarjoeieForoshRow : hDataRowBase
        {
            /// <summary>
            /// As with the other typed rows, this internal constructor taking a DataRowBuilder
            /// means instances come from the table, not from outside code.
            /// </summary>
            internal viewFullFactoreMarjoeieForoshRow(DataRowBuilder rb) : base(rb)
            {
            }

            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            /// <summary>
            /// ProjectID and ProjectName exist in this row but not in
            /// viewFullFactoreMarjoeiKharidRow, so code shared between the two full views cannot
            /// rely on them.
            /// </summary>
            public long ProjectID { get => Get<long>("ProjectID"); set => Set("ProjectID", value); }
            public string ProjectName { get => Get<string>("ProjectName"); set => Set("ProjectName", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            /// <summary>
            /// The Jame... totals, Ezafat, Kosorat and GhabelePardakht are all decimal. Arithmetic
            /// among them stays in decimal without conversion.
            /// </summary>
            public decimal JameMablagh { get => Get<decimal>("JameMablagh"); set => Set("JameMablagh", value); }
            public decimal JameMaliat { get => Get<decimal>("JameMaliat"); set => Set("JameMaliat", value); }
            public decimal JameAvarez { get => Get<decimal>("JameAvarez"); set => Set("JameAvarez", value); }
            public decimal JameAvarezeKhas { get => Get<decimal>("JameAvarezeKhas"); set => Set("JameAvarezeKhas", value); }
            public decimal Ezafat { get => Get<decimal>("Ezafat"); set => Set("Ezafat", value); }
            public decimal Kosorat { get => Get<decimal>("Kosorat"); set => Set("Kosorat", value); }
            public decimal GhabelePardakht { get => Get<decimal>("GhabelePardakht"); set => Set("GhabelePardakht", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            /// <summary>
            /// Radif is int here but long in viewFullFactoreMarjoeiKharidRow. Copying a value from
            /// that row into this one is a narrowing conversion and needs an explicit cast.
            /// </summary>
            public int Radif { get => Get<int>("Radif"); set => Set("Radif", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public bool IsKala { get => Get<bool>("IsKala"); set => Set("IsKala", value); }
            public string KalaParentID { get => Get<string>("KalaParentID"); set => Set("KalaParentID", value); }
            public string KalaParentName { get => Get<string>("KalaParentName"); set => Set("KalaParentName", value); }
            public string KalaNameOriginal { get => Get<string>("KalaNameOriginal"); set => Set("KalaNameOriginal", value); }
            public string KalaNameLatin { get => Get<string>("KalaNameLatin"); set => Set("KalaNameLatin", value); }
            public decimal KalaVazneVahed { get => Get<decimal>("KalaVazneVahed"); set => Set("KalaVazneVahed", value); }
            public decimal KalaDarsadeAvarez { get => Get<decimal>("KalaDarsadeAvarez"); set => Set("KalaDarsadeAvarez", value); }
            public decimal KalaDarsadeMaliat { get => Get<decimal>("KalaDarsadeMaliat"); set => Set("KalaDarsadeMaliat", value); }
            public string KalaAvarezeKhas { get => Get<string>("KalaAvarezeKhas"); set => Set("KalaAvarezeKhas", value); }
            /// <summary>
            /// KalaAx is the only property typed byte[] in this row, so it needs separate handling
            /// from the text and number columns wherever rows are copied or shown.
            /// </summary>
            public byte[] KalaAx { get => Get<byte[]>("KalaAx"); set => Set("KalaAx", value); }
            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public string AnbarName { get => Get<string>("AnbarName"); set => Set("AnbarName", value); }
            public decimal TedadKala { get => Get<decimal>("TedadKala"); set => Set("TedadKala", value); }
            public decimal TedadKala2 { get => Get<decimal>("TedadKala2"); set => Set("TedadKala2", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public string Vahed2 { get => Get<string>("Vahed2"); set => Set("Vahed2", value); }
            public decimal T_Ayar { get => Get<decimal>("T_Ayar"); set => Set("T_Ayar", value); }
            public decimal T_FeeTala { get => Get<decimal>("T_FeeTala"); set => Set("T_FeeTala", value); }
            public decimal T_OjratGeramDarsad { get => Get<decimal>("T_OjratGeramDarsad"); set => Set("T_OjratGeramDarsad", value); }
            public decimal T_OjratGeram { get => Get<decimal>("T_OjratGeram"); set => Set("T_OjratGeram", value); }
            public decimal T_Ojrat { get => Get<decimal>("T_Ojrat"); set => Set("T_Ojrat", value); }
            /// <summary>
            /// T_Sood belongs to this row only. viewFullFactoreMarjoeiKharidRow has T_OftDarsad and
            /// T_OftMablagh in its place, so the T_ groups of the two views do not line up one to
            /// one.
            /// </summary>
            public decimal T_Sood { get => Get<decimal>("T_Sood"); set => Set("T_Sood", value); }
            public decimal FeeKala { get => Get<decimal>("FeeKala"); set => Set("FeeKala", value); }
            public decimal FeeKala2 { get => Get<decimal>("FeeKala2"); set => Set("FeeKala2", value); }
            public decimal TedadFee { get => Get<decimal>("TedadFee"); set => Set("TedadFee", value); }
            public decimal Maliat { get => Get<decimal>("Maliat"); set => Set("Maliat", value); }
            public decimal Avarez { get => Get<decimal>("Avarez"); set => Set("Avarez", value); }
            public decimal AvarezeKhas { get => Get<decimal>("AvarezeKhas"); set => Set("AvarezeKhas", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            /// <summary>
            /// SanadID and SanadAnbarID are read as long, while SanadAK is a string.
            /// </summary>
            public long SanadID { get => Get<long>("SanadID"); set => Set("SanadID", value); }
            public string SanadAK { get => Get<string>("SanadAK"); set => Set("SanadAK", value); }
            public long SanadAnbarID { get => Get<long>("SanadAnbarID"); set => Set("SanadAnbarID", value); }
            public bool IsEmpty { get => Get<bool>("IsEmpty"); set => Set("IsEmpty", value); }
            /// <summary>
            /// FactoreKharidID is a string in this row and has no counterpart in
            /// viewFullFactoreMarjoeiKharidRow.
            /// </summary>
            public string FactoreKharidID { get => Get<string>("FactoreKharidID"); set => Set("FactoreKharidID", value); }
            public string FactorType { get => Get<string>("FactorType"); set => Set("FactorType", value); }
            public string FactorTypeName { get => Get<string>("FactorTypeName"); set => Set("FactorTypeName", value); }
            public string Operator { get => Get<string>("Operator"); set => Set("Operator", value); }
            public string NameLatin { get => Get<string>("NameLatin"); set => Set("NameLatin", value); }
            public string LastName { get => Get<string>("LastName"); set => Set("LastName", value); }
            public string FirstName { get => Get<string>("FirstName"); set => Set("FirstName", value); }
            /// <summary>
            /// IsSherkat, IsDolati and IsKhareji are three independent bool columns, each read and
            /// written on its own.
            /// </summary>
            public bool IsSherkat { get => Get<bool>("IsSherkat"); set => Set("IsSherkat", value); }
            public bool IsDolati { get => Get<bool>("IsDolati"); set => Set("IsDolati", value); }
            public bool IsKhareji { get => Get<bool>("IsKhareji"); set => Set("IsKhareji", value); }
            public string ShomarehEghtesadi { get => Get<string>("ShomarehEghtesadi"); set => Set("ShomarehEghtesadi", value); }
            public string ShomarehMelli { get => Get<string>("ShomarehMelli"); set => Set("ShomarehMelli", value); }
            public string OstanID { get => Get<string>("OstanID"); set => Set("OstanID", value); }
            public string Ostan { get => Get<string>("Ostan"); set => Set("Ostan", value); }
            public string ShahrestanID { get => Get<string>("ShahrestanID"); set => Set("ShahrestanID", value); }
            public string Shahrestan { get => Get<string>("Shahrestan"); set => Set("Shahrestan", value); }
            public string CodePosti { get => Get<string>("CodePosti"); set => Set("CodePosti", value); }
            public string Shahr { get => Get<string>("Shahr"); set => Set("Shahr", value); }
            public string Address { get => Get<string>("Address"); set => Set("Address", value); }
            public string Tel { get => Get<string>("Tel"); set => Set("Tel", value); }
            public string Fax { get => Get<string>("Fax"); set => Set("Fax", value); }
            public string Mobile { get => Get<string>("Mobile"); set => Set("Mobile", value); }
            public string EMail { get => Get<string>("EMail"); set => Set("EMail", value); }
        }

        public partial class viewFullFactoreMarjoeiKharidDataTable
        {
            /// <summary>
            /// The fields follow the same pattern as viewFullFactoreMarjoeieForoshDataTable. This
            /// table has no ProjectID, ProjectName, T_Sood or FactoreKharidID, and it adds
            /// T_OftDarsad and T_OftMablagh.
            /// </summary>
            private DataColumn columnID;
            private DataColumn columnTarikh;
            private DataColumn columnCID;
            private DataColumn columnCName;
            private DataColumn columnJameMablagh;
            private DataColumn columnJameMaliat;
            private DataColumn columnJameAvarez;
            private DataColumn columnJameAvarezeKhas;
            private DataColumn columnEzafat;
            private DataColumn columnKosorat;
            private DataColumn columnGhabelePardakht;
            private DataColumn columnTozihat;
            private DataColumn columnRadif;
            private DataColumn columnIDKala;
            private DataColumn columnNameKala;
            private DataColumn columnIsKala;
            private DataColumn columnKalaParentID;
            private DataColumn columnKalaParentName;
            private DataColumn columnKalaNameOriginal;
            private DataColumn columnKalaNameLatin;
            private DataColumn columnKalaVazneVahed;
            private DataColumn columnKalaDarsadeAvarez;
            private DataColumn columnKalaDarsadeMaliat;
            private DataColumn columnKalaAvarezeKhas;
            private DataColumn columnKalaAx;
            private DataColumn columnAnbarID;
            private DataColumn columnAnbarName;
            private DataColumn columnTedadKala;
            private DataColumn columnTedadKala2;
            private DataColumn columnVahed;
            private DataColumn columnVahed2;
            private DataColumn columnT_Ayar;
            private DataColumn columnT_FeeTala;
            private DataColumn columnT_OjratGeramDarsad;
            private DataColumn columnT_OjratGeram;
            private DataColumn columnT_Ojrat;
            private DataColumn columnT_OftDarsad;
            private DataColumn columnT_OftMablagh;
            private DataColumn columnFeeKala;
            private DataColumn columnFeeKala2;
            private DataColumn columnTedadFee;
            private DataColumn columnMaliat;
            private DataColumn columnAvarez;
            private DataColumn columnAvarezeKhas;
            private DataColumn columnMablagh;
            private DataColumn columnSanadID;
            private DataColumn columnSanadAK;
            private DataColumn columnSanadAnbarID;
            private DataColumn columnIsEmpty;
            private DataColumn columnFactorType;
            private DataColumn columnFactorTypeName;
            private DataColumn columnOperator;
            private DataColumn columnNameLatin;
            private DataColumn columnLastName;
            private DataColumn columnFirstName;
            private DataColumn columnIsSherkat;
            private DataColumn columnIsDolati;
            private DataColumn columnIsKhareji;
            private DataColumn columnShomarehEghtesadi;
            private DataColumn columnShomarehMelli;
            private DataColumn columnOstanID;
            private DataColumn columnOstan;
            private DataColumn columnShahrestanID;
            private DataColumn columnShahrestan;
            private DataColumn columnCodePosti;
            private DataColumn columnShahr;
            private DataColumn columnAddress;
            private DataColumn columnTel;
            private DataColumn columnFax;
            private DataColumn columnMobile;
            private DataColumn columnEMail;

            /// <summary>
            /// The construction order is the same as in the other full view table: the name first,
            /// then InitClass inside BeginInit and EndInit so that deferred setup completes at
            /// EndInit.
            /// </summary>
            public viewFullFactoreMarjoeiKharidDataTable()
            {
                // This must equal the key "viewFullFactoreMarjoeiKharid" used by the set's
                // accessor.
                TableName = "viewFullFactoreMarjoeiKharid";
                BeginInit();
                InitClass();
                EndInit();
            }

            /// <summary>
            /// As in the other full view table, Count includes rows that are marked Deleted but not
            /// yet accepted.
            /// </summary>
            public int Count => Rows.Count;
            /// <summary>
            /// An index outside 0 to Count-1 throws IndexOutOfRangeException from DataRowCollection
            /// before the cast runs.
            /// </summary>
            public viewFullFactoreMarjoeiKharidRow this[int index] => (viewFullFactoreMarjoeiKharidRow)Rows[index];
            /// <summary>
            /// This table declares only the Changing event, while
            /// viewFullFactoreMarjoeieForoshDataTable also declares Changed, Deleting and Deleted.
            /// Handlers written for those three have nothing to attach to here.
            /// </summary>
            public event viewFullFactoreMarjoeiKharidRowChangeEventHandler viewFullFactoreMarjoeiKharidRowChanging;
        }

        public delegate void viewFullFactoreMarjoeiKharidRowChangeEventHandler(object sender, viewFullFactoreMarjoeiKharidRowChangeEvent e);

        /// <summary>
        /// This class has the same shape as the event object of the other full view table: a row
        /// and a DataRowAction, both fixed at construction.
        /// </summary>
        public class viewFullFactoreMarjoeiKharidRowChangeEvent : EventArgs
        {
            public viewFullFactoreMarjoeiKharidRowChangeEvent(viewFullFactoreMarjoeiKharidRow row, DataRowAction action)
            {
                Row = row;
                Action = action;
            }

            public viewFullFactoreMarjoeiKharidRow Row { get; }
            public DataRowAction Action { get; }
        }

        public partial class viewFullFactoreMarjoeiKharidRow : hDataRowBase
        {
            internal viewFullFactoreMarjoeiKharidRow(DataRowBuilder rb) : base(rb)
            {
            }

            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public decimal JameMablagh { get => Get<decimal>("JameMablagh"); set => Set("JameMablagh", value); }
            public decimal JameMaliat { get => Get<decimal>("JameMaliat"); set => Set("JameMaliat", value); }
            public decimal JameAvarez { get => Get<decimal>("JameAvarez"); set => Set("JameAvarez", value); }
            public decimal JameAvarezeKhas { get => Get<decimal>("JameAvarezeKhas"); set => Set("JameAvarezeKhas", value); }
            public decimal Ezafat { get => Get<decimal>("Ezafat"); set => Set("Ezafat", value); }
            public decimal Kosorat { get => Get<decimal>("Kosorat"); set => Set("Kosorat", value); }
            public decimal GhabelePardakht { get => Get<decimal>("GhabelePardakht"); set => Set("GhabelePardakht", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            /// <summary>
            /// Radif is long here and int in viewFullFactoreMarjoeieForoshRow. Copying in that
            /// direction needs an explicit narrowing cast.
            /// </summary>
            public long Radif { get => Get<long>("Radif"); set => Set("Radif", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public bool IsKala { get => Get<bool>("IsKala"); set => Set("IsKala", value); }
            public string KalaParentID { get => Get<string>("KalaParentID"); set => Set("KalaParentID", value); }
            public string KalaParentName { get => Get<string>("KalaParentName"); set => Set("KalaParentName", value); }
            public string KalaNameOriginal { get => Get<string>("KalaNameOriginal"); set => Set("KalaNameOriginal", value); }
            public string KalaNameLatin { get => Get<string>("KalaNameLatin"); set => Set("KalaNameLatin", value); }
            public decimal KalaVazneVahed { get => Get<decimal>("KalaVazneVahed"); set => Set("KalaVazneVahed", value); }
            public decimal KalaDarsadeAvarez { get => Get<decimal>("KalaDarsadeAvarez"); set => Set("KalaDarsadeAvarez", value); }
            public decimal KalaDarsadeMaliat { get => Get<decimal>("KalaDarsadeMaliat"); set => Set("KalaDarsadeMaliat", value); }
            public string KalaAvarezeKhas { get => Get<string>("KalaAvarezeKhas"); set => Set("KalaAvarezeKhas", value); }
            public byte[] KalaAx { get => Get<byte[]>("KalaAx"); set => Set("KalaAx", value); }
            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public string AnbarName { get => Get<string>("AnbarName"); set => Set("AnbarName", value); }
            public decimal TedadKala { get => Get<decimal>("TedadKala"); set => Set("TedadKala", value); }
            public decimal TedadKala2 { get => Get<decimal>("TedadKala2"); set => Set("TedadKala2", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public string Vahed2 { get => Get<string>("Vahed2"); set => Set("Vahed2", value); }
            public decimal T_Ayar { get => Get<decimal>("T_Ayar"); set => Set("T_Ayar", value); }
            public decimal T_FeeTala { get => Get<decimal>("T_FeeTala"); set => Set("T_FeeTala", value); }
            public decimal T_OjratGeramDarsad { get => Get<decimal>("T_OjratGeramDarsad"); set => Set("T_OjratGeramDarsad", value); }
            public decimal T_OjratGeram { get => Get<decimal>("T_OjratGeram"); set => Set("T_OjratGeram", value); }
            public decimal T_Ojrat { get => Get<decimal>("T_Ojrat"); set => Set("T_Ojrat", value); }
            /// <summary>
            /// T_OftDarsad and T_OftMablagh appear only in this view's row, both as decimal.
            /// </summary>
            public decimal T_OftDarsad { get => Get<decimal>("T_OftDarsad"); set => Set("T_OftDarsad", value); }
            public decimal T_OftMablagh { get => Get<decimal>("T_OftMablagh"); set => Set("T_OftMablagh", value); }
            public decimal FeeKala { get => Get<decimal>("FeeKala"); set => Set("FeeKala", value); }
            public decimal FeeKala2 { get => Get<decimal>("FeeKala2"); set => Set("FeeKala2", value); }
            public decimal TedadFee { get => Get<decimal>("TedadFee"); set => Set("TedadFee", value); }
            public decimal Maliat { get => Get<decimal>("Maliat"); set => Set("Maliat", value); }
            public decimal Avarez { get => Get<decimal>("Avarez"); set => Set("Avarez", value); }
            public decimal AvarezeKhas { get => Get<decimal>("AvarezeKhas"); set => Set("AvarezeKhas", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public long SanadID { get => Get<long>("SanadID"); set => Set("SanadID", value); }
            public string SanadAK { get => Get<string>("SanadAK"); set => Set("SanadAK", value); }
            public long SanadAnbarID { get => Get<long>("SanadAnbarID"); set => Set("SanadAnbarID", value); }
            public bool IsEmpty { get => Get<bool>("IsEmpty"); set => Set("IsEmpty", value); }
            public string FactorType { get => Get<string>("FactorType"); set => Set("FactorType", value); }
            public string FactorTypeName { get => Get<string>("FactorTypeName"); set => Set("FactorTypeName", value); }
            public string Operator { get => Get<string>("Operator"); set => Set("Operator", value); }
            public string NameLatin { get => Get<string>("NameLatin"); set => Set("NameLatin", value); }
            public string LastName { get => Get<string>("LastName"); set => Set("LastName", value); }
            public string FirstName { get => Get<string>("FirstName"); set => Set("FirstName", value); }
            public bool IsSherkat { get => Get<bool>("IsSherkat"); set => Set("IsSherkat", value); }
            public bool IsDolati { get => Get<bool>("IsDolati"); set => Set("IsDolati", value); }
            public bool IsKhareji { get => Get<bool>("IsKhareji"); set => Set("IsKhareji", value); }
            public string ShomarehEghtesadi { get => Get<string>("ShomarehEghtesadi"); set => Set("ShomarehEghtesadi", value); }
            public string ShomarehMelli { get => Get<string>("ShomarehMelli"); set => Set("ShomarehMelli", value); }
            public string OstanID { get => Get<string>("OstanID"); set => Set("OstanID", value); }
            public string Ostan { get => Get<string>("Ostan"); set => Set("Ostan", value); }
            public string ShahrestanID { get => Get<string>("ShahrestanID"); set => Set("ShahrestanID", value); }
            public string Shahrestan { get => Get<string>("Shahrestan"); set => Set("Shahrestan", value); }
            public string CodePosti { get => Get<string>("CodePosti"); set => Set("CodePosti", value); }
            public string Shahr { get => Get<string>("Shahr"); set => Set("Shahr", value); }
            public string Address { get => Get<string>("Address"); set => Set("Address", value); }
            public string Tel { get => Get<string>("Tel"); set => Set("Tel", value); }
            public string Fax { get => Get<string>("Fax"); set => Set("Fax", value); }
            public string Mobile { get => Get<string>("Mobile"); set => Set("Mobile", value); }
            public string EMail { get => Get<string>("EMail"); set => Set("EMail", value); }
        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSetMarjoeiTableAdapters
{
    public partial class FactoreMarjoeieForoshTableAdapter : hTableAdapterBase<fenvonexDataSetMarjoei.FactoreMarjoeieForoshDataTable>
    {
        /// <summary>
        /// Source supplies the name the base adapter class works against. It is the same string as
        /// the typed table's name.
        /// </summary>
        protected override string Source => "FactoreMarjoeieForosh";
        public virtual int FillByID(fenvonexDataSetMarjoei.FactoreMarjoeieForoshDataTable dataTable, long FID) => FillWhere(dataTable, "ID = @p0", FID);
    }

    public partial class FactoreMarjoeiKharidTableAdapter : hTableAdapterBase<fenvonexDataSetMarjoei.FactoreMarjoeiKharidDataTable>
    {
        /// <summary>
        /// This uses the same source-name pattern as the other invoice adapter, here for
        /// FactoreMarjoeiKharid.
        /// </summary>
        protected override string Source => "FactoreMarjoeiKharid";
        public virtual int FillByID(fenvonexDataSetMarjoei.FactoreMarjoeiKharidDataTable dataTable, long FID) => FillWhere(dataTable, "ID = @p0", FID);
    }

    public partial class viewFactoreMarjoeiForoshWithPardakhtiTableAdapter : hTableAdapterBase<fenvonexDataSetMarjoei.viewFactoreMarjoeiForoshWithPardakhtiDataTable>
    {
        protected override string Source => "viewFactoreMarjoeiForoshWithPardakhti";
        /// <summary>
        /// WhereText alone becomes the filter handed to FillFilter, so the caller builds the whole
        /// condition as text before calling.
        /// </summary>
        public virtual int FillByFilter(fenvonexDataSetMarjoei.viewFactoreMarjoeiForoshWithPardakhtiDataTable dataTable, string WhereText, string TarikhAz, string TarikhTa, string SarResidAz, string SarResidTa, string IDKala, object AnbarID, object HIDSource, object HIDTarget, object KalaGroup, bool IsUltimate) => FillFilter(dataTable, WhereText);
    }

    public partial class viewFactoreMarjoeiKharidWithDaryaftiTableAdapter : hTableAdapterBase<fenvonexDataSetMarjoei.viewFactoreMarjoeiKharidWithDaryaftiDataTable>
    {
        protected override string Source => "viewFactoreMarjoeiKharidWithDaryafti";
        /// <summary>
        /// The filter is built the same way as in the Pardakhti view adapter, with WhereText passed
        /// as the condition to FillFilter.
        /// </summary>
        public virtual int FillByFilter(fenvonexDataSetMarjoei.viewFactoreMarjoeiKharidWithDaryaftiDataTable dataTable, string WhereText, string TarikhAz, string TarikhTa, string SarResidAz, string SarResidTa, string IDKala, object AnbarID, object HIDSource, object HIDTarget, object KalaGroup, bool IsUltimate) => FillFilter(dataTable, WhereText);
    }

    public partial class viewFullFactoreKharidWithMarjoeiTableAdapter : hTableAdapterBase<fenvonexDataSetMarjoei.viewFullFactoreKharidWithMarjoeiDataTable>
    {
        protected override string Source => "viewFullFactoreKharidWithMarjoei";
        public virtual int FillByTarikhCIDKIDAIDFactoreKharidID(fenvonexDataSetMarjoei.viewFullFactoreKharidWithMarjoeiDataTable dataTable, string tarikh1, string tarikh2, string f_CID, string f_KalaID, string anbarID) => FillWhere(dataTable, "Tarikh >= @p0 AND Tarikh <= @p1 AND CID LIKE @p2 AND IDKala LIKE @p3 AND AnbarID LIKE @p4", tarikh1, tarikh2, f_CID, f_KalaID, anbarID);
    }

    public partial class viewFullFactoreMarjoeieForoshTableAdapter : hTableAdapterBase<fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForoshDataTable>
    {
        protected override string Source => "viewFullFactoreMarjoeieForosh";
        public virtual int FillByTarikhCIDKID(fenvonexDataSetMarjoei.viewFullFactoreMarjoeieForoshDataTable dataTable, string Shoro, string Payan, string CIDSharh, string KalaSharh) => FillWhere(dataTable, "Tarikh >= @p0 AND Tarikh <= @p1 AND CID LIKE @p2 AND IDKala LIKE @p3", Shoro, Payan, CIDSharh, KalaSharh);
    }

    public partial class viewFullFactoreMarjoeiKharidTableAdapter : hTableAdapterBase<fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharidDataTable>
    {
        protected override string Source => "viewFullFactoreMarjoeiKharid";
        /// <summary>
        /// The condition text is identical to FillByTarikhCIDKID on viewFullFactoreMarjoeieForosh,
        /// with the same parameter order and the same inclusive Tarikh bounds, so screens can call
        /// both the same way.
        /// </summary>
        public virtual int FillByTarikhCIDKID(fenvonexDataSetMarjoei.viewFullFactoreMarjoeiKharidDataTable dataTable, string Shoro, string Payan, string CIDSharh, string KalaSharh) => FillWhere(dataTable, "Tarikh >= @p0 AND Tarikh <= @p1 AND CID LIKE @p2 AND IDKala LIKE @p3", Shoro, Payan, CIDSharh, KalaSharh);
    }
}
