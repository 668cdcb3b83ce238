// Typed dataset fenvonexDataSetHoghogh: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace NordaTec._MyDataSets
{
    public partial class fenvonexDataSetHoghogh : DataSet
    {
        public fenvonexDataSetHoghogh()
        {
            // DataSet uses DataSetName as the root element when it writes or reads XML, so
            // renaming it changes the shape of any XML this dataset produces or expects.
            DataSetName = "fenvonexDataSetHoghogh";
            // Table names must be unique within Tables, or AddRange throws DuplicateNameException.
            // The array order only affects index-based access and enumeration, because the
            // properties below look tables up by name.
            Tables.AddRange(new DataTable[] { new P_HoghoghDataTable(), new P_HoghoghMazayaDataTable(), new P_MazayaDataTable(), new P_PersonnelDataTable(), new P_PersonnelGroupDataTable(), new P_PersonnelMazayaDataTable(), new viewFullHoghoghDataTable() });
        }

        /// <summary>
        /// The table is looked up by name on every call and is not cached. The string must equal
        /// the name given in P_HoghoghDataTable's constructor; otherwise Tables returns null and
        /// the cast passes that null on, so the failure only shows at first use.
        /// </summary>
        public P_HoghoghDataTable P_Hoghogh => (P_HoghoghDataTable)Tables["P_Hoghogh"];
        public P_HoghoghMazayaDataTable P_HoghoghMazaya => (P_HoghoghMazayaDataTable)Tables["P_HoghoghMazaya"];
        public P_MazayaDataTable P_Mazaya => (P_MazayaDataTable)Tables["P_Mazaya"];
        public P_PersonnelDataTable P_Personnel => (P_PersonnelDataTable)Tables["P_Personnel"];
        public P_PersonnelGroupDataTable P_PersonnelGroup => (P_PersonnelGroupDataTable)Tables["P_PersonnelGroup"];
        public P_PersonnelMazayaDataTable P_PersonnelMazaya => (P_PersonnelMazayaDataTable)Tables["P_PersonnelMazaya"];
        /// <summary>
        /// The lower-case property name matches the table name viewFullHoghogh exactly, and the
        /// same name is the Source of viewFullHoghoghTableAdapter.
        /// </summary>
        public viewFullHoghoghDataTable viewFullHoghogh => (viewFullHoghoghDataTable)Tables["viewFullHoghogh"];

        public partial class P_HoghoghDataTable : hDataTableBase<P_HoghoghRow>
        {
            /// <summary>
            /// Columns are listed as space-separated names, some with a ":type" suffix. The row
            /// class reads every unsuffixed name as a string and every suffixed name with the
            /// matching type: "SanadID:long" pairs with Get&lt;long&gt;("SanadID"), while "Tozihat"
            /// pairs with Get&lt;string&gt;("Tozihat"). Adding or renaming a column means changing
            /// this list and the property together.
            /// </summary>
            public P_HoghoghDataTable() : base("P_Hoghogh", "Borj DestHesabName ID ListTypeID ListTypeName MarkazeHazinehName SanadID:long Tarikh Tozihat")
            {
            }

            /// <summary>
            /// Returns the new row already typed as P_HoghoghRow, so its columns can be set through
            /// the properties before the row is passed to AddP_HoghoghRow.
            /// </summary>
            public P_HoghoghRow NewP_HoghoghRow() => NewTypedRow();
            /// <summary>
            /// Rows.Add throws ArgumentException when the row already belongs to this or another
            /// table, so each row object can be added only once.
            /// </summary>
            public void AddP_HoghoghRow(P_HoghoghRow row) => Rows.Add(row);
        }

        public partial class P_HoghoghRow : hDataRowBase
        {
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so code outside the assembly
            /// cannot make rows with new; they come from the table through the DataTable machinery.
            /// </summary>
            internal P_HoghoghRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Each property is a thin pair of Get and Set calls keyed by the column name. That key
            /// must match the column list letter for letter, and the generic type must match the
            /// column's suffix, or string when there is none.
            /// </summary>
            public string Borj { get => Get<string>("Borj"); set => Set("Borj", value); }
            public string DestHesabName { get => Get<string>("DestHesabName"); set => Set("DestHesabName", value); }
            /// <summary>
            /// ID has no suffix in this table's column list, so it is read as a string, unlike the
            /// long ID columns of P_Personnel and viewFullHoghogh.
            /// </summary>
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string ListTypeID { get => Get<string>("ListTypeID"); set => Set("ListTypeID", value); }
            public string ListTypeName { get => Get<string>("ListTypeName"); set => Set("ListTypeName", value); }
            public string MarkazeHazinehName { get => Get<string>("MarkazeHazinehName"); set => Set("MarkazeHazinehName", value); }
            /// <summary>
            /// SanadID is the only non-string column of P_Hoghogh, declared as "SanadID:long" in
            /// the column list.
            /// </summary>
            public long SanadID { get => Get<long>("SanadID"); set => Set("SanadID", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
        }

        public partial class P_HoghoghMazayaDataTable : hDataTableBase<P_HoghoghMazayaRow>
        {
            /// <summary>
            /// There are twenty-six columns, and the properties below follow the same order. Only
            /// MazayaName, PersonneName, RdfHogMazVahed1 and RdfHogMazVahed2 are unsuffixed
            /// strings; the rest are bool flags, decimal amounts and int or long keys.
            /// </summary>
            public P_HoghoghMazayaDataTable() : base("P_HoghoghMazaya", "AvarezPazir:bool BeNesbateKarkard:bool BimehPzir:bool Darsad:decimal HasDarsad:bool HasMablagh:bool HoghoghID:int HoghoghRadif:int Kosorat:bool Mablagh:decimal MablagheNahayi:decimal MaliatPazir:bool MazayaID:long MazayaName PersonneName PersonnelID:int Radif:int RdfHogMazFee1:decimal RdfHogMazFee2:decimal RdfHogMazTedad1:decimal RdfHogMazTedad2:decimal RdfHogMazTedadFee1:decimal RdfHogMazTedadFee2:decimal RdfHogMazVahed1 RdfHogMazVahed2 Tedad:decimal")
            {
            }

            public P_HoghoghMazayaRow NewP_HoghoghMazayaRow() => NewTypedRow();
            public void AddP_HoghoghMazayaRow(P_HoghoghMazayaRow row) => Rows.Add(row);
        }

        public partial class P_HoghoghMazayaRow : hDataRowBase
        {
            internal P_HoghoghMazayaRow(DataRowBuilder rb) : base(rb)
            {
            }

            public bool AvarezPazir { get => Get<bool>("AvarezPazir"); set => Set("AvarezPazir", value); }
            public bool BeNesbateKarkard { get => Get<bool>("BeNesbateKarkard"); set => Set("BeNesbateKarkard", value); }
            /// <summary>
            /// BimehPzir is spelled this way in every column list and property that uses it. The
            /// key strings must stay identical, so it cannot be renamed in one place alone.
            /// </summary>
            public bool BimehPzir { get => Get<bool>("BimehPzir"); set => Set("BimehPzir", value); }
            public decimal Darsad { get => Get<decimal>("Darsad"); set => Set("Darsad", value); }
            public bool HasDarsad { get => Get<bool>("HasDarsad"); set => Set("HasDarsad", value); }
            public bool HasMablagh { get => Get<bool>("HasMablagh"); set => Set("HasMablagh", value); }
            /// <summary>
            /// HoghoghID is the int column that P_HoghoghMazayaTableAdapter.FillByHoghoghID filters
            /// on.
            /// </summary>
            public int HoghoghID { get => Get<int>("HoghoghID"); set => Set("HoghoghID", value); }
            public int HoghoghRadif { get => Get<int>("HoghoghRadif"); set => Set("HoghoghRadif", value); }
            public bool Kosorat { get => Get<bool>("Kosorat"); set => Set("Kosorat", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public decimal MablagheNahayi { get => Get<decimal>("MablagheNahayi"); set => Set("MablagheNahayi", value); }
            public bool MaliatPazir { get => Get<bool>("MaliatPazir"); set => Set("MaliatPazir", value); }
            /// <summary>
            /// MazayaID has the same name and long type as the MazayaID column of
            /// P_PersonnelMazaya, so values copy between the two rows without conversion.
            /// </summary>
            public long MazayaID { get => Get<long>("MazayaID"); set => Set("MazayaID", value); }
            public string MazayaName { get => Get<string>("MazayaName"); set => Set("MazayaName", value); }
            /// <summary>
            /// PersonneName is the key in both the column list and this property, and the two
            /// strings must match exactly.
            /// </summary>
            public string PersonneName { get => Get<string>("PersonneName"); set => Set("PersonneName", value); }
            public int PersonnelID { get => Get<int>("PersonnelID"); set => Set("PersonnelID", value); }
            public int Radif { get => Get<int>("Radif"); set => Set("Radif", value); }
            /// <summary>
            /// The RdfHogMaz columns form two parallel sets, suffixed 1 and 2. Each set has a
            /// decimal Fee, Tedad and TedadFee and a string Vahed, and nothing in this class
            /// computes one of them from another.
            /// </summary>
            public decimal RdfHogMazFee1 { get => Get<decimal>("RdfHogMazFee1"); set => Set("RdfHogMazFee1", value); }
            public decimal RdfHogMazFee2 { get => Get<decimal>("RdfHogMazFee2"); set => Set("RdfHogMazFee2", value); }
            public decimal RdfHogMazTedad1 { get => Get<decimal>("RdfHogMazTedad1"); set => Set("RdfHogMazTedad1", value); }
            public decimal RdfHogMazTedad2 { get => Get<decimal>("RdfHogMazTedad2"); set => Set("RdfHogMazTedad2", value); }
            public decimal RdfHogMazTedadFee1 { get => Get<decimal>("RdfHogMazTedadFee1"); set => Set("RdfHogMazTedadFee1", value); }
            public decimal RdfHogMazTedadFee2 { get => Get<decimal>("RdfHogMazTedadFee2"); set => Set("RdfHogMazTedadFee2", value); }
            public string RdfHogMazVahed1 { get => Get<string>("RdfHogMazVahed1"); set => Set("RdfHogMazVahed1", value); }
            public string RdfHogMazVahed2 { get => Get<string>("RdfHogMazVahed2"); set => Set("RdfHogMazVahed2", value); }
            public decimal Tedad { get => Get<decimal>("Tedad"); set => Set("Tedad", value); }
        }

        public partial class P_MazayaDataTable : hDataTableBase<P_MazayaRow>
        {
            /// <summary>
            /// There are ten columns; ID and Name are the unsuffixed strings, and all others are
            /// bool or decimal.
            /// </summary>
            public P_MazayaDataTable() : base("P_Mazaya", "AvarezPazir:bool BeNesbateKarkard:bool BimehPzir:bool Darsad:decimal ID IsDefault:bool Kosorat:bool Mablagh:decimal MaliatPazir:bool Name")
            {
            }

            public P_MazayaRow NewP_MazayaRow() => NewTypedRow();
            public void AddP_MazayaRow(P_MazayaRow row) => Rows.Add(row);
        }

        public partial class P_MazayaRow : hDataRowBase
        {
            internal P_MazayaRow(DataRowBuilder rb) : base(rb)
            {
            }

            public bool AvarezPazir { get => Get<bool>("AvarezPazir"); set => Set("AvarezPazir", value); }
            public bool BeNesbateKarkard { get => Get<bool>("BeNesbateKarkard"); set => Set("BeNesbateKarkard", value); }
            public bool BimehPzir { get => Get<bool>("BimehPzir"); set => Set("BimehPzir", value); }
            public decimal Darsad { get => Get<decimal>("Darsad"); set => Set("Darsad", value); }
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            /// <summary>
            /// IsDefault is the bool column that P_MazayaTableAdapter.FillByIsDefault filters on.
            /// </summary>
            public bool IsDefault { get => Get<bool>("IsDefault"); set => Set("IsDefault", value); }
            public bool Kosorat { get => Get<bool>("Kosorat"); set => Set("Kosorat", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public bool MaliatPazir { get => Get<bool>("MaliatPazir"); set => Set("MaliatPazir", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
        }

        public partial class P_PersonnelDataTable : hDataTableBase<P_PersonnelRow>
        {
            /// <summary>
            /// ID:long comes first and the rest follow alphabetically, and the properties below
            /// keep the same order. Bimeh, EzafKar and KasrKar are bool here but decimal in
            /// viewFullHoghogh, so values cannot be copied across as-is.
            /// </summary>
            public P_PersonnelDataTable() : base("P_Personnel", "ID:long Address Bimeh:bool BimehDarsad:decimal BimehKarfarma BimehMablagh:decimal CodeMelli DeviceID Email EzafKar:bool FirstName HID HesabeBankiBank HesabeBankiID Jensiat KasrKar:bool LastName MahalleSodorShenasnameh MahalleTavallod MaliatMoaf:bool Melliat Mobile Name NamePedar ParentID PayanKhedmat:bool PayehHoghogh:decimal PayehHoghoghMahane:decimal Semat ShomarehShenasnameh Taahol:bool TarikhShoroBeKar TarikhTarfi TarikhTarkKar TarikhTavallod TedadFarzand:decimal Tel Tozihat")
            {
            }

            public P_PersonnelRow NewP_PersonnelRow() => NewTypedRow();
            public void AddP_PersonnelRow(P_PersonnelRow row) => Rows.Add(row);
        }

        public partial class P_PersonnelRow : hDataRowBase
        {
            internal P_PersonnelRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// ID is long here, and it is the key P_PersonnelTableAdapter.FillByID compares
            /// against.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string Address { get => Get<string>("Address"); set => Set("Address", value); }
            public bool Bimeh { get => Get<bool>("Bimeh"); set => Set("Bimeh", value); }
            public decimal BimehDarsad { get => Get<decimal>("BimehDarsad"); set => Set("BimehDarsad", value); }
            public string BimehKarfarma { get => Get<string>("BimehKarfarma"); set => Set("BimehKarfarma", value); }
            public decimal BimehMablagh { get => Get<decimal>("BimehMablagh"); set => Set("BimehMablagh", value); }
            public string CodeMelli { get => Get<string>("CodeMelli"); set => Set("CodeMelli", value); }
            public string DeviceID { get => Get<string>("DeviceID"); set => Set("DeviceID", value); }
            public string Email { get => Get<string>("Email"); set => Set("Email", value); }
            public bool EzafKar { get => Get<bool>("EzafKar"); set => Set("EzafKar", value); }
            public string FirstName { get => Get<string>("FirstName"); set => Set("FirstName", value); }
            public string HID { get => Get<string>("HID"); set => Set("HID", value); }
            public string HesabeBankiBank { get => Get<string>("HesabeBankiBank"); set => Set("HesabeBankiBank", value); }
            public string HesabeBankiID { get => Get<string>("HesabeBankiID"); set => Set("HesabeBankiID", value); }
            public string Jensiat { get => Get<string>("Jensiat"); set => Set("Jensiat", value); }
            public bool KasrKar { get => Get<bool>("KasrKar"); set => Set("KasrKar", value); }
            public string LastName { get => Get<string>("LastName"); set => Set("LastName", value); }
            public string MahalleSodorShenasnameh { get => Get<string>("MahalleSodorShenasnameh"); set => Set("MahalleSodorShenasnameh", value); }
            public string MahalleTavallod { get => Get<string>("MahalleTavallod"); set => Set("MahalleTavallod", value); }
            public bool MaliatMoaf { get => Get<bool>("MaliatMoaf"); set => Set("MaliatMoaf", value); }
            public string Melliat { get => Get<string>("Melliat"); set => Set("Melliat", value); }
            public string Mobile { get => Get<string>("Mobile"); set => Set("Mobile", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            public string NamePedar { get => Get<string>("NamePedar"); set => Set("NamePedar", value); }
            /// <summary>
            /// ParentID is stored as text, and FillByParentID matches it with LIKE, so comparisons
            /// on it are string comparisons.
            /// </summary>
            public string ParentID { get => Get<string>("ParentID"); set => Set("ParentID", value); }
            public bool PayanKhedmat { get => Get<bool>("PayanKhedmat"); set => Set("PayanKhedmat", value); }
            public decimal PayehHoghogh { get => Get<decimal>("PayehHoghogh"); set => Set("PayehHoghogh", value); }
            public decimal PayehHoghoghMahane { get => Get<decimal>("PayehHoghoghMahane"); set => Set("PayehHoghoghMahane", value); }
            public string Semat { get => Get<string>("Semat"); set => Set("Semat", value); }
            public string ShomarehShenasnameh { get => Get<string>("ShomarehShenasnameh"); set => Set("ShomarehShenasnameh", value); }
            public bool Taahol { get => Get<bool>("Taahol"); set => Set("Taahol", value); }
            public string TarikhShoroBeKar { get => Get<string>("TarikhShoroBeKar"); set => Set("TarikhShoroBeKar", value); }
            public string TarikhTarfi { get => Get<string>("TarikhTarfi"); set => Set("TarikhTarfi", value); }
            public string TarikhTarkKar { get => Get<string>("TarikhTarkKar"); set => Set("TarikhTarkKar", value); }
            public string TarikhTavallod { get => Get<string>("TarikhTavallod"); set => Set("TarikhTavallod", value); }
            /// <summary>
            /// TedadFarzand is declared decimal, not an integer type, so callers read and write it
            /// as decimal.
            /// </summary>
            public decimal TedadFarzand { get => Get<decimal>("TedadFarzand"); set => Set("TedadFarzand", value); }
            public string Tel { get => Get<string>("Tel"); set => Set("Tel", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
        }

        public partial class P_PersonnelGroupDataTable : hDataTableBase<P_PersonnelGroupRow>
        {
            /// <summary>
            /// The three columns are all unsuffixed, so every property of the row is a string.
            /// </summary>
            public P_PersonnelGroupDataTable() : base("P_PersonnelGroup", "ID Name Tozihat")
            {
            }

            public P_PersonnelGroupRow NewP_PersonnelGroupRow() => NewTypedRow();
            public void AddP_PersonnelGroupRow(P_PersonnelGroupRow row) => Rows.Add(row);
        }

        public partial class P_PersonnelGroupRow : hDataRowBase
        {
            internal P_PersonnelGroupRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
        }

        public partial class P_PersonnelMazayaDataTable : hDataTableBase<P_PersonnelMazayaRow>
        {
            /// <summary>
            /// PerID:long comes first. Kosorat is decimal in this table, while the column of the
            /// same name is bool in P_Mazaya and P_HoghoghMazaya, so a value has to be converted
            /// when it moves between them.
            /// </summary>
            public P_PersonnelMazayaDataTable() : base("P_PersonnelMazaya", "PerID:long AvarezPazir:bool BeNesbateKarkard:bool BimehPzir:bool Darsad:decimal Kosorat:decimal Mablagh:decimal MaliatPazir:bool MazayaID:long MazayaName")
            {
            }

            public P_PersonnelMazayaRow NewP_PersonnelMazayaRow() => NewTypedRow();
            public void AddP_PersonnelMazayaRow(P_PersonnelMazayaRow row) => Rows.Add(row);
        }

        public partial class P_PersonnelMazayaRow : hDataRowBase
        {
            internal P_PersonnelMazayaRow(DataRowBuilder rb) : base(rb)
            {
            }

            public long PerID { get => Get<long>("PerID"); set => Set("PerID", value); }
            public bool AvarezPazir { get => Get<bool>("AvarezPazir"); set => Set("AvarezPazir", value); }
            public bool BeNesbateKarkard { get => Get<bool>("BeNesbateKarkard"); set => Set("BeNesbateKarkard", value); }
            public bool BimehPzir { get => Get<bool>("BimehPzir"); set => Set("BimehPzir", value); }
            public decimal Darsad { get => Get<decimal>("Darsad"); set => Set("Darsad", value); }
            public decimal Kosorat { get => Get<decimal>("Kosorat"); set => Set("Kosorat", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public bool MaliatPazir { get => Get<bool>("MaliatPazir"); set => Set("MaliatPazir", value); }
            public long MazayaID { get => Get<long>("MazayaID"); set => Set("MazayaID", value); }
            public string MazayaName { get => Get<string>("MazayaName"); set => Set("MazayaName", value); }
        }

        public partial class viewFullHoghoghDataTable : hDataTableBase<viewFullHoghoghRow>
        {
            /// <summary>
            /// There are fifty-seven columns in two alphabetical runs: the first ends at Tel and
            /// the second starts at ID. The properties follow the same order. "Ax:bytes" maps to
            /// byte[], ID is long and Radif is int.
            /// </summary>
            public viewFullHoghoghDataTable() : base("viewFullHoghogh", "Ax:bytes CodeMelli DeviceID GhabelePardakht:decimal HesabeBankiBank HesabeBankiID JameMazayaWithAvarez:decimal JameMazayaWithBimeh:decimal JameMazayaWithMaliat:decimal Jensiat Mobile NamePedar Semat ShomarehShenasnameh TarikhTavallod Tel ID:long Az Bimeh:decimal Bimeh23Darsad:decimal Borj Dastmozd DestHesab EzafKar:decimal Ezafat:decimal HID HasBimeh:bool JameHazineh:decimal JameMablagh:decimal KasrKar:decimal Kasr_SepordehDar1 Kasr_SepordehMab1 Kosorat:decimal Mablagh:decimal Maliat:decimal MaliatMoaf:bool MarkazeHazinehID ModdatKarkard MorakhasiMahaneh Mosaedeh1 Mosaedeh2 Mosaedeh3 NerkhEzafKar:decimal NerkhKasrKar:decimal NerkhMorakhasiMahaneh:decimal NerkhShabKari:decimal NerkhTatilKari:decimal PID PName PayehHoghogh:decimal Radif:int ShabKari Ta Tarikh TatilKari ToolDore Tozihat")
            {
            }

            public viewFullHoghoghRow NewviewFullHoghoghRow() => NewTypedRow();
            public void AddviewFullHoghoghRow(viewFullHoghoghRow row) => Rows.Add(row);
        }

        public partial class viewFullHoghoghRow : hDataRowBase
        {
            internal viewFullHoghoghRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Ax is the only binary column, declared "Ax:bytes" in the column list and read as
            /// byte[].
            /// </summary>
            public byte[] Ax { get => Get<byte[]>("Ax"); set => Set("Ax", value); }
            public string CodeMelli { get => Get<string>("CodeMelli"); set => Set("CodeMelli", value); }
            public string DeviceID { get => Get<string>("DeviceID"); set => Set("DeviceID", value); }
            public decimal GhabelePardakht { get => Get<decimal>("GhabelePardakht"); set => Set("GhabelePardakht", value); }
            public string HesabeBankiBank { get => Get<string>("HesabeBankiBank"); set => Set("HesabeBankiBank", value); }
            public string HesabeBankiID { get => Get<string>("HesabeBankiID"); set => Set("HesabeBankiID", value); }
            public decimal JameMazayaWithAvarez { get => Get<decimal>("JameMazayaWithAvarez"); set => Set("JameMazayaWithAvarez", value); }
            public decimal JameMazayaWithBimeh { get => Get<decimal>("JameMazayaWithBimeh"); set => Set("JameMazayaWithBimeh", value); }
            public decimal JameMazayaWithMaliat { get => Get<decimal>("JameMazayaWithMaliat"); set => Set("JameMazayaWithMaliat", value); }
            public string Jensiat { get => Get<string>("Jensiat"); set => Set("Jensiat", value); }
            public string Mobile { get => Get<string>("Mobile"); set => Set("Mobile", value); }
            public string NamePedar { get => Get<string>("NamePedar"); set => Set("NamePedar", value); }
            public string Semat { get => Get<string>("Semat"); set => Set("Semat", value); }
            public string ShomarehShenasnameh { get => Get<string>("ShomarehShenasnameh"); set => Set("ShomarehShenasnameh", value); }
            public string TarikhTavallod { get => Get<string>("TarikhTavallod"); set => Set("TarikhTavallod", value); }
            public string Tel { get => Get<string>("Tel"); set => Set("Tel", value); }
            /// <summary>
            /// ID is long here as in P_Personnel, and it is the column
            /// viewFullHoghoghTableAdapter.FillByID filters on.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string Az { get => Get<string>("Az"); set => Set("Az", value); }
            public decimal Bimeh { get => Get<decimal>("Bimeh"); set => Set("Bimeh", value); }
            public decimal Bimeh23Darsad { get => Get<decimal>("Bimeh23Darsad"); set => Set("Bimeh23Darsad", value); }
            public string Borj { get => Get<string>("Borj"); set => Set("Borj", value); }
            public string Dastmozd { get => Get<string>("Dastmozd"); set => Set("Dastmozd", value); }
            public string DestHesab { get => Get<string>("DestHesab"); set => Set("DestHesab", value); }
            /// <summary>
            /// EzafKar and KasrKar are decimal amounts in this view, while P_Personnel holds bool
            /// flags under the same names.
            /// </summary>
            public decimal EzafKar { get => Get<decimal>("EzafKar"); set => Set("EzafKar", value); }
            public decimal Ezafat { get => Get<decimal>("Ezafat"); set => Set("Ezafat", value); }
            public string HID { get => Get<string>("HID"); set => Set("HID", value); }
            /// <summary>
            /// HasBimeh is a bool flag, while Bimeh and Bimeh23Darsad beside it are decimal
            /// amounts.
            /// </summary>
            public bool HasBimeh { get => Get<bool>("HasBimeh"); set => Set("HasBimeh", value); }
            public decimal JameHazineh { get => Get<decimal>("JameHazineh"); set => Set("JameHazineh", value); }
            public decimal JameMablagh { get => Get<decimal>("JameMablagh"); set => Set("JameMablagh", value); }
            public decimal KasrKar { get => Get<decimal>("KasrKar"); set => Set("KasrKar", value); }
            public string Kasr_SepordehDar1 { get => Get<string>("Kasr_SepordehDar1"); set => Set("Kasr_SepordehDar1", value); }
            public string Kasr_SepordehMab1 { get => Get<string>("Kasr_SepordehMab1"); set => Set("Kasr_SepordehMab1", value); }
            public decimal Kosorat { get => Get<decimal>("Kosorat"); set => Set("Kosorat", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public decimal Maliat { get => Get<decimal>("Maliat"); set => Set("Maliat", value); }
            public bool MaliatMoaf { get => Get<bool>("MaliatMoaf"); set => Set("MaliatMoaf", value); }
            public string MarkazeHazinehID { get => Get<string>("MarkazeHazinehID"); set => Set("MarkazeHazinehID", value); }
            public string ModdatKarkard { get => Get<string>("ModdatKarkard"); set => Set("ModdatKarkard", value); }
            public string MorakhasiMahaneh { get => Get<string>("MorakhasiMahaneh"); set => Set("MorakhasiMahaneh", value); }
            public string Mosaedeh1 { get => Get<string>("Mosaedeh1"); set => Set("Mosaedeh1", value); }
            public string Mosaedeh2 { get => Get<string>("Mosaedeh2"); set => Set("Mosaedeh2", value); }
            public string Mosaedeh3 { get => Get<string>("Mosaedeh3"); set => Set("Mosaedeh3", value); }
            public decimal NerkhEzafKar { get => Get<decimal>("NerkhEzafKar"); set => Set("NerkhEzafKar", value); }
            public decimal NerkhKasrKar { get => Get<decimal>("NerkhKasrKar"); set => Set("NerkhKasrKar", value); }
            public decimal NerkhMorakhasiMahaneh { get => Get<decimal>("NerkhMorakhasiMahaneh"); set => Set("NerkhMorakhasiMahaneh", value); }
            /// <summary>
            /// NerkhShabKari and NerkhTatilKari are decimal, while ShabKari and TatilKari are
            /// strings, so combining them in arithmetic needs a conversion first.
            /// </summary>
            public decimal NerkhShabKari { get => Get<decimal>("NerkhShabKari"); set => Set("NerkhShabKari", value); }
            public decimal NerkhTatilKari { get => Get<decimal>("NerkhTatilKari"); set => Set("NerkhTatilKari", value); }
            public string PID { get => Get<string>("PID"); set => Set("PID", value); }
            public string PName { get => Get<string>("PName"); set => Set("PName", value); }
            public decimal PayehHoghogh { get => Get<decimal>("PayehHoghogh"); set => Set("PayehHoghogh", value); }
            /// <summary>
            /// Radif is the only int column of the view.
            /// </summary>
            public int Radif { get => Get<int>("Radif"); set => Set("Radif", value); }
            public string ShabKari { get => Get<string>("ShabKari"); set => Set("ShabKari", value); }
            public string Ta { get => Get<string>("Ta"); set => Set("Ta", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string TatilKari { get => Get<string>("TatilKari"); set => Set("TatilKari", value); }
            public string ToolDore { get => Get<string>("ToolDore"); set => Set("ToolDore", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
        }
    }
}

namespace NordaTec._MyDataSets.fenvonexDataSetHoghoghTableAdapters
{
    public partial class P_HoghoghTableAdapter : hTableAdapterBase<fenvonexDataSetHoghogh.P_HoghoghDataTable>
    {
        /// <summary>
        /// Source gives the base adapter the name of the table it reads from. No filtered fill is
        /// declared for P_Hoghogh.
        /// </summary>
        protected override string Source => "P_Hoghogh";
    }

    public partial class P_HoghoghMazayaTableAdapter : hTableAdapterBase<fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable>
    {
        protected override string Source => "P_HoghoghMazaya";
        public virtual int FillByHoghoghID(fenvonexDataSetHoghogh.P_HoghoghMazayaDataTable dataTable, long ID) => FillWhere(dataTable, "HoghoghID = @p0", ID);
    }

    public partial class P_MazayaTableAdapter : hTableAdapterBase<fenvonexDataSetHoghogh.P_MazayaDataTable>
    {
        protected override string Source => "P_Mazaya";
        public virtual int FillByID(fenvonexDataSetHoghogh.P_MazayaDataTable dataTable, long curMazayaID) => FillWhere(dataTable, "ID = @p0", curMazayaID);
        /// <summary>
        /// FillByIsDefault(table, true) asks for rows flagged IsDefault, and false asks for the
        /// rest.
        /// </summary>
        public virtual int FillByIsDefault(fenvonexDataSetHoghogh.P_MazayaDataTable dataTable, bool IsDefault) => FillWhere(dataTable, "IsDefault = @p0", IsDefault);
    }

    public partial class P_PersonnelTableAdapter : hTableAdapterBase<fenvonexDataSetHoghogh.P_PersonnelDataTable>
    {
        protected override string Source => "P_Personnel";
        public virtual int FillByID(fenvonexDataSetHoghogh.P_PersonnelDataTable dataTable, long ID) => FillWhere(dataTable, "ID = @p0", ID);
        /// <summary>
        /// LIKE treats % and _ in ParentID as wildcards. A value of "12%" matches every ParentID
        /// that starts with 12, while a value without wildcards matches only the equal string.
        /// </summary>
        public virtual int FillByParentID(fenvonexDataSetHoghogh.P_PersonnelDataTable dataTable, string ParentID) => FillWhere(dataTable, "ParentID LIKE @p0", ParentID);
    }

    public partial class P_PersonnelGroupTableAdapter : hTableAdapterBase<fenvonexDataSetHoghogh.P_PersonnelGroupDataTable>
    {
        /// <summary>
        /// Only the source name is supplied; no filtered fill is declared for P_PersonnelGroup.
        /// </summary>
        protected override string Source => "P_PersonnelGroup";
    }

    public partial class P_PersonnelMazayaTableAdapter : hTableAdapterBase<fenvonexDataSetHoghogh.P_PersonnelMazayaDataTable>
    {
        protected override string Source => "P_PersonnelMazaya";
        public virtual int FillByPerID(fenvonexDataSetHoghogh.P_PersonnelMazayaDataTable dataTable, long PerID) => FillWhere(dataTable, "PersonnelID = @p0", PerID);
    }

    public partial class viewFullHoghoghTableAdapter : hTableAdapterBase<fenvonexDataSetHoghogh.viewFullHoghoghDataTable>
    {
        /// <summary>
        /// The source is named viewFullHoghogh, which is also the DataTable's name, so the adapter
        /// and the table line up by name.
        /// </summary>
        protected override string Source => "viewFullHoghogh";
        public virtual int FillByID(fenvonexDataSetHoghogh.viewFullHoghoghDataTable dataTable, long ID) => FillWhere(dataTable, "ID = @p0", ID);
    }
}
