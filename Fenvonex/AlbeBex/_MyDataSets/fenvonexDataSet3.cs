// Typed dataset fenvonexDataSet3: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSet3 : DataSet
    {
        /// <summary>
        /// Builds the set with one instance of each table class, so every new set starts with its
        /// own empty tables. Each table constructor supplies the name that the accessor properties
        /// below look up. An adapter can then fill a table, for example Daryaft through
        /// DaryaftTableAdapter.FillByTypeFactorID, and screens read the rows through the typed
        /// properties.
        /// </summary>
        public fenvonexDataSet3()
        {
            // The set's name is assigned before any table is added. It stays fixed no matter which
            // tables are present.
            DataSetName = "fenvonexDataSet3";
            // AddRange adds the tables in this order, and the order fixes each table's index in
            // Tables. The accessors below look tables up by name, not by index, so reordering this
            // array does not change them. A DataTableCollection will not accept two tables with
            // the same name and namespace, so adding a second table with an existing name throws.
            Tables.AddRange(new DataTable[] { new ShorakaDataTable(), new DaryaftDataTable(), new DaryaftSavabeghDataTable(), new DastehCheqDataTable(), new HesabeBankiDataTable(), new PardakhtDataTable(), new PardakhtSavabeghDataTable(), new SandooghDataTable(), new TankhahGardanHaDataTable(), new viewFullDaryaftDataTable(), new viewFullPardakhtDataTable() });
        }

        /// <summary>
        /// Each accessor looks its table up by the exact name that the table's constructor passes
        /// to the base class, then casts it to the typed table. An unknown name gives null from the
        /// DataTableCollection indexer, and the cast passes that null through. A renamed table
        /// therefore shows up as a null property rather than an error here. Keep the string in step
        /// with the constructor's first argument.
        /// </summary>
        public ShorakaDataTable Shoraka => (ShorakaDataTable)Tables["Shoraka"];
        public DaryaftDataTable Daryaft => (DaryaftDataTable)Tables["Daryaft"];
        public DaryaftSavabeghDataTable DaryaftSavabegh => (DaryaftSavabeghDataTable)Tables["DaryaftSavabegh"];
        public DastehCheqDataTable DastehCheq => (DastehCheqDataTable)Tables["DastehCheq"];
        public HesabeBankiDataTable HesabeBanki => (HesabeBankiDataTable)Tables["HesabeBanki"];
        public PardakhtDataTable Pardakht => (PardakhtDataTable)Tables["Pardakht"];
        public PardakhtSavabeghDataTable PardakhtSavabegh => (PardakhtSavabeghDataTable)Tables["PardakhtSavabegh"];
        public SandooghDataTable Sandoogh => (SandooghDataTable)Tables["Sandoogh"];
        public TankhahGardanHaDataTable TankhahGardanHa => (TankhahGardanHaDataTable)Tables["TankhahGardanHa"];
        /// <summary>
        /// Both view tables are registered and looked up like the base tables. The names of their
        /// accessors, like their table names, begin with a lower-case v, and the string here must
        /// match that case.
        /// </summary>
        public viewFullDaryaftDataTable viewFullDaryaft => (viewFullDaryaftDataTable)Tables["viewFullDaryaft"];
        public viewFullPardakhtDataTable viewFullPardakht => (viewFullPardakhtDataTable)Tables["viewFullPardakht"];

        public partial class ShorakaDataTable : hDataTableBase<ShorakaRow>
        {
            /// <summary>
            /// The first argument is the table name that fenvonexDataSet3.Shoraka looks up. The
            /// second is a space-separated column list. A name followed by ":type", such as ID:long
            /// elsewhere, is one whose row property reads that type. Both columns here have no
            /// suffix, and ShorakaRow reads both as string.
            /// </summary>
            public ShorakaDataTable() : base("Shoraka", "ID Name")
            {
            }

            /// <summary>
            /// Rows come from NewTypedRow on the base class, which is typed to ShorakaRow through
            /// the generic argument. The new row is not yet part of the table until AddShorakaRow
            /// puts it there.
            /// </summary>
            public ShorakaRow NewShorakaRow() => NewTypedRow();
            /// <summary>
            /// DataRowCollection.Add throws if the row is null, already belongs to a table, or
            /// breaks a constraint of the table. The row is added only if none of these occur.
            /// </summary>
            public void AddShorakaRow(ShorakaRow row) => Rows.Add(row);
        }

        public partial class ShorakaRow : hDataRowBase
        {
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so code outside the assembly
            /// obtains rows from NewShorakaRow instead of constructing them. The same pattern
            /// repeats for every row class in the set.
            /// </summary>
            internal ShorakaRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Each property reads and writes the column whose name is given as a string. The
            /// string must match a name in the table's column list exactly. Get&lt;string&gt; here
            /// pairs with ID having no type suffix in the Shoraka spec.
            /// </summary>
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
        }

        public partial class DaryaftDataTable : hDataTableBase<DaryaftRow>
        {
            /// <summary>
            /// The Daryaft column list mixes typed and untyped names. For example, Hazineh:decimal,
            /// ID:long and IsCheqKhodash:bool match the decimal, long and bool properties of
            /// DaryaftRow. Changing a suffix here means changing the Get type argument and property
            /// type there as well, or reads will ask for a type the column was not declared with.
            /// </summary>
            public DaryaftDataTable() : base("Daryaft", "AvvalDoreVaziat AvvalDoreVaziatName AvvalDoreWhereIs AvvalDoreWhereIsName CName ExtraInfo FactoreMoavezeID Payam SanadAK SanadID2:long SanadID3:long VaziatName WhereIs WhereIsName FactoreMarjoeiKharidID Type Bank CID DarVajh DestinationHesab FactorID Hazineh:decimal ID:long Mablagh:decimal ProjectID:long SanadID:long Shobeh ShomarehHesab ShomarehSanad Takhfif:decimal Tarikh TarikheSarResid Tozihat DestinationHesabName IsCheqKhodash:bool IsPishDaryaft:bool ItemGroupingID ItemGroupingName PoshtNomreh ShobehAddress ShobehTel TypeName Vaziat")
            {
            }

            /// <summary>
            /// Returns a new DaryaftRow that is not yet in the table. It goes through the same
            /// generic base method as the other tables, with DaryaftRow as the type argument.
            /// </summary>
            public DaryaftRow NewDaryaftRow() => NewTypedRow();
            /// <summary>
            /// Adding is separate from creating, so callers can set the row's fields before it
            /// enters Rows. Add throws for a null row, a row that is already in a table, or a
            /// constraint breach.
            /// </summary>
            public void AddDaryaftRow(DaryaftRow row) => Rows.Add(row);
        }

        public partial class DaryaftRow : hDataRowBase
        {
            /// <summary>
            /// Rows are created through DaryaftDataTable, never directly. The internal constructor
            /// and DataRowBuilder parameter keep it that way.
            /// </summary>
            internal DaryaftRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// The properties run roughly in the order of the column list in the constructor. Each
            /// one passes its column name to the base Get and Set, typed as the spec declares.
            /// </summary>
            public string AvvalDoreVaziat { get => Get<string>("AvvalDoreVaziat"); set => Set("AvvalDoreVaziat", value); }
            public string AvvalDoreVaziatName { get => Get<string>("AvvalDoreVaziatName"); set => Set("AvvalDoreVaziatName", value); }
            public string AvvalDoreWhereIs { get => Get<string>("AvvalDoreWhereIs"); set => Set("AvvalDoreWhereIs", value); }
            public string AvvalDoreWhereIsName { get => Get<string>("AvvalDoreWhereIsName"); set => Set("AvvalDoreWhereIsName", value); }
            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public string ExtraInfo { get => Get<string>("ExtraInfo"); set => Set("ExtraInfo", value); }
            public string FactoreMoavezeID { get => Get<string>("FactoreMoavezeID"); set => Set("FactoreMoavezeID", value); }
            public string Payam { get => Get<string>("Payam"); set => Set("Payam", value); }
            public string SanadAK { get => Get<string>("SanadAK"); set => Set("SanadAK", value); }
            /// <summary>
            /// SanadID2 and SanadID3 carry the :long suffix in the spec, so they read through
            /// Get&lt;long&gt; while SanadAK stays a string. The same split appears for SanadID,
            /// declared further on.
            /// </summary>
            public long SanadID2 { get => Get<long>("SanadID2"); set => Set("SanadID2", value); }
            public long SanadID3 { get => Get<long>("SanadID3"); set => Set("SanadID3", value); }
            public string VaziatName { get => Get<string>("VaziatName"); set => Set("VaziatName", value); }
            public string WhereIs { get => Get<string>("WhereIs"); set => Set("WhereIs", value); }
            public string WhereIsName { get => Get<string>("WhereIsName"); set => Set("WhereIsName", value); }
            public string FactoreMarjoeiKharidID { get => Get<string>("FactoreMarjoeiKharidID"); set => Set("FactoreMarjoeiKharidID", value); }
            public string Type { get => Get<string>("Type"); set => Set("Type", value); }
            public string Bank { get => Get<string>("Bank"); set => Set("Bank", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string DarVajh { get => Get<string>("DarVajh"); set => Set("DarVajh", value); }
            public string DestinationHesab { get => Get<string>("DestinationHesab"); set => Set("DestinationHesab", value); }
            public string FactorID { get => Get<string>("FactorID"); set => Set("FactorID", value); }
            /// <summary>
            /// Hazineh, Mablagh and Takhfif are declared :decimal, so their properties use decimal.
            /// A change to any of them has to be made in both the spec string and here.
            /// </summary>
            public decimal Hazineh { get => Get<decimal>("Hazineh"); set => Set("Hazineh", value); }
            /// <summary>
            /// In this table ID is a long, while Shoraka, DastehCheq, HesabeBanki, Sandoogh,
            /// TankhahGardanHa and the two Savabegh tables read their ID as a string. Code that
            /// copies IDs between these tables has to convert.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public long ProjectID { get => Get<long>("ProjectID"); set => Set("ProjectID", value); }
            public long SanadID { get => Get<long>("SanadID"); set => Set("SanadID", value); }
            public string Shobeh { get => Get<string>("Shobeh"); set => Set("Shobeh", value); }
            public string ShomarehHesab { get => Get<string>("ShomarehHesab"); set => Set("ShomarehHesab", value); }
            public string ShomarehSanad { get => Get<string>("ShomarehSanad"); set => Set("ShomarehSanad", value); }
            public decimal Takhfif { get => Get<decimal>("Takhfif"); set => Set("Takhfif", value); }
            /// <summary>
            /// Tarikh and TarikheSarResid carry no suffix, so these date-named columns are held and
            /// read as strings here. Comparisons on them are text comparisons unless the caller
            /// converts.
            /// </summary>
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string TarikheSarResid { get => Get<string>("TarikheSarResid"); set => Set("TarikheSarResid", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string DestinationHesabName { get => Get<string>("DestinationHesabName"); set => Set("DestinationHesabName", value); }
            /// <summary>
            /// IsCheqKhodash and IsPishDaryaft are the only columns in this table declared :bool.
            /// Their properties use Get&lt;bool&gt; to match.
            /// </summary>
            public bool IsCheqKhodash { get => Get<bool>("IsCheqKhodash"); set => Set("IsCheqKhodash", value); }
            public bool IsPishDaryaft { get => Get<bool>("IsPishDaryaft"); set => Set("IsPishDaryaft", value); }
            public string ItemGroupingID { get => Get<string>("ItemGroupingID"); set => Set("ItemGroupingID", value); }
            public string ItemGroupingName { get => Get<string>("ItemGroupingName"); set => Set("ItemGroupingName", value); }
            public string PoshtNomreh { get => Get<string>("PoshtNomreh"); set => Set("PoshtNomreh", value); }
            public string ShobehAddress { get => Get<string>("ShobehAddress"); set => Set("ShobehAddress", value); }
            public string ShobehTel { get => Get<string>("ShobehTel"); set => Set("ShobehTel", value); }
            public string TypeName { get => Get<string>("TypeName"); set => Set("TypeName", value); }
            public string Vaziat { get => Get<string>("Vaziat"); set => Set("Vaziat", value); }
            /// <summary>
            /// This property reads and writes the same column, TarikheSarResid, as the
            /// TarikheSarResid property above. The two names differ only in the case of one letter,
            /// and C# treats them as separate members. A value set through either one is read back
            /// through both. The view table viewFullDaryaft spells its column TarikheSarresid, so
            /// this spelling lets code written against either table compile against DaryaftRow.
            /// </summary>
            public string TarikheSarresid { get => Get<string>("TarikheSarResid"); set => Set("TarikheSarResid", value); }
        }

        public partial class DaryaftSavabeghDataTable : hDataTableBase<DaryaftSavabeghRow>
        {
            /// <summary>
            /// The DaryaftSavabegh column list is identical to PardakhtSavabegh's, with Radif:int
            /// as the only typed column. Changes to one list are not carried over to the other.
            /// </summary>
            public DaryaftSavabeghDataTable() : base("DaryaftSavabegh", "AccessKey CID CName ID Operator Radif:int Saat Tarikh TarikhSaat Tozihat UserID UserName Vaziat VaziatName prvVaziat prvVaziatName")
            {
            }

            public DaryaftSavabeghRow NewDaryaftSavabeghRow() => NewTypedRow();
            public void AddDaryaftSavabeghRow(DaryaftSavabeghRow row) => Rows.Add(row);
        }

        public partial class DaryaftSavabeghRow : hDataRowBase
        {
            internal DaryaftSavabeghRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// All properties except Radif read strings, including Tarikh, Saat and TarikhSaat. The
            /// row therefore holds date and time values as text.
            /// </summary>
            public string AccessKey { get => Get<string>("AccessKey"); set => Set("AccessKey", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string Operator { get => Get<string>("Operator"); set => Set("Operator", value); }
            /// <summary>
            /// Radif is declared :int, so it reads through Get&lt;int&gt;, unlike the string ID
            /// beside it.
            /// </summary>
            public int Radif { get => Get<int>("Radif"); set => Set("Radif", value); }
            public string Saat { get => Get<string>("Saat"); set => Set("Saat", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string TarikhSaat { get => Get<string>("TarikhSaat"); set => Set("TarikhSaat", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string UserID { get => Get<string>("UserID"); set => Set("UserID", value); }
            public string UserName { get => Get<string>("UserName"); set => Set("UserName", value); }
            public string Vaziat { get => Get<string>("Vaziat"); set => Set("Vaziat", value); }
            public string VaziatName { get => Get<string>("VaziatName"); set => Set("VaziatName", value); }
            /// <summary>
            /// prvVaziat and prvVaziatName sit beside Vaziat and VaziatName as separate string
            /// columns. Setting one pair does not touch the other.
            /// </summary>
            public string prvVaziat { get => Get<string>("prvVaziat"); set => Set("prvVaziat", value); }
            public string prvVaziatName { get => Get<string>("prvVaziatName"); set => Set("prvVaziatName", value); }
        }

        public partial class DastehCheqDataTable : hDataTableBase<DastehCheqRow>
        {
            /// <summary>
            /// DastehCheq declares only IsActive with a type, :bool.
            /// DastehCheqTableAdapter.FillByHIDActive compares this column and HID against its two
            /// arguments.
            /// </summary>
            public DastehCheqDataTable() : base("DastehCheq", "ID Name HID IsActive:bool")
            {
            }

            /// <summary>
            /// Same creation path as the other tables. The row exists outside Rows until
            /// AddDastehCheqRow is called.
            /// </summary>
            public DastehCheqRow NewDastehCheqRow() => NewTypedRow();
            /// <summary>
            /// Adds to Rows under the usual DataRowCollection rules: no null row, no row from
            /// another table, no constraint breach.
            /// </summary>
            public void AddDastehCheqRow(DastehCheqRow row) => Rows.Add(row);
        }

        public partial class DastehCheqRow : hDataRowBase
        {
            /// <summary>
            /// Internal so that rows come from NewDastehCheqRow.
            /// </summary>
            internal DastehCheqRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            /// <summary>
            /// HID is a plain string column. FillByHIDActive matches it exactly with "=", not with
            /// LIKE, so wildcard characters in the argument are compared literally.
            /// </summary>
            public string HID { get => Get<string>("HID"); set => Set("HID", value); }
            /// <summary>
            /// Typed bool to match IsActive:bool in the spec. FillByHIDActive passes its bool
            /// argument as the second parameter against this column.
            /// </summary>
            public bool IsActive { get => Get<bool>("IsActive"); set => Set("IsActive", value); }
        }

        public partial class HesabeBankiDataTable : hDataTableBase<HesabeBankiRow>
        {
            /// <summary>
            /// The HesabeBanki column list types four columns: HasPOS as :bool, and Mandeh, Sadereh
            /// and Varedeh as :decimal. Every other column, including the numbered Shobeh contact
            /// groups and the PrintFileName entries, is read as a string by HesabeBankiRow.
            /// </summary>
            public HesabeBankiDataTable() : base("HesabeBanki", "Arzi BeName HasPOS:bool ID Mandeh:decimal Name Online PrintFileNameCheq PrintFileNameEtc PrintFileNameFish PrintFileNameVagozari Sadereh:decimal ShSheba ShobehAddress ShobehCash1 ShobehCash1Add ShobehCash1Mob ShobehCash1Tel ShobehCash2 ShobehCash2Add ShobehCash2Mob ShobehCash2Tel ShobehCash3 ShobehCash3Add ShobehCash3Mob ShobehCash3Tel ShobehFax1 ShobehFax2 ShobehModir1 ShobehModir1Add ShobehModir1Mob ShobehModir1Tel ShobehModir2 ShobehModir2Add ShobehModir2Mob ShobehModir2Tel ShobehTel1 ShobehTel2 ShobehTel3 Tarikh Tozihat TypeHesab Vahed Varedeh:decimal Bank ShHesab Shobeh")
            {
            }

            /// <summary>
            /// Returns a detached HesabeBankiRow built by the base class's NewTypedRow.
            /// </summary>
            public HesabeBankiRow NewHesabeBankiRow() => NewTypedRow();
            /// <summary>
            /// Rows.Add enforces the table's constraints. A row that is null or already in a table
            /// is refused with an exception.
            /// </summary>
            public void AddHesabeBankiRow(HesabeBankiRow row) => Rows.Add(row);
        }

        public partial class HesabeBankiRow : hDataRowBase
        {
            /// <summary>
            /// Rows are built only through the table's row factory.
            /// </summary>
            internal HesabeBankiRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string Arzi { get => Get<string>("Arzi"); set => Set("Arzi", value); }
            public string BeName { get => Get<string>("BeName"); set => Set("BeName", value); }
            /// <summary>
            /// HasPOS is the one bool column of this table, declared HasPOS:bool in the spec.
            /// </summary>
            public bool HasPOS { get => Get<bool>("HasPOS"); set => Set("HasPOS", value); }
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            /// <summary>
            /// Mandeh, Sadereh and Varedeh are the decimal columns. They are separate fields, and
            /// nothing in this class computes one from the others; each holds whatever was stored
            /// in it.
            /// </summary>
            public decimal Mandeh { get => Get<decimal>("Mandeh"); set => Set("Mandeh", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            public string Online { get => Get<string>("Online"); set => Set("Online", value); }
            public string PrintFileNameCheq { get => Get<string>("PrintFileNameCheq"); set => Set("PrintFileNameCheq", value); }
            public string PrintFileNameEtc { get => Get<string>("PrintFileNameEtc"); set => Set("PrintFileNameEtc", value); }
            public string PrintFileNameFish { get => Get<string>("PrintFileNameFish"); set => Set("PrintFileNameFish", value); }
            public string PrintFileNameVagozari { get => Get<string>("PrintFileNameVagozari"); set => Set("PrintFileNameVagozari", value); }
            public decimal Sadereh { get => Get<decimal>("Sadereh"); set => Set("Sadereh", value); }
            public string ShSheba { get => Get<string>("ShSheba"); set => Set("ShSheba", value); }
            public string ShobehAddress { get => Get<string>("ShobehAddress"); set => Set("ShobehAddress", value); }
            /// <summary>
            /// The Shobeh contact columns come in numbered groups: Cash1 to Cash3 and Modir1 to
            /// Modir2, each with Add, Mob and Tel. Adding a group means adding its names to the
            /// spec string and its properties here.
            /// </summary>
            public string ShobehCash1 { get => Get<string>("ShobehCash1"); set => Set("ShobehCash1", value); }
            public string ShobehCash1Add { get => Get<string>("ShobehCash1Add"); set => Set("ShobehCash1Add", value); }
            public string ShobehCash1Mob { get => Get<string>("ShobehCash1Mob"); set => Set("ShobehCash1Mob", value); }
            public string ShobehCash1Tel { get => Get<string>("ShobehCash1Tel"); set => Set("ShobehCash1Tel", value); }
            public string ShobehCash2 { get => Get<string>("ShobehCash2"); set => Set("ShobehCash2", value); }
            public string ShobehCash2Add { get => Get<string>("ShobehCash2Add"); set => Set("ShobehCash2Add", value); }
            public string ShobehCash2Mob { get => Get<string>("ShobehCash2Mob"); set => Set("ShobehCash2Mob", value); }
            public string ShobehCash2Tel { get => Get<string>("ShobehCash2Tel"); set => Set("ShobehCash2Tel", value); }
            public string ShobehCash3 { get => Get<string>("ShobehCash3"); set => Set("ShobehCash3", value); }
            public string ShobehCash3Add { get => Get<string>("ShobehCash3Add"); set => Set("ShobehCash3Add", value); }
            public string ShobehCash3Mob { get => Get<string>("ShobehCash3Mob"); set => Set("ShobehCash3Mob", value); }
            public string ShobehCash3Tel { get => Get<string>("ShobehCash3Tel"); set => Set("ShobehCash3Tel", value); }
            public string ShobehFax1 { get => Get<string>("ShobehFax1"); set => Set("ShobehFax1", value); }
            public string ShobehFax2 { get => Get<string>("ShobehFax2"); set => Set("ShobehFax2", value); }
            public string ShobehModir1 { get => Get<string>("ShobehModir1"); set => Set("ShobehModir1", value); }
            public string ShobehModir1Add { get => Get<string>("ShobehModir1Add"); set => Set("ShobehModir1Add", value); }
            public string ShobehModir1Mob { get => Get<string>("ShobehModir1Mob"); set => Set("ShobehModir1Mob", value); }
            public string ShobehModir1Tel { get => Get<string>("ShobehModir1Tel"); set => Set("ShobehModir1Tel", value); }
            public string ShobehModir2 { get => Get<string>("ShobehModir2"); set => Set("ShobehModir2", value); }
            public string ShobehModir2Add { get => Get<string>("ShobehModir2Add"); set => Set("ShobehModir2Add", value); }
            public string ShobehModir2Mob { get => Get<string>("ShobehModir2Mob"); set => Set("ShobehModir2Mob", value); }
            public string ShobehModir2Tel { get => Get<string>("ShobehModir2Tel"); set => Set("ShobehModir2Tel", value); }
            public string ShobehTel1 { get => Get<string>("ShobehTel1"); set => Set("ShobehTel1", value); }
            public string ShobehTel2 { get => Get<string>("ShobehTel2"); set => Set("ShobehTel2", value); }
            public string ShobehTel3 { get => Get<string>("ShobehTel3"); set => Set("ShobehTel3", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string TypeHesab { get => Get<string>("TypeHesab"); set => Set("TypeHesab", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public decimal Varedeh { get => Get<decimal>("Varedeh"); set => Set("Varedeh", value); }
            public string Bank { get => Get<string>("Bank"); set => Set("Bank", value); }
            public string ShHesab { get => Get<string>("ShHesab"); set => Set("ShHesab", value); }
            public string Shobeh { get => Get<string>("Shobeh"); set => Set("Shobeh", value); }
        }

        public partial class PardakhtDataTable : hDataTableBase<PardakhtRow>
        {
            /// <summary>
            /// Unlike every other table in the set, Pardakht passes a third argument, "ID", after
            /// its column list. Its ID column is declared :long, and the row's ID property reads it
            /// as long. The list also types many amount columns as :decimal, several flags as
            /// :bool, Radif and DaryaftRadif as :int, and HIDListCount, ProjectID and the three
            /// SanadID columns as :long.
            /// </summary>
            public PardakhtDataTable() : base("Pardakht", "SaleMali ID:long AccessKey Radif:int JameResid:decimal Tarikh Type TypeName ProjectID:long ProjectName Mablagh:decimal Maliat:decimal Avarez:decimal AvarezeKhas:decimal JameMablagh:decimal ArziMablagh:decimal ArziNerkh:decimal HIDList:bool HIDListCount:long CID CName DaryaftID DaryaftRadif:int SourceHesab SourceHesabName DastehCheqID ShomarehSanad PoshtNomreh ShomarehHesab ShomarehHesabName PoshtEmza TarikheSarResid ExtraInfo Bank Shobeh ShobehAddress ShobehTel DarVajh Takhfif:decimal Hazineh:decimal HazinehParHID HazinehParHName Tozihat Payam VarizBeHesab:bool VarizMablagh:decimal VarizShomarehHesab VarizBank VarizShobeh VarizShomarehSanad SanadID:long SanadAK SanadID2:long SanadAK2 SanadID3:long SanadAK3 Vaziat VaziatName WhereIs WhereIsName IsAvvalDore:bool AvvalDoreVaziat AvvalDoreVaziatName AvvalDoreWhereIs AvvalDoreWhereIsName IsAuto:bool IsForFactor:bool FactorID FactoreMarjoeiForoshID FactoreHazinehID FactoreMoavezeID RelatedDoc RelatedDocName MarkazeDaramadID MarkazeDaramadName AzBabatHID AzBabatHName IsEmpty:bool Operator UserID UserName IsPishPardakht:bool ItemGroupingID ItemGroupingName", "ID")
            {
            }

            /// <summary>
            /// Returns a new PardakhtRow from the generic base factory; it is not yet in the table.
            /// </summary>
            public PardakhtRow NewPardakhtRow() => NewTypedRow();
            /// <summary>
            /// Goes through DataRowCollection.Add, so any constraint the table holds is checked
            /// here. A breach throws, and the row is not added.
            /// </summary>
            public void AddPardakhtRow(PardakhtRow row) => Rows.Add(row);
        }

        public partial class PardakhtRow : hDataRowBase
        {
            /// <summary>
            /// Rows are built only by the table.
            /// </summary>
            internal PardakhtRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string SaleMali { get => Get<string>("SaleMali"); set => Set("SaleMali", value); }
            /// <summary>
            /// ID is declared :long and is the column named in the table's third constructor
            /// argument.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string AccessKey { get => Get<string>("AccessKey"); set => Set("AccessKey", value); }
            /// <summary>
            /// Radif is declared :int here, matching Get&lt;int&gt;.
            /// </summary>
            public int Radif { get => Get<int>("Radif"); set => Set("Radif", value); }
            public decimal JameResid { get => Get<decimal>("JameResid"); set => Set("JameResid", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string Type { get => Get<string>("Type"); set => Set("Type", value); }
            public string TypeName { get => Get<string>("TypeName"); set => Set("TypeName", value); }
            public long ProjectID { get => Get<long>("ProjectID"); set => Set("ProjectID", value); }
            public string ProjectName { get => Get<string>("ProjectName"); set => Set("ProjectName", value); }
            /// <summary>
            /// Mablagh, Maliat, Avarez, AvarezeKhas and JameMablagh are separate decimal columns.
            /// Nothing in this class computes JameMablagh from the others; each is read and written
            /// on its own.
            /// </summary>
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public decimal Maliat { get => Get<decimal>("Maliat"); set => Set("Maliat", value); }
            public decimal Avarez { get => Get<decimal>("Avarez"); set => Set("Avarez", value); }
            public decimal AvarezeKhas { get => Get<decimal>("AvarezeKhas"); set => Set("AvarezeKhas", value); }
            public decimal JameMablagh { get => Get<decimal>("JameMablagh"); set => Set("JameMablagh", value); }
            public decimal ArziMablagh { get => Get<decimal>("ArziMablagh"); set => Set("ArziMablagh", value); }
            public decimal ArziNerkh { get => Get<decimal>("ArziNerkh"); set => Set("ArziNerkh", value); }
            /// <summary>
            /// HIDList is a bool column, and HIDListCount beside it is a long. They are separate
            /// columns, and setting one does not update the other.
            /// </summary>
            public bool HIDList { get => Get<bool>("HIDList"); set => Set("HIDList", value); }
            public long HIDListCount { get => Get<long>("HIDListCount"); set => Set("HIDListCount", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            /// <summary>
            /// DaryaftID is a string here, while Daryaft's own ID column is a long. Matching a
            /// Pardakht row to a Daryaft row needs a conversion. DaryaftRadif, on the next line, is
            /// an int.
            /// </summary>
            public string DaryaftID { get => Get<string>("DaryaftID"); set => Set("DaryaftID", value); }
            public int DaryaftRadif { get => Get<int>("DaryaftRadif"); set => Set("DaryaftRadif", value); }
            public string SourceHesab { get => Get<string>("SourceHesab"); set => Set("SourceHesab", value); }
            public string SourceHesabName { get => Get<string>("SourceHesabName"); set => Set("SourceHesabName", value); }
            public string DastehCheqID { get => Get<string>("DastehCheqID"); set => Set("DastehCheqID", value); }
            public string ShomarehSanad { get => Get<string>("ShomarehSanad"); set => Set("ShomarehSanad", value); }
            public string PoshtNomreh { get => Get<string>("PoshtNomreh"); set => Set("PoshtNomreh", value); }
            public string ShomarehHesab { get => Get<string>("ShomarehHesab"); set => Set("ShomarehHesab", value); }
            public string ShomarehHesabName { get => Get<string>("ShomarehHesabName"); set => Set("ShomarehHesabName", value); }
            public string PoshtEmza { get => Get<string>("PoshtEmza"); set => Set("PoshtEmza", value); }
            public string TarikheSarResid { get => Get<string>("TarikheSarResid"); set => Set("TarikheSarResid", value); }
            public string ExtraInfo { get => Get<string>("ExtraInfo"); set => Set("ExtraInfo", value); }
            public string Bank { get => Get<string>("Bank"); set => Set("Bank", value); }
            public string Shobeh { get => Get<string>("Shobeh"); set => Set("Shobeh", value); }
            public string ShobehAddress { get => Get<string>("ShobehAddress"); set => Set("ShobehAddress", value); }
            public string ShobehTel { get => Get<string>("ShobehTel"); set => Set("ShobehTel", value); }
            public string DarVajh { get => Get<string>("DarVajh"); set => Set("DarVajh", value); }
            public decimal Takhfif { get => Get<decimal>("Takhfif"); set => Set("Takhfif", value); }
            public decimal Hazineh { get => Get<decimal>("Hazineh"); set => Set("Hazineh", value); }
            public string HazinehParHID { get => Get<string>("HazinehParHID"); set => Set("HazinehParHID", value); }
            public string HazinehParHName { get => Get<string>("HazinehParHName"); set => Set("HazinehParHName", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string Payam { get => Get<string>("Payam"); set => Set("Payam", value); }
            /// <summary>
            /// VarizBeHesab is a bool flag, and the Variz columns after it hold their own amount
            /// and account text.
            /// </summary>
            public bool VarizBeHesab { get => Get<bool>("VarizBeHesab"); set => Set("VarizBeHesab", value); }
            public decimal VarizMablagh { get => Get<decimal>("VarizMablagh"); set => Set("VarizMablagh", value); }
            public string VarizShomarehHesab { get => Get<string>("VarizShomarehHesab"); set => Set("VarizShomarehHesab", value); }
            public string VarizBank { get => Get<string>("VarizBank"); set => Set("VarizBank", value); }
            public string VarizShobeh { get => Get<string>("VarizShobeh"); set => Set("VarizShobeh", value); }
            public string VarizShomarehSanad { get => Get<string>("VarizShomarehSanad"); set => Set("VarizShomarehSanad", value); }
            /// <summary>
            /// The three Sanad pairs each combine a long ID (SanadID, SanadID2, SanadID3) with a
            /// string key (SanadAK, SanadAK2, SanadAK3).
            /// </summary>
            public long SanadID { get => Get<long>("SanadID"); set => Set("SanadID", value); }
            public string SanadAK { get => Get<string>("SanadAK"); set => Set("SanadAK", value); }
            public long SanadID2 { get => Get<long>("SanadID2"); set => Set("SanadID2", value); }
            public string SanadAK2 { get => Get<string>("SanadAK2"); set => Set("SanadAK2", value); }
            public long SanadID3 { get => Get<long>("SanadID3"); set => Set("SanadID3", value); }
            public string SanadAK3 { get => Get<string>("SanadAK3"); set => Set("SanadAK3", value); }
            public string Vaziat { get => Get<string>("Vaziat"); set => Set("Vaziat", value); }
            public string VaziatName { get => Get<string>("VaziatName"); set => Set("VaziatName", value); }
            public string WhereIs { get => Get<string>("WhereIs"); set => Set("WhereIs", value); }
            public string WhereIsName { get => Get<string>("WhereIsName"); set => Set("WhereIsName", value); }
            /// <summary>
            /// IsAvvalDore is a bool column, and the AvvalDore columns after it are strings. They
            /// are separate columns, so setting one does not change the others.
            /// </summary>
            public bool IsAvvalDore { get => Get<bool>("IsAvvalDore"); set => Set("IsAvvalDore", value); }
            public string AvvalDoreVaziat { get => Get<string>("AvvalDoreVaziat"); set => Set("AvvalDoreVaziat", value); }
            public string AvvalDoreVaziatName { get => Get<string>("AvvalDoreVaziatName"); set => Set("AvvalDoreVaziatName", value); }
            public string AvvalDoreWhereIs { get => Get<string>("AvvalDoreWhereIs"); set => Set("AvvalDoreWhereIs", value); }
            public string AvvalDoreWhereIsName { get => Get<string>("AvvalDoreWhereIsName"); set => Set("AvvalDoreWhereIsName", value); }
            public bool IsAuto { get => Get<bool>("IsAuto"); set => Set("IsAuto", value); }
            public bool IsForFactor { get => Get<bool>("IsForFactor"); set => Set("IsForFactor", value); }
            public string FactorID { get => Get<string>("FactorID"); set => Set("FactorID", value); }
            public string FactoreMarjoeiForoshID { get => Get<string>("FactoreMarjoeiForoshID"); set => Set("FactoreMarjoeiForoshID", value); }
            public string FactoreHazinehID { get => Get<string>("FactoreHazinehID"); set => Set("FactoreHazinehID", value); }
            public string FactoreMoavezeID { get => Get<string>("FactoreMoavezeID"); set => Set("FactoreMoavezeID", value); }
            public string RelatedDoc { get => Get<string>("RelatedDoc"); set => Set("RelatedDoc", value); }
            public string RelatedDocName { get => Get<string>("RelatedDocName"); set => Set("RelatedDocName", value); }
            public string MarkazeDaramadID { get => Get<string>("MarkazeDaramadID"); set => Set("MarkazeDaramadID", value); }
            public string MarkazeDaramadName { get => Get<string>("MarkazeDaramadName"); set => Set("MarkazeDaramadName", value); }
            public string AzBabatHID { get => Get<string>("AzBabatHID"); set => Set("AzBabatHID", value); }
            public string AzBabatHName { get => Get<string>("AzBabatHName"); set => Set("AzBabatHName", value); }
            /// <summary>
            /// IsEmpty is a stored bool column. Nothing in this class computes it from whether
            /// other fields are blank.
            /// </summary>
            public bool IsEmpty { get => Get<bool>("IsEmpty"); set => Set("IsEmpty", value); }
            public string Operator { get => Get<string>("Operator"); set => Set("Operator", value); }
            public string UserID { get => Get<string>("UserID"); set => Set("UserID", value); }
            public string UserName { get => Get<string>("UserName"); set => Set("UserName", value); }
            public bool IsPishPardakht { get => Get<bool>("IsPishPardakht"); set => Set("IsPishPardakht", value); }
            public string ItemGroupingID { get => Get<string>("ItemGroupingID"); set => Set("ItemGroupingID", value); }
            public string ItemGroupingName { get => Get<string>("ItemGroupingName"); set => Set("ItemGroupingName", value); }
        }

        public partial class PardakhtSavabeghDataTable : hDataTableBase<PardakhtSavabeghRow>
        {
            /// <summary>
            /// This column list repeats DaryaftSavabegh's exactly, and the row class below mirrors
            /// DaryaftSavabeghRow property for property. A change to one needs the same change to
            /// the other.
            /// </summary>
            public PardakhtSavabeghDataTable() : base("PardakhtSavabegh", "AccessKey CID CName ID Operator Radif:int Saat Tarikh TarikhSaat Tozihat UserID UserName Vaziat VaziatName prvVaziat prvVaziatName")
            {
            }

            public PardakhtSavabeghRow NewPardakhtSavabeghRow() => NewTypedRow();
            public void AddPardakhtSavabeghRow(PardakhtSavabeghRow row) => Rows.Add(row);
        }

        public partial class PardakhtSavabeghRow : hDataRowBase
        {
            internal PardakhtSavabeghRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string AccessKey { get => Get<string>("AccessKey"); set => Set("AccessKey", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string Operator { get => Get<string>("Operator"); set => Set("Operator", value); }
            /// <summary>
            /// Radif is the only non-string column, as in DaryaftSavabegh.
            /// </summary>
            public int Radif { get => Get<int>("Radif"); set => Set("Radif", value); }
            public string Saat { get => Get<string>("Saat"); set => Set("Saat", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string TarikhSaat { get => Get<string>("TarikhSaat"); set => Set("TarikhSaat", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string UserID { get => Get<string>("UserID"); set => Set("UserID", value); }
            public string UserName { get => Get<string>("UserName"); set => Set("UserName", value); }
            public string Vaziat { get => Get<string>("Vaziat"); set => Set("Vaziat", value); }
            public string VaziatName { get => Get<string>("VaziatName"); set => Set("VaziatName", value); }
            public string prvVaziat { get => Get<string>("prvVaziat"); set => Set("prvVaziat", value); }
            public string prvVaziatName { get => Get<string>("prvVaziatName"); set => Set("prvVaziatName", value); }
        }

        public partial class SandooghDataTable : hDataTableBase<SandooghRow>
        {
            /// <summary>
            /// Sandoogh has the same two untyped columns as Shoraka, ID and Name, both read as
            /// strings.
            /// </summary>
            public SandooghDataTable() : base("Sandoogh", "ID Name")
            {
            }

            public SandooghRow NewSandooghRow() => NewTypedRow();
            public void AddSandooghRow(SandooghRow row) => Rows.Add(row);
        }

        public partial class SandooghRow : hDataRowBase
        {
            internal SandooghRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
        }

        public partial class TankhahGardanHaDataTable : hDataTableBase<TankhahGardanHaRow>
        {
            /// <summary>
            /// TankhahGardanHa declares four untyped columns.
            /// TankhahGardanHaTableAdapter.FillWithMandeh fills this table without a filter of its
            /// own.
            /// </summary>
            public TankhahGardanHaDataTable() : base("TankhahGardanHa", "ID Name TankhahDar Tozihat")
            {
            }

            /// <summary>
            /// Returns a detached row from the base factory.
            /// </summary>
            public TankhahGardanHaRow NewTankhahGardanHaRow() => NewTypedRow();
            /// <summary>
            /// Adds through Rows.Add under the usual rules for null rows, foreign rows and
            /// constraints.
            /// </summary>
            public void AddTankhahGardanHaRow(TankhahGardanHaRow row) => Rows.Add(row);
        }

        public partial class TankhahGardanHaRow : hDataRowBase
        {
            internal TankhahGardanHaRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            public string TankhahDar { get => Get<string>("TankhahDar"); set => Set("TankhahDar", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
        }

        public partial class viewFullDaryaftDataTable : hDataTableBase<viewFullDaryaftRow>
        {
            /// <summary>
            /// The view's column list ends with CID, ID:long, Tarikh and TarikheSarresid. These
            /// four are the columns the table also exposes as DataColumn properties below.
            /// TarikheSarresid is spelled here with a lower-case r, unlike Daryaft and
            /// viewFullPardakht, and every lookup of this column in this table uses this spelling.
            /// </summary>
            public viewFullDaryaftDataTable() : base("viewFullDaryaft", "AccessKey ArziMablagh:decimal ArziNerkh:decimal Avarez:decimal AvarezeKhas:decimal AvvalDoreVaziat AvvalDoreVaziatName AvvalDoreWhereIs AvvalDoreWhereIsName AzBabatHID AzBabatHName Bank CName DarVajh DestinationHesab DestinationHesabName ExtraInfo FactorID FactoreDarAmadID FactoreMarjoeiKharidID FactoreMoavezeID HIDList:bool HIDListCount:long Hazineh:decimal HazinehParHID HazinehParHName Hsb_Address Hsb_Address2 Hsb_Address3 Hsb_Arzi Hsb_ArziBed Hsb_ArziBes Hsb_ArziMandeh:decimal Hsb_ArziTash Hsb_ArziVahed Hsb_Bedehkar:decimal Hsb_BedehkarAvvaliye:decimal Hsb_Bestankar:decimal Hsb_BestankarAvvaliye:decimal Hsb_Closed Hsb_CodePosti Hsb_DarsadeTakhfif:decimal Hsb_Davam Hsb_EMail Hsb_EshantionMigirad Hsb_EtebarBedehkar:decimal Hsb_EtebarBestankar:decimal Hsb_Fax Hsb_FirstName Hsb_HIDKol Hsb_HIDMoeinNahayi Hsb_HaveEttelaatTakmili Hsb_HesabBanki1 Hsb_HesabBanki2 Hsb_HesabBanki3 Hsb_HesabBanki4 Hsb_HesabBanki5 Hsb_Hierachy Hsb_ID Hsb_IsCustomerEnabled Hsb_IsDolati Hsb_IsGroup Hsb_IsKhareji Hsb_IsMoshtari Hsb_IsSherkat Hsb_LastChild Hsb_LastName Hsb_Mahiat Hsb_Mandeh:decimal Hsb_MandehAvvaliye:decimal Hsb_MandehBed:decimal Hsb_MandehBes:decimal Hsb_MandehWithSign:decimal Hsb_Mobile Hsb_Mobile2 Hsb_Mobile3 Hsb_Name Hsb_NameLatin Hsb_Operator Hsb_Ostan Hsb_OstanID Hsb_ParentID Hsb_ParentName Hsb_Perma Hsb_Relation Hsb_Shahr Hsb_Shahrestan Hsb_ShahrestanID Hsb_ShomarehEghtesadi Hsb_ShomarehMelli Hsb_Tash Hsb_TashAvvaliye Hsb_Tel Hsb_Tel2 Hsb_Tel3 Hsb_Tozihat Hsb_Type Hsb_WebSite IsAuto:bool IsAvvalDore:bool IsCheqKhodash:bool IsEmpty:bool IsForFactor:bool IsPishDaryaft:bool ItemGroupingName JameMablagh:decimal JameResid:decimal Mablagh:decimal Maliat:decimal MarkazeDaramadID MarkazeDaramadName Operator PardakhtCID PardakhtCName PardakhtID PardakhtTarikh PardakhtTozihat Payam PoshtEmza PoshtNomreh ProjectID:long ProjectName Radif:int RelatedDoc RelatedDocName SanadAK SanadAK2 SanadAK3 SanadID:long SanadID2:long SanadID3:long Shobeh ShobehAddress ShobehTel ShomarehHesab ShomarehHesabName ShomarehSanad Takhfif:decimal Tozihat Type TypeName UserID UserName Vaziat VaziatName WhereIs WhereIsName CID ID:long Tarikh TarikheSarresid")
            {
            }

            /// <summary>
            /// Each column property looks the column up by name in Columns. The
            /// DataColumnCollection indexer returns null for an unknown name, so a spelling change
            /// in the spec string makes the matching property null instead of failing here.
            /// </summary>
            public DataColumn CIDColumn => Columns["CID"];
            public DataColumn IDColumn => Columns["ID"];
            public DataColumn TarikhColumn => Columns["Tarikh"];
            /// <summary>
            /// The string must stay "TarikheSarresid" to match this table's spec.
            /// viewFullPardakhtDataTable spells its matching property and column TarikheSarResid.
            /// </summary>
            public DataColumn TarikheSarresidColumn => Columns["TarikheSarresid"];
            /// <summary>
            /// Returns a detached viewFullDaryaftRow from the base factory.
            /// </summary>
            public viewFullDaryaftRow NewviewFullDaryaftRow() => NewTypedRow();
            /// <summary>
            /// Rows.Add places the row in the table and enforces the table's constraints.
            /// </summary>
            public void AddviewFullDaryaftRow(viewFullDaryaftRow row) => Rows.Add(row);
        }

        public partial class viewFullDaryaftRow : hDataRowBase
        {
            /// <summary>
            /// Rows are created only through the table.
            /// </summary>
            internal viewFullDaryaftRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// The properties cover every column in the view's spec. The Hsb_ columns sit alongside
            /// the Daryaft-style columns in the same row.
            /// </summary>
            public string AccessKey { get => Get<string>("AccessKey"); set => Set("AccessKey", value); }
            public decimal ArziMablagh { get => Get<decimal>("ArziMablagh"); set => Set("ArziMablagh", value); }
            public decimal ArziNerkh { get => Get<decimal>("ArziNerkh"); set => Set("ArziNerkh", value); }
            public decimal Avarez { get => Get<decimal>("Avarez"); set => Set("Avarez", value); }
            public decimal AvarezeKhas { get => Get<decimal>("AvarezeKhas"); set => Set("AvarezeKhas", value); }
            public string AvvalDoreVaziat { get => Get<string>("AvvalDoreVaziat"); set => Set("AvvalDoreVaziat", value); }
            public string AvvalDoreVaziatName { get => Get<string>("AvvalDoreVaziatName"); set => Set("AvvalDoreVaziatName", value); }
            public string AvvalDoreWhereIs { get => Get<string>("AvvalDoreWhereIs"); set => Set("AvvalDoreWhereIs", value); }
            public string AvvalDoreWhereIsName { get => Get<string>("AvvalDoreWhereIsName"); set => Set("AvvalDoreWhereIsName", value); }
            public string AzBabatHID { get => Get<string>("AzBabatHID"); set => Set("AzBabatHID", value); }
            public string AzBabatHName { get => Get<string>("AzBabatHName"); set => Set("AzBabatHName", value); }
            public string Bank { get => Get<string>("Bank"); set => Set("Bank", value); }
            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public string DarVajh { get => Get<string>("DarVajh"); set => Set("DarVajh", value); }
            public string DestinationHesab { get => Get<string>("DestinationHesab"); set => Set("DestinationHesab", value); }
            public string DestinationHesabName { get => Get<string>("DestinationHesabName"); set => Set("DestinationHesabName", value); }
            public string ExtraInfo { get => Get<string>("ExtraInfo"); set => Set("ExtraInfo", value); }
            public string FactorID { get => Get<string>("FactorID"); set => Set("FactorID", value); }
            public string FactoreDarAmadID { get => Get<string>("FactoreDarAmadID"); set => Set("FactoreDarAmadID", value); }
            public string FactoreMarjoeiKharidID { get => Get<string>("FactoreMarjoeiKharidID"); set => Set("FactoreMarjoeiKharidID", value); }
            public string FactoreMoavezeID { get => Get<string>("FactoreMoavezeID"); set => Set("FactoreMoavezeID", value); }
            public bool HIDList { get => Get<bool>("HIDList"); set => Set("HIDList", value); }
            public long HIDListCount { get => Get<long>("HIDListCount"); set => Set("HIDListCount", value); }
            public decimal Hazineh { get => Get<decimal>("Hazineh"); set => Set("Hazineh", value); }
            public string HazinehParHID { get => Get<string>("HazinehParHID"); set => Set("HazinehParHID", value); }
            public string HazinehParHName { get => Get<string>("HazinehParHName"); set => Set("HazinehParHName", value); }
            public string Hsb_Address { get => Get<string>("Hsb_Address"); set => Set("Hsb_Address", value); }
            public string Hsb_Address2 { get => Get<string>("Hsb_Address2"); set => Set("Hsb_Address2", value); }
            public string Hsb_Address3 { get => Get<string>("Hsb_Address3"); set => Set("Hsb_Address3", value); }
            public string Hsb_Arzi { get => Get<string>("Hsb_Arzi"); set => Set("Hsb_Arzi", value); }
            public string Hsb_ArziBed { get => Get<string>("Hsb_ArziBed"); set => Set("Hsb_ArziBed", value); }
            public string Hsb_ArziBes { get => Get<string>("Hsb_ArziBes"); set => Set("Hsb_ArziBes", value); }
            /// <summary>
            /// Among the Hsb_ columns, only the balance and credit-style columns and
            /// Hsb_DarsadeTakhfif are declared :decimal. Flag-like names such as Hsb_IsDolati or
            /// Hsb_Closed stay strings and have no :bool suffix, so they read as text rather than
            /// bool.
            /// </summary>
            public decimal Hsb_ArziMandeh { get => Get<decimal>("Hsb_ArziMandeh"); set => Set("Hsb_ArziMandeh", value); }
            public string Hsb_ArziTash { get => Get<string>("Hsb_ArziTash"); set => Set("Hsb_ArziTash", value); }
            public string Hsb_ArziVahed { get => Get<string>("Hsb_ArziVahed"); set => Set("Hsb_ArziVahed", value); }
            public decimal Hsb_Bedehkar { get => Get<decimal>("Hsb_Bedehkar"); set => Set("Hsb_Bedehkar", value); }
            public decimal Hsb_BedehkarAvvaliye { get => Get<decimal>("Hsb_BedehkarAvvaliye"); set => Set("Hsb_BedehkarAvvaliye", value); }
            public decimal Hsb_Bestankar { get => Get<decimal>("Hsb_Bestankar"); set => Set("Hsb_Bestankar", value); }
            public decimal Hsb_BestankarAvvaliye { get => Get<decimal>("Hsb_BestankarAvvaliye"); set => Set("Hsb_BestankarAvvaliye", value); }
            public string Hsb_Closed { get => Get<string>("Hsb_Closed"); set => Set("Hsb_Closed", value); }
            public string Hsb_CodePosti { get => Get<string>("Hsb_CodePosti"); set => Set("Hsb_CodePosti", value); }
            public decimal Hsb_DarsadeTakhfif { get => Get<decimal>("Hsb_DarsadeTakhfif"); set => Set("Hsb_DarsadeTakhfif", value); }
            public string Hsb_Davam { get => Get<string>("Hsb_Davam"); set => Set("Hsb_Davam", value); }
            public string Hsb_EMail { get => Get<string>("Hsb_EMail"); set => Set("Hsb_EMail", value); }
            public string Hsb_EshantionMigirad { get => Get<string>("Hsb_EshantionMigirad"); set => Set("Hsb_EshantionMigirad", value); }
            public decimal Hsb_EtebarBedehkar { get => Get<decimal>("Hsb_EtebarBedehkar"); set => Set("Hsb_EtebarBedehkar", value); }
            public decimal Hsb_EtebarBestankar { get => Get<decimal>("Hsb_EtebarBestankar"); set => Set("Hsb_EtebarBestankar", value); }
            public string Hsb_Fax { get => Get<string>("Hsb_Fax"); set => Set("Hsb_Fax", value); }
            public string Hsb_FirstName { get => Get<string>("Hsb_FirstName"); set => Set("Hsb_FirstName", value); }
            public string Hsb_HIDKol { get => Get<string>("Hsb_HIDKol"); set => Set("Hsb_HIDKol", value); }
            public string Hsb_HIDMoeinNahayi { get => Get<string>("Hsb_HIDMoeinNahayi"); set => Set("Hsb_HIDMoeinNahayi", value); }
            public string Hsb_HaveEttelaatTakmili { get => Get<string>("Hsb_HaveEttelaatTakmili"); set => Set("Hsb_HaveEttelaatTakmili", value); }
            public string Hsb_HesabBanki1 { get => Get<string>("Hsb_HesabBanki1"); set => Set("Hsb_HesabBanki1", value); }
            public string Hsb_HesabBanki2 { get => Get<string>("Hsb_HesabBanki2"); set => Set("Hsb_HesabBanki2", value); }
            public string Hsb_HesabBanki3 { get => Get<string>("Hsb_HesabBanki3"); set => Set("Hsb_HesabBanki3", value); }
            public string Hsb_HesabBanki4 { get => Get<string>("Hsb_HesabBanki4"); set => Set("Hsb_HesabBanki4", value); }
            public string Hsb_HesabBanki5 { get => Get<string>("Hsb_HesabBanki5"); set => Set("Hsb_HesabBanki5", value); }
            public string Hsb_Hierachy { get => Get<string>("Hsb_Hierachy"); set => Set("Hsb_Hierachy", value); }
            public string Hsb_ID { get => Get<string>("Hsb_ID"); set => Set("Hsb_ID", value); }
            public string Hsb_IsCustomerEnabled { get => Get<string>("Hsb_IsCustomerEnabled"); set => Set("Hsb_IsCustomerEnabled", value); }
            public string Hsb_IsDolati { get => Get<string>("Hsb_IsDolati"); set => Set("Hsb_IsDolati", value); }
            public string Hsb_IsGroup { get => Get<string>("Hsb_IsGroup"); set => Set("Hsb_IsGroup", value); }
            public string Hsb_IsKhareji { get => Get<string>("Hsb_IsKhareji"); set => Set("Hsb_IsKhareji", value); }
            public string Hsb_IsMoshtari { get => Get<string>("Hsb_IsMoshtari"); set => Set("Hsb_IsMoshtari", value); }
            public string Hsb_IsSherkat { get => Get<string>("Hsb_IsSherkat"); set => Set("Hsb_IsSherkat", value); }
            public string Hsb_LastChild { get => Get<string>("Hsb_LastChild"); set => Set("Hsb_LastChild", value); }
            public string Hsb_LastName { get => Get<string>("Hsb_LastName"); set => Set("Hsb_LastName", value); }
            public string Hsb_Mahiat { get => Get<string>("Hsb_Mahiat"); set => Set("Hsb_Mahiat", value); }
            public decimal Hsb_Mandeh { get => Get<decimal>("Hsb_Mandeh"); set => Set("Hsb_Mandeh", value); }
            public decimal Hsb_MandehAvvaliye { get => Get<decimal>("Hsb_MandehAvvaliye"); set => Set("Hsb_MandehAvvaliye", value); }
            public decimal Hsb_MandehBed { get => Get<decimal>("Hsb_MandehBed"); set => Set("Hsb_MandehBed", value); }
            public decimal Hsb_MandehBes { get => Get<decimal>("Hsb_MandehBes"); set => Set("Hsb_MandehBes", value); }
            public decimal Hsb_MandehWithSign { get => Get<decimal>("Hsb_MandehWithSign"); set => Set("Hsb_MandehWithSign", value); }
            public string Hsb_Mobile { get => Get<string>("Hsb_Mobile"); set => Set("Hsb_Mobile", value); }
            public string Hsb_Mobile2 { get => Get<string>("Hsb_Mobile2"); set => Set("Hsb_Mobile2", value); }
            public string Hsb_Mobile3 { get => Get<string>("Hsb_Mobile3"); set => Set("Hsb_Mobile3", value); }
            public string Hsb_Name { get => Get<string>("Hsb_Name"); set => Set("Hsb_Name", value); }
            public string Hsb_NameLatin { get => Get<string>("Hsb_NameLatin"); set => Set("Hsb_NameLatin", value); }
            public string Hsb_Operator { get => Get<string>("Hsb_Operator"); set => Set("Hsb_Operator", value); }
            public string Hsb_Ostan { get => Get<string>("Hsb_Ostan"); set => Set("Hsb_Ostan", value); }
            public string Hsb_OstanID { get => Get<string>("Hsb_OstanID"); set => Set("Hsb_OstanID", value); }
            public string Hsb_ParentID { get => Get<string>("Hsb_ParentID"); set => Set("Hsb_ParentID", value); }
            public string Hsb_ParentName { get => Get<string>("Hsb_ParentName"); set => Set("Hsb_ParentName", value); }
            public string Hsb_Perma { get => Get<string>("Hsb_Perma"); set => Set("Hsb_Perma", value); }
            public string Hsb_Relation { get => Get<string>("Hsb_Relation"); set => Set("Hsb_Relation", value); }
            public string Hsb_Shahr { get => Get<string>("Hsb_Shahr"); set => Set("Hsb_Shahr", value); }
            public string Hsb_Shahrestan { get => Get<string>("Hsb_Shahrestan"); set => Set("Hsb_Shahrestan", value); }
            public string Hsb_ShahrestanID { get => Get<string>("Hsb_ShahrestanID"); set => Set("Hsb_ShahrestanID", value); }
            public string Hsb_ShomarehEghtesadi { get => Get<string>("Hsb_ShomarehEghtesadi"); set => Set("Hsb_ShomarehEghtesadi", value); }
            public string Hsb_ShomarehMelli { get => Get<string>("Hsb_ShomarehMelli"); set => Set("Hsb_ShomarehMelli", value); }
            public string Hsb_Tash { get => Get<string>("Hsb_Tash"); set => Set("Hsb_Tash", value); }
            public string Hsb_TashAvvaliye { get => Get<string>("Hsb_TashAvvaliye"); set => Set("Hsb_TashAvvaliye", value); }
            public string Hsb_Tel { get => Get<string>("Hsb_Tel"); set => Set("Hsb_Tel", value); }
            public string Hsb_Tel2 { get => Get<string>("Hsb_Tel2"); set => Set("Hsb_Tel2", value); }
            public string Hsb_Tel3 { get => Get<string>("Hsb_Tel3"); set => Set("Hsb_Tel3", value); }
            public string Hsb_Tozihat { get => Get<string>("Hsb_Tozihat"); set => Set("Hsb_Tozihat", value); }
            public string Hsb_Type { get => Get<string>("Hsb_Type"); set => Set("Hsb_Type", value); }
            public string Hsb_WebSite { get => Get<string>("Hsb_WebSite"); set => Set("Hsb_WebSite", value); }
            public bool IsAuto { get => Get<bool>("IsAuto"); set => Set("IsAuto", value); }
            public bool IsAvvalDore { get => Get<bool>("IsAvvalDore"); set => Set("IsAvvalDore", value); }
            public bool IsCheqKhodash { get => Get<bool>("IsCheqKhodash"); set => Set("IsCheqKhodash", value); }
            public bool IsEmpty { get => Get<bool>("IsEmpty"); set => Set("IsEmpty", value); }
            public bool IsForFactor { get => Get<bool>("IsForFactor"); set => Set("IsForFactor", value); }
            public bool IsPishDaryaft { get => Get<bool>("IsPishDaryaft"); set => Set("IsPishDaryaft", value); }
            public string ItemGroupingName { get => Get<string>("ItemGroupingName"); set => Set("ItemGroupingName", value); }
            public decimal JameMablagh { get => Get<decimal>("JameMablagh"); set => Set("JameMablagh", value); }
            public decimal JameResid { get => Get<decimal>("JameResid"); set => Set("JameResid", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public decimal Maliat { get => Get<decimal>("Maliat"); set => Set("Maliat", value); }
            public string MarkazeDaramadID { get => Get<string>("MarkazeDaramadID"); set => Set("MarkazeDaramadID", value); }
            public string MarkazeDaramadName { get => Get<string>("MarkazeDaramadName"); set => Set("MarkazeDaramadName", value); }
            public string Operator { get => Get<string>("Operator"); set => Set("Operator", value); }
            /// <summary>
            /// The Pardakht-prefixed columns are strings, including PardakhtID, while Pardakht's
            /// own ID is a long.
            /// </summary>
            public string PardakhtCID { get => Get<string>("PardakhtCID"); set => Set("PardakhtCID", value); }
            public string PardakhtCName { get => Get<string>("PardakhtCName"); set => Set("PardakhtCName", value); }
            public string PardakhtID { get => Get<string>("PardakhtID"); set => Set("PardakhtID", value); }
            public string PardakhtTarikh { get => Get<string>("PardakhtTarikh"); set => Set("PardakhtTarikh", value); }
            public string PardakhtTozihat { get => Get<string>("PardakhtTozihat"); set => Set("PardakhtTozihat", value); }
            public string Payam { get => Get<string>("Payam"); set => Set("Payam", value); }
            public string PoshtEmza { get => Get<string>("PoshtEmza"); set => Set("PoshtEmza", value); }
            public string PoshtNomreh { get => Get<string>("PoshtNomreh"); set => Set("PoshtNomreh", value); }
            public long ProjectID { get => Get<long>("ProjectID"); set => Set("ProjectID", value); }
            public string ProjectName { get => Get<string>("ProjectName"); set => Set("ProjectName", value); }
            public int Radif { get => Get<int>("Radif"); set => Set("Radif", value); }
            public string RelatedDoc { get => Get<string>("RelatedDoc"); set => Set("RelatedDoc", value); }
            public string RelatedDocName { get => Get<string>("RelatedDocName"); set => Set("RelatedDocName", value); }
            public string SanadAK { get => Get<string>("SanadAK"); set => Set("SanadAK", value); }
            public string SanadAK2 { get => Get<string>("SanadAK2"); set => Set("SanadAK2", value); }
            public string SanadAK3 { get => Get<string>("SanadAK3"); set => Set("SanadAK3", value); }
            public long SanadID { get => Get<long>("SanadID"); set => Set("SanadID", value); }
            public long SanadID2 { get => Get<long>("SanadID2"); set => Set("SanadID2", value); }
            public long SanadID3 { get => Get<long>("SanadID3"); set => Set("SanadID3", value); }
            public string Shobeh { get => Get<string>("Shobeh"); set => Set("Shobeh", value); }
            public string ShobehAddress { get => Get<string>("ShobehAddress"); set => Set("ShobehAddress", value); }
            public string ShobehTel { get => Get<string>("ShobehTel"); set => Set("ShobehTel", value); }
            public string ShomarehHesab { get => Get<string>("ShomarehHesab"); set => Set("ShomarehHesab", value); }
            public string ShomarehHesabName { get => Get<string>("ShomarehHesabName"); set => Set("ShomarehHesabName", value); }
            public string ShomarehSanad { get => Get<string>("ShomarehSanad"); set => Set("ShomarehSanad", value); }
            public decimal Takhfif { get => Get<decimal>("Takhfif"); set => Set("Takhfif", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string Type { get => Get<string>("Type"); set => Set("Type", value); }
            public string TypeName { get => Get<string>("TypeName"); set => Set("TypeName", value); }
            public string UserID { get => Get<string>("UserID"); set => Set("UserID", value); }
            public string UserName { get => Get<string>("UserName"); set => Set("UserName", value); }
            public string Vaziat { get => Get<string>("Vaziat"); set => Set("Vaziat", value); }
            public string VaziatName { get => Get<string>("VaziatName"); set => Set("VaziatName", value); }
            public string WhereIs { get => Get<string>("WhereIs"); set => Set("WhereIs", value); }
            public string WhereIsName { get => Get<string>("WhereIsName"); set => Set("WhereIsName", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            /// <summary>
            /// The row's last four properties match the columns that the table exposes as
            /// CIDColumn, IDColumn, TarikhColumn and TarikheSarresidColumn. ID reads as long, to
            /// match ID:long.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            /// <summary>
            /// Reads the lower-case-r column TarikheSarresid. In this row there is no second
            /// property spelled TarikheSarResid, unlike DaryaftRow.
            /// </summary>
            public string TarikheSarresid { get => Get<string>("TarikheSarresid"); set => Set("TarikheSarresid", value); }
        }

        public partial class viewFullPardakhtDataTable : hDataTableBase<viewFullPardakhtRow>
        {
            /// <summary>
            /// The column list is built from four string literals joined with +. Each piece before
            /// a + ends with a space, so "DaryaftRadif " + "SourceHesab" becomes "DaryaftRadif
            /// SourceHesab" instead of the single name "DaryaftRadifSourceHesab". Keep a trailing
            /// space on any piece that gets a successor. In this list only ID, IsPishPardakht,
            /// JameResid and Mablagh carry a type suffix.
            /// </summary>
            public viewFullPardakhtDataTable() : base("viewFullPardakht", "CID ID:long Tarikh TarikheSarResid Radif ItemGroupingName IsPishPardakht:bool JameResid:decimal Type TypeName Mablagh:decimal CName DaryaftID DaryaftRadif " +
                "SourceHesab ShomarehSanad SourceHesabName ShomarehHesab Bank Shobeh DarVajh PoshtNomreh VaziatName Vaziat WhereIs Tozihat FactorID Hsb_ParentID Hsb_ParentName Hsb_ShomarehEghtesadi " +
                "Hsb_ShomarehMelli Hsb_Ostan Hsb_Shahrestan Hsb_CodePosti Hsb_Shahr Hsb_Address Hsb_Address2 Hsb_Address3 Hsb_Tel Hsb_Tel2 Hsb_Tel3 Hsb_Fax Hsb_Mobile Hsb_Mobile2 Hsb_Mobile3 Hsb_EMail " +
                "Hsb_HesabBanki1 Hsb_HesabBanki2 Hsb_HesabBanki3 Hsb_HesabBanki4 Hsb_HesabBanki5")
            {
            }

            /// <summary>
            /// As in viewFullDaryaftDataTable, these look columns up by name, and an unknown name
            /// gives null. Here the date column is spelled TarikheSarResid, matching this table's
            /// spec.
            /// </summary>
            public DataColumn CIDColumn => Columns["CID"];
            public DataColumn IDColumn => Columns["ID"];
            public DataColumn TarikhColumn => Columns["Tarikh"];
            public DataColumn TarikheSarResidColumn => Columns["TarikheSarResid"];
            /// <summary>
            /// Returns a detached row from the base factory.
            /// </summary>
            public viewFullPardakhtRow NewviewFullPardakhtRow() => NewTypedRow();
            /// <summary>
            /// Adds the row through DataRowCollection.Add, with its usual checks.
            /// </summary>
            public void AddviewFullPardakhtRow(viewFullPardakhtRow row) => Rows.Add(row);
        }

        public partial class viewFullPardakhtRow : hDataRowBase
        {
            /// <summary>
            /// Rows come only from the table's factory.
            /// </summary>
            internal viewFullPardakhtRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// The row class gives typed properties only to CID, ID, Tarikh and TarikheSarResid,
            /// out of the much longer column list in the table's spec. ID reads as long, to match
            /// ID:long.
            /// </summary>
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string TarikheSarResid { get => Get<string>("TarikheSarResid"); set => Set("TarikheSarResid", value); }
        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters
{
    public partial class DaryaftTableAdapter : hTableAdapterBase<fenvonexDataSet3.DaryaftDataTable>
    {
        /// <summary>
        /// Source names the table or view the base adapter works against. It returns "Daryaft", the
        /// same text as DaryaftDataTable's table name.
        /// </summary>
        protected override string Source => "Daryaft";
        public virtual int FillByTypeFactorID(fenvonexDataSet3.DaryaftDataTable dataTable, string FactorID, string Type) => FillWhere(dataTable, "FactorID = @p0 AND Type LIKE @p1", FactorID, Type);
        public virtual int FillByTypeFactoreMarjoeiKharidID(fenvonexDataSet3.DaryaftDataTable dataTable, string FactoreMarjoeiKharidID, string Type) => FillWhere(dataTable, "FactoreMarjoeiKharidID = @p0 AND Type LIKE @p1", FactoreMarjoeiKharidID, Type);
    }

    public partial class DaryaftSavabeghTableAdapter : hTableAdapterBase<fenvonexDataSet3.DaryaftSavabeghDataTable>
    {
        /// <summary>
        /// DaryaftSavabegh adds no fill method of its own and relies on the base adapter, with
        /// Source naming its table.
        /// </summary>
        protected override string Source => "DaryaftSavabegh";
    }

    public partial class DastehCheqTableAdapter : hTableAdapterBase<fenvonexDataSet3.DastehCheqDataTable>
    {
        protected override string Source => "DastehCheq";
        public virtual int FillByHIDActive(fenvonexDataSet3.DastehCheqDataTable dataTable, string HID, bool IsActive) => FillWhere(dataTable, "HID = @p0 AND IsActive = @p1", HID, IsActive);
    }

    public partial class HesabeBankiTableAdapter : hTableAdapterBase<fenvonexDataSet3.HesabeBankiDataTable>
    {
        /// <summary>
        /// Only Source is set here; filling uses whatever the base adapter offers.
        /// </summary>
        protected override string Source => "HesabeBanki";
    }

    public partial class PardakhtSavabeghTableAdapter : hTableAdapterBase<fenvonexDataSet3.PardakhtSavabeghDataTable>
    {
        /// <summary>
        /// Only Source is set here, naming PardakhtSavabegh.
        /// </summary>
        protected override string Source => "PardakhtSavabegh";
    }

    public partial class SandooghTableAdapter : hTableAdapterBase<fenvonexDataSet3.SandooghDataTable>
    {
        /// <summary>
        /// Only Source is set here, naming Sandoogh.
        /// </summary>
        protected override string Source => "Sandoogh";
    }

    public partial class TankhahGardanHaTableAdapter : hTableAdapterBase<fenvonexDataSet3.TankhahGardanHaDataTable>
    {
        /// <summary>
        /// Source names TankhahGardanHa, the same text as its table's name.
        /// </summary>
        protected override string Source => "TankhahGardanHa";
        /// <summary>
        /// Calls FillWhere with null as the condition and no parameters. The method itself adds no
        /// restriction on rows, so the result depends on how FillWhere treats a null condition.
        /// </summary>
        public virtual int FillWithMandeh(fenvonexDataSet3.TankhahGardanHaDataTable dataTable) => FillWhere(dataTable, null);
    }

    public partial class viewFullDaryaftTableAdapter : hTableAdapterBase<fenvonexDataSet3.viewFullDaryaftDataTable>
    {
        /// <summary>
        /// Source names the view viewFullDaryaft, matching the table's name, including the
        /// lower-case v.
        /// </summary>
        protected override string Source => "viewFullDaryaft";
        /// <summary>
        /// The caller's WhereText is handed to FillFilter as the filter text, along with the target
        /// table. The condition is written by the caller, so column names inside it must use this
        /// view's spelling, such as TarikheSarresid.
        /// </summary>
        public virtual int FillByFilter(fenvonexDataSet3.viewFullDaryaftDataTable dataTable, string WhereText, string TarikhAz, string TarikhTa, string SarResidAz, string SarResidTa, string IDKala, object AnbarID, object HIDSource, object HIDTarget, object KalaGroup, bool IsUltimate) => FillFilter(dataTable, WhereText);
    }

    public partial class viewFullPardakhtTableAdapter : hTableAdapterBase<fenvonexDataSet3.viewFullPardakhtDataTable>
    {
        /// <summary>
        /// Source names the view viewFullPardakht.
        /// </summary>
        protected override string Source => "viewFullPardakht";
        /// <summary>
        /// WhereText goes to FillFilter as in the Daryaft view adapter. Column names inside it must
        /// follow this view's spec, where the date column is spelled TarikheSarResid.
        /// </summary>
        public virtual int FillByFilter(fenvonexDataSet3.viewFullPardakhtDataTable dataTable, string WhereText, string TarikhAz, string TarikhTa, string SarResidAz, string SarResidTa, string IDKala, object AnbarID, object HIDSource, object HIDTarget, object KalaGroup, bool IsUltimate) => FillFilter(dataTable, WhereText);
    }
}
