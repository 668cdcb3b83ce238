// Typed dataset fenvonexDataSetHazineh: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSetHazineh : DataSet
    {
        /// <summary>
        /// The constructor creates every table up front, so each typed accessor below finds its
        /// table from the first use. The dataset runs no queries itself: the adapters in
        /// fenvonexDataSetHazinehTableAdapters fill these tables, each one the table type named by
        /// its generic argument.
        /// </summary>
        public fenvonexDataSetHazineh()
        {
            // DataSetName names the dataset as a whole, for example as the root element when it is
            // written with WriteXml. The accessors below look tables up by their own names, not by
            // this one.
            DataSetName = "fenvonexDataSetHazineh";
            // AddRange adds the ten tables in this order. DataTableCollection throws
            // DuplicateNameException if two of them carry the same name, so every table class must
            // give its base constructor a distinct name. A new table needs both an entry here and
            // an accessor below.
            Tables.AddRange(new DataTable[] { new HazinehFactorDataTable(), new HazinehFactorListDataTable(), new KalayeMasrafiDataTable(), new KalayeMasrafiKalaDataTable(), new MarkazHazinehDataTable(), new SanadMarkazeHazinehDataTable(), new viewFactoreHazinehWithPardakhtiDataTable(), new viewFullKalayeMasrafiDataTable(), new ViewGozareshTajmieiMarkazeHazinehDataTable(), new ViewGozareshTajmieiMarkazeHazinehRialiDataTable() });
        }

        /// <summary>
        /// Each accessor looks its table up by name in Tables on every call and casts the result.
        /// The string indexer returns null for an unknown name, so the name here must stay equal to
        /// the one the table class passes to its base constructor. Otherwise the accessor returns
        /// null and the error shows up later, at the caller.
        /// </summary>
        public HazinehFactorDataTable HazinehFactor => (HazinehFactorDataTable)Tables["HazinehFactor"];
        /// <summary>
        /// The cast is a direct one. A DataTable of another type stored in Tables under this name
        /// would make the accessor throw InvalidCastException rather than return null.
        /// </summary>
        public HazinehFactorListDataTable HazinehFactorList => (HazinehFactorListDataTable)Tables["HazinehFactorList"];
        public KalayeMasrafiDataTable KalayeMasrafi => (KalayeMasrafiDataTable)Tables["KalayeMasrafi"];
        public KalayeMasrafiKalaDataTable KalayeMasrafiKala => (KalayeMasrafiKalaDataTable)Tables["KalayeMasrafiKala"];
        public MarkazHazinehDataTable MarkazHazineh => (MarkazHazinehDataTable)Tables["MarkazHazineh"];
        public SanadMarkazeHazinehDataTable SanadMarkazeHazineh => (SanadMarkazeHazinehDataTable)Tables["SanadMarkazeHazineh"];
        public viewFactoreHazinehWithPardakhtiDataTable viewFactoreHazinehWithPardakhti => (viewFactoreHazinehWithPardakhtiDataTable)Tables["viewFactoreHazinehWithPardakhti"];
        public viewFullKalayeMasrafiDataTable viewFullKalayeMasrafi => (viewFullKalayeMasrafiDataTable)Tables["viewFullKalayeMasrafi"];
        public ViewGozareshTajmieiMarkazeHazinehDataTable ViewGozareshTajmieiMarkazeHazineh => (ViewGozareshTajmieiMarkazeHazinehDataTable)Tables["ViewGozareshTajmieiMarkazeHazineh"];
        public ViewGozareshTajmieiMarkazeHazinehRialiDataTable ViewGozareshTajmieiMarkazeHazinehRiali => (ViewGozareshTajmieiMarkazeHazinehRialiDataTable)Tables["ViewGozareshTajmieiMarkazeHazinehRiali"];

        public partial class HazinehFactorDataTable : hDataTableBase<HazinehFactorRow>
        {
            /// <summary>
            /// HazinehFactor is built with an empty column spec, and HazinehFactorRow declares no
            /// typed properties. Code that reads this table therefore goes through the DataRow
            /// indexer by column name, not through members of the row class.
            /// </summary>
            public HazinehFactorDataTable() : base("HazinehFactor", "")
            {
            }

            /// <summary>
            /// AddHazinehFactorRow is the member that puts a row into Rows. DataRowCollection.Add
            /// throws ArgumentException for a row that already belongs to a table, so each row is
            /// added once.
            /// </summary>
            public HazinehFactorRow NewHazinehFactorRow() => NewTypedRow();
            public void AddHazinehFactorRow(HazinehFactorRow row) => Rows.Add(row);
        }

        public partial class HazinehFactorRow : hDataRowBase
        {
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so code outside this
            /// assembly cannot construct the row directly; it gets rows from NewHazinehFactorRow.
            /// </summary>
            internal HazinehFactorRow(DataRowBuilder rb) : base(rb)
            {
            }

        }

        public partial class HazinehFactorListDataTable : hDataTableBase<HazinehFactorListRow>
        {
            /// <summary>
            /// The spec lists column names separated by single spaces, each optionally followed by
            /// a colon and a type. The row class reads unsuffixed names as strings. Here Avarez,
            /// AvarezeKhas, Mablagh and Maliat are decimal, and the other six columns are strings.
            /// </summary>
            public HazinehFactorListDataTable() : base("HazinehFactorList", "Avarez:decimal AvarezeKhas:decimal HazinehID Mablagh:decimal Maliat:decimal MarkazeHazinehID MarkazeHazinehName SanadMarkazHazinehID Sharh FactorID")
            {
            }

            public HazinehFactorListRow NewHazinehFactorListRow() => NewTypedRow();
            public void AddHazinehFactorListRow(HazinehFactorListRow row) => Rows.Add(row);
        }

        public partial class HazinehFactorListRow : hDataRowBase
        {
            internal HazinehFactorListRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Each property reads and writes by column name through the base Get&lt;T&gt; and Set,
            /// so its type argument must agree with the spec suffix. Renaming a column means
            /// changing the spec, both literals in its property, and any SQL alias that fills it.
            /// </summary>
            public decimal Avarez { get => Get<decimal>("Avarez"); set => Set("Avarez", value); }
            public decimal AvarezeKhas { get => Get<decimal>("AvarezeKhas"); set => Set("AvarezeKhas", value); }
            public string HazinehID { get => Get<string>("HazinehID"); set => Set("HazinehID", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public decimal Maliat { get => Get<decimal>("Maliat"); set => Set("Maliat", value); }
            public string MarkazeHazinehID { get => Get<string>("MarkazeHazinehID"); set => Set("MarkazeHazinehID", value); }
            public string MarkazeHazinehName { get => Get<string>("MarkazeHazinehName"); set => Set("MarkazeHazinehName", value); }
            public string SanadMarkazHazinehID { get => Get<string>("SanadMarkazHazinehID"); set => Set("SanadMarkazHazinehID", value); }
            public string Sharh { get => Get<string>("Sharh"); set => Set("Sharh", value); }
            public string FactorID { get => Get<string>("FactorID"); set => Set("FactorID", value); }
        }

        public partial class KalayeMasrafiDataTable : hDataTableBase<KalayeMasrafiRow>
        {
            /// <summary>
            /// Of the twelve columns, only JameMablagh (decimal) and SanadID (long) carry a suffix.
            /// ID, MID and Tarikh, the columns the adapter's filter tests, are strings like the
            /// rest.
            /// </summary>
            public KalayeMasrafiDataTable() : base("KalayeMasrafi", "CID CName ID JameMablagh:decimal Operator SanadID:long Tozihat UserID UserName IDKala MID Tarikh")
            {
            }

            public KalayeMasrafiRow NewKalayeMasrafiRow() => NewTypedRow();
            public void AddKalayeMasrafiRow(KalayeMasrafiRow row) => Rows.Add(row);
        }

        public partial class KalayeMasrafiRow : hDataRowBase
        {
            internal KalayeMasrafiRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public decimal JameMablagh { get => Get<decimal>("JameMablagh"); set => Set("JameMablagh", value); }
            public string Operator { get => Get<string>("Operator"); set => Set("Operator", value); }
            public long SanadID { get => Get<long>("SanadID"); set => Set("SanadID", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string UserID { get => Get<string>("UserID"); set => Set("UserID", value); }
            public string UserName { get => Get<string>("UserName"); set => Set("UserName", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public string MID { get => Get<string>("MID"); set => Set("MID", value); }
            /// <summary>
            /// Tarikh is text, so every date range the adapters apply to it compares strings. That
            /// order matches date order only when all values share one fixed-width, year-first
            /// layout: a month written 02 sorts before 11, but one written 2 sorts after it.
            /// </summary>
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }

        public partial class KalayeMasrafiKalaDataTable : hDataTableBase<KalayeMasrafiKalaRow>
        {
            /// <summary>
            /// KalayeMasrafiKala holds the rows of the issues. Radif is int and ID is long, and the
            /// two quantity columns TedadKala and TedadKala2 sit beside Vahed and Vahed2. Its ID is
            /// what the issue adapters' SQL matches to KalayeMasrafi.ID, through ID IN (...) and
            /// l.ID=h.ID.
            /// </summary>
            public KalayeMasrafiKalaDataTable() : base("KalayeMasrafiKala", "AnbarName IDKala Mablagh:decimal NameKala Radif:int TedadKala:decimal TedadKala2:decimal TozihateRadif Vahed Vahed2 ID:long")
            {
            }

            public KalayeMasrafiKalaRow NewKalayeMasrafiKalaRow() => NewTypedRow();
            public void AddKalayeMasrafiKalaRow(KalayeMasrafiKalaRow row) => Rows.Add(row);
        }

        public partial class KalayeMasrafiKalaRow : hDataRowBase
        {
            internal KalayeMasrafiKalaRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string AnbarName { get => Get<string>("AnbarName"); set => Set("AnbarName", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            /// <summary>
            /// FillByID selects by ID alone, so every row with that ID arrives in one call,
            /// whatever its Radif.
            /// </summary>
            public int Radif { get => Get<int>("Radif"); set => Set("Radif", value); }
            public decimal TedadKala { get => Get<decimal>("TedadKala"); set => Set("TedadKala", value); }
            public decimal TedadKala2 { get => Get<decimal>("TedadKala2"); set => Set("TedadKala2", value); }
            public string TozihateRadif { get => Get<string>("TozihateRadif"); set => Set("TozihateRadif", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public string Vahed2 { get => Get<string>("Vahed2"); set => Set("Vahed2", value); }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
        }

        public partial class MarkazHazinehDataTable : hDataTableBase<MarkazHazinehRow>
        {
            /// <summary>
            /// MarkazHazineh has two string columns, ID and Name, and its adapter declares no
            /// filtered fill of its own.
            /// </summary>
            public MarkazHazinehDataTable() : base("MarkazHazineh", "ID Name")
            {
            }

            public MarkazHazinehRow NewMarkazHazinehRow() => NewTypedRow();
            public void AddMarkazHazinehRow(MarkazHazinehRow row) => Rows.Add(row);
        }

        public partial class MarkazHazinehRow : hDataRowBase
        {
            internal MarkazHazinehRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
        }

        public partial class SanadMarkazeHazinehDataTable : hDataTableBase<SanadMarkazeHazinehRow>
        {
            /// <summary>
            /// Mablagh is the one decimal column here; every other column, MID and Tarikh included,
            /// is a string. MID and Tarikh are the columns FillByTarikhMID filters on, and the ones
            /// the Riali report groups and bounds by.
            /// </summary>
            public SanadMarkazeHazinehDataTable() : base("SanadMarkazeHazineh", "ID MName Mablagh:decimal Operator RelatedDocName Tozihat UserID UserName MID Tarikh")
            {
            }

            public SanadMarkazeHazinehRow NewSanadMarkazeHazinehRow() => NewTypedRow();
            public void AddSanadMarkazeHazinehRow(SanadMarkazeHazinehRow row) => Rows.Add(row);
        }

        public partial class SanadMarkazeHazinehRow : hDataRowBase
        {
            internal SanadMarkazeHazinehRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string MName { get => Get<string>("MName"); set => Set("MName", value); }
            /// <summary>
            /// Mablagh is what the Riali adapter sums per group into JameMablagh.
            /// SUM(ISNULL(s.Mablagh,0)) there turns a null amount into zero before adding.
            /// </summary>
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public string Operator { get => Get<string>("Operator"); set => Set("Operator", value); }
            public string RelatedDocName { get => Get<string>("RelatedDocName"); set => Set("RelatedDocName", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string UserID { get => Get<string>("UserID"); set => Set("UserID", value); }
            public string UserName { get => Get<string>("UserName"); set => Set("UserName", value); }
            public string MID { get => Get<string>("MID"); set => Set("MID", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }

        public partial class viewFactoreHazinehWithPardakhtiDataTable : hDataTableBase<viewFactoreHazinehWithPardakhtiRow>
        {
            /// <summary>
            /// The table has twenty-two columns: seven decimal amounts, SanadID and ID as long, and
            /// the rest strings. The last four, ID, HazinehID, SourceHesab and Tarikh, are also the
            /// ones given DataColumn accessors below.
            /// </summary>
            public viewFactoreHazinehWithPardakhtiDataTable() : base("viewFactoreHazinehWithPardakhti", "AvarezAzMablagh:decimal AvarezeKhasAzMablagh:decimal FactorType FactorTypeName JamePardakhti:decimal Mablagh:decimal MaliatAzMablagh:decimal MandehAzFactor:decimal MarkazeHazinehName Name Operator SanadID:long SanadMarkazHazinehID ShomarehSarBarg SourceHesabName Tasfiye TedadRadif:decimal Tozihat ID:long HazinehID SourceHesab Tarikh")
            {
            }

            /// <summary>
            /// Each column accessor looks its column up by name on every call. DataColumnCollection
            /// returns null for a missing name, so these four depend on the spec keeping these
            /// exact names.
            /// </summary>
            public DataColumn HazinehIDColumn => Columns["HazinehID"];
            public DataColumn IDColumn => Columns["ID"];
            public DataColumn SourceHesabColumn => Columns["SourceHesab"];
            public DataColumn TarikhColumn => Columns["Tarikh"];
            public viewFactoreHazinehWithPardakhtiRow NewviewFactoreHazinehWithPardakhtiRow() => NewTypedRow();
            public void AddviewFactoreHazinehWithPardakhtiRow(viewFactoreHazinehWithPardakhtiRow row) => Rows.Add(row);
        }

        public partial class viewFactoreHazinehWithPardakhtiRow : hDataRowBase
        {
            internal viewFactoreHazinehWithPardakhtiRow(DataRowBuilder rb) : base(rb)
            {
            }

            public decimal AvarezAzMablagh { get => Get<decimal>("AvarezAzMablagh"); set => Set("AvarezAzMablagh", value); }
            public decimal AvarezeKhasAzMablagh { get => Get<decimal>("AvarezeKhasAzMablagh"); set => Set("AvarezeKhasAzMablagh", value); }
            public string FactorType { get => Get<string>("FactorType"); set => Set("FactorType", value); }
            public string FactorTypeName { get => Get<string>("FactorTypeName"); set => Set("FactorTypeName", value); }
            public decimal JamePardakhti { get => Get<decimal>("JamePardakhti"); set => Set("JamePardakhti", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public decimal MaliatAzMablagh { get => Get<decimal>("MaliatAzMablagh"); set => Set("MaliatAzMablagh", value); }
            public decimal MandehAzFactor { get => Get<decimal>("MandehAzFactor"); set => Set("MandehAzFactor", value); }
            public string MarkazeHazinehName { get => Get<string>("MarkazeHazinehName"); set => Set("MarkazeHazinehName", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            public string Operator { get => Get<string>("Operator"); set => Set("Operator", value); }
            public long SanadID { get => Get<long>("SanadID"); set => Set("SanadID", value); }
            public string SanadMarkazHazinehID { get => Get<string>("SanadMarkazHazinehID"); set => Set("SanadMarkazHazinehID", value); }
            public string ShomarehSarBarg { get => Get<string>("ShomarehSarBarg"); set => Set("ShomarehSarBarg", value); }
            public string SourceHesabName { get => Get<string>("SourceHesabName"); set => Set("SourceHesabName", value); }
            public string Tasfiye { get => Get<string>("Tasfiye"); set => Set("Tasfiye", value); }
            /// <summary>
            /// TedadRadif is declared decimal in the spec, not int like Radif in KalayeMasrafiKala,
            /// so its property reads it with Get&lt;decimal&gt;.
            /// </summary>
            public decimal TedadRadif { get => Get<decimal>("TedadRadif"); set => Set("TedadRadif", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string HazinehID { get => Get<string>("HazinehID"); set => Set("HazinehID", value); }
            public string SourceHesab { get => Get<string>("SourceHesab"); set => Set("SourceHesab", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }

        public partial class viewFullKalayeMasrafiDataTable : hDataTableBase<viewFullKalayeMasrafiRow>
        {
            /// <summary>
            /// The table carries the row columns (NameKala, TedadKala, Vahed and so on) beside CID,
            /// MID and Tarikh. Its last four columns, AnbarID, IDKala, MID and Tarikh, are the ones
            /// FillByTarikhKIDAIDMID tests.
            /// </summary>
            public viewFullKalayeMasrafiDataTable() : base("viewFullKalayeMasrafi", "AnbarName CID CName Mablagh:decimal NameKala TedadKala:decimal TedadKala2:decimal TozihateRadif Vahed Vahed2 ID:long AnbarID IDKala MID Tarikh")
            {
            }

            public viewFullKalayeMasrafiRow NewviewFullKalayeMasrafiRow() => NewTypedRow();
            public void AddviewFullKalayeMasrafiRow(viewFullKalayeMasrafiRow row) => Rows.Add(row);
        }

        public partial class viewFullKalayeMasrafiRow : hDataRowBase
        {
            internal viewFullKalayeMasrafiRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string AnbarName { get => Get<string>("AnbarName"); set => Set("AnbarName", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public decimal TedadKala { get => Get<decimal>("TedadKala"); set => Set("TedadKala", value); }
            public decimal TedadKala2 { get => Get<decimal>("TedadKala2"); set => Set("TedadKala2", value); }
            public string TozihateRadif { get => Get<string>("TozihateRadif"); set => Set("TozihateRadif", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public string Vahed2 { get => Get<string>("Vahed2"); set => Set("Vahed2", value); }
            /// <summary>
            /// ID is long, matching the long FID that FillByID compares to it.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public string MID { get => Get<string>("MID"); set => Set("MID", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }

        public partial class ViewGozareshTajmieiMarkazeHazinehDataTable : hDataTableBase<ViewGozareshTajmieiMarkazeHazinehRow>
        {
            /// <summary>
            /// Every column name here appears as an alias in the SELECT that FillByTarikhCIDKID
            /// runs. The four decimal columns take that query's three sums and its distinct count,
            /// so a renamed column needs its alias renamed too.
            /// </summary>
            public ViewGozareshTajmieiMarkazeHazinehDataTable() : base("ViewGozareshTajmieiMarkazeHazineh", "CName Mablagh:decimal NameKala TedadHavaleh:decimal TedadKala:decimal TedadKala2:decimal Vahed Vahed2 CID IDKala Tarikh")
            {
            }

            public ViewGozareshTajmieiMarkazeHazinehRow NewViewGozareshTajmieiMarkazeHazinehRow() => NewTypedRow();
            public void AddViewGozareshTajmieiMarkazeHazinehRow(ViewGozareshTajmieiMarkazeHazinehRow row) => Rows.Add(row);
        }

        public partial class ViewGozareshTajmieiMarkazeHazinehRow : hDataRowBase
        {
            internal ViewGozareshTajmieiMarkazeHazinehRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            /// <summary>
            /// TedadHavaleh is COUNT(DISTINCT h.ID) of its group. An issue with two rows of the
            /// same goods, of 2 and 3, counts once: TedadHavaleh is 1 and TedadKala is 5.
            /// </summary>
            public decimal TedadHavaleh { get => Get<decimal>("TedadHavaleh"); set => Set("TedadHavaleh", value); }
            public decimal TedadKala { get => Get<decimal>("TedadKala"); set => Set("TedadKala", value); }
            public decimal TedadKala2 { get => Get<decimal>("TedadKala2"); set => Set("TedadKala2", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public string Vahed2 { get => Get<string>("Vahed2"); set => Set("Vahed2", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }

        public partial class ViewGozareshTajmieiMarkazeHazinehRialiDataTable : hDataTableBase<ViewGozareshTajmieiMarkazeHazinehRialiRow>
        {
            // In the column order of the screen's breakdown query, whose table takes this one's place in the same
            // binding (Mono's grid keeps reading the columns at the places of the first table).
            public ViewGozareshTajmieiMarkazeHazinehRialiDataTable() : base("ViewGozareshTajmieiMarkazeHazinehRiali", "HID HName MID MName JameMablagh:decimal TedadSanad:decimal Tarikh")
            {
            }

            public ViewGozareshTajmieiMarkazeHazinehRialiRow NewViewGozareshTajmieiMarkazeHazinehRialiRow() => NewTypedRow();
            public void AddViewGozareshTajmieiMarkazeHazinehRialiRow(ViewGozareshTajmieiMarkazeHazinehRialiRow row) => Rows.Add(row);
        }

        public partial class ViewGozareshTajmieiMarkazeHazinehRialiRow : hDataRowBase
        {
            internal ViewGozareshTajmieiMarkazeHazinehRialiRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// HID and MID are among the grouping keys of FillByTarikhMID in the Riali adapter, so
            /// each row is one MID, MName, HID, HName group.
            /// </summary>
            public string HID { get => Get<string>("HID"); set => Set("HID", value); }
            public string HName { get => Get<string>("HName"); set => Set("HName", value); }
            public decimal JameMablagh { get => Get<decimal>("JameMablagh"); set => Set("JameMablagh", value); }
            public string MName { get => Get<string>("MName"); set => Set("MName", value); }
            /// <summary>
            /// TedadSanad is COUNT(*) of its group, so every SanadMarkazeHazineh row counts,
            /// including one whose Mablagh is null and therefore adds zero to JameMablagh.
            /// </summary>
            public decimal TedadSanad { get => Get<decimal>("TedadSanad"); set => Set("TedadSanad", value); }
            public string MID { get => Get<string>("MID"); set => Set("MID", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSetHazinehTableAdapters
{
    public partial class HazinehFactorListTableAdapter : hTableAdapterBase<fenvonexDataSetHazineh.HazinehFactorListDataTable>
    {
        /// <summary>
        /// Source gives the base class the name this adapter works against. The where-clause below
        /// names FactorID, a column of the HazinehFactorList spec.
        /// </summary>
        protected override string Source => "HazinehFactorList";
        public virtual int FillByFactorID(fenvonexDataSetHazineh.HazinehFactorListDataTable dataTable, long ID) => FillWhere(dataTable, "FactorID = @p0", ID);
    }

    public partial class KalayeMasrafiTableAdapter : hTableAdapterBase<fenvonexDataSetHazineh.KalayeMasrafiDataTable>
    {
        protected override string Source => "KalayeMasrafi";
        // The goods of an issue are its rows (KalayeMasrafiKala): an issue is listed when one of its rows has the goods.
        public virtual int FillByTarikhMIDIDKala(fenvonexDataSetHazineh.KalayeMasrafiDataTable dataTable, string azTarikh, string taTarikh, string mID, string idKala) => FillWhere(dataTable, "Tarikh >= @p0 AND Tarikh <= @p1 AND MID LIKE @p2 AND ID IN (SELECT [ID] FROM [KalayeMasrafiKala] WHERE [IDKala] LIKE @p3)", azTarikh, taTarikh, mID, idKala);
    }

    public partial class KalayeMasrafiKalaTableAdapter : hTableAdapterBase<fenvonexDataSetHazineh.KalayeMasrafiKalaDataTable>
    {
        protected override string Source => "KalayeMasrafiKala";
        public virtual int FillByID(fenvonexDataSetHazineh.KalayeMasrafiKalaDataTable dataTable, long id) => FillWhere(dataTable, "ID = @p0", id);
    }

    public partial class MarkazHazinehTableAdapter : hTableAdapterBase<fenvonexDataSetHazineh.MarkazHazinehDataTable>
    {
        /// <summary>
        /// No filtered fill is declared for MarkazHazineh; this adapter supplies only its Source.
        /// </summary>
        protected override string Source => "MarkazHazineh";
    }

    public partial class SanadMarkazeHazinehTableAdapter : hTableAdapterBase<fenvonexDataSetHazineh.SanadMarkazeHazinehDataTable>
    {
        protected override string Source => "SanadMarkazeHazineh";
        public virtual int FillByTarikhMID(fenvonexDataSetHazineh.SanadMarkazeHazinehDataTable dataTable, string azTarikh, string taTarikh, string marHaz) => FillWhere(dataTable, "Tarikh >= @p0 AND Tarikh <= @p1 AND MID LIKE @p2", azTarikh, taTarikh, marHaz);
    }

    public partial class viewFactoreHazinehWithPardakhtiTableAdapter : hTableAdapterBase<fenvonexDataSetHazineh.viewFactoreHazinehWithPardakhtiDataTable>
    {
        protected override string Source => "viewFactoreHazinehWithPardakhti";
        /// <summary>
        /// This is the same equality-on-ID form as KalayeMasrafiKalaTableAdapter.FillByID; ID is
        /// the long column of this view.
        /// </summary>
        public virtual int FillByID(fenvonexDataSetHazineh.viewFactoreHazinehWithPardakhtiDataTable dataTable, long ID) => FillWhere(dataTable, "ID = @p0", ID);
        /// <summary>
        /// FillByFilter hands WhereText to FillFilter. Its parameter list is the same as that of
        /// FillByFilter in NaglOEnteghalBankSandooghTableAdapter and ViewFullSanadTableAdapter.
        /// </summary>
        public virtual int FillByFilter(fenvonexDataSetHazineh.viewFactoreHazinehWithPardakhtiDataTable dataTable, string WhereText, string TarikhAz, string TarikhTa, string SarResidAz, string SarResidTa, string IDKala, object AnbarID, object HIDSource, object HIDTarget, object KalaGroup, bool IsUltimate) => FillFilter(dataTable, WhereText);
    }

    public partial class viewFullKalayeMasrafiTableAdapter : hTableAdapterBase<fenvonexDataSetHazineh.viewFullKalayeMasrafiDataTable>
    {
        protected override string Source => "viewFullKalayeMasrafi";
        public virtual int FillByID(fenvonexDataSetHazineh.viewFullKalayeMasrafiDataTable dataTable, long FID) => FillWhere(dataTable, "ID = @p0", FID);
        public virtual int FillByTarikhKIDAIDMID(fenvonexDataSetHazineh.viewFullKalayeMasrafiDataTable dataTable, string Az, string Ta, string IDKala, string ID, string MID) => FillWhere(dataTable, "Tarikh >= @p0 AND Tarikh <= @p1 AND IDKala LIKE @p2 AND AnbarID LIKE @p3 AND MID LIKE @p4", Az, Ta, IDKala, ID, MID);
    }

    public partial class ViewGozareshTajmieiMarkazeHazinehTableAdapter : hTableAdapterBase<fenvonexDataSetHazineh.ViewGozareshTajmieiMarkazeHazinehDataTable>
    {
        protected override string Source => "ViewGozareshTajmieiMarkazeHazineh";
        // The view sums all dates (its Tarikh is empty): the sums of the period are made here, the dates filtering the rows.
        public virtual int FillByTarikhCIDKID(fenvonexDataSetHazineh.ViewGozareshTajmieiMarkazeHazinehDataTable dataTable, string azTarikh, string taTarikh, string cID, string kID)
            => FillSelect(dataTable, "SELECT h.CID AS [CID],h.CName AS [CName],l.IDKala AS [IDKala],l.NameKala AS [NameKala],l.Vahed AS [Vahed],l.Vahed2 AS [Vahed2],SUM(ISNULL(l.TedadKala,0)) AS [TedadKala]," +
                "SUM(ISNULL(l.TedadKala2,0)) AS [TedadKala2],SUM(ISNULL(l.Mablagh,0)) AS [Mablagh],COUNT(DISTINCT h.ID) AS [TedadHavaleh],NULL AS [Tarikh] FROM [KalayeMasrafi] AS h INNER JOIN [KalayeMasrafiKala] AS l ON l.ID=h.ID " +
                "WHERE h.Tarikh >= @p0 AND h.Tarikh <= @p1 AND h.CID LIKE @p2 AND l.IDKala LIKE @p3 GROUP BY h.CID,h.CName,l.IDKala,l.NameKala,l.Vahed,l.Vahed2", azTarikh, taTarikh, cID, kID);
    }

    public partial class ViewGozareshTajmieiMarkazeHazinehRialiTableAdapter : hTableAdapterBase<fenvonexDataSetHazineh.ViewGozareshTajmieiMarkazeHazinehRialiDataTable>
    {
        protected override string Source => "ViewGozareshTajmieiMarkazeHazinehRiali";
        // As ViewGozareshTajmieiMarkazeHazinehTableAdapter: the sums of the period, the dates filtering the rows.
        public virtual int FillByTarikhMID(fenvonexDataSetHazineh.ViewGozareshTajmieiMarkazeHazinehRialiDataTable dataTable, string MID, string Az, string Ta)
            => FillSelect(dataTable, "SELECT s.MID AS [MID],s.MName AS [MName],s.HID AS [HID],h.Name AS [HName],SUM(ISNULL(s.Mablagh,0)) AS [JameMablagh],COUNT(*) AS [TedadSanad],NULL AS [Tarikh] " +
                "FROM [SanadMarkazeHazineh] AS s LEFT OUTER JOIN [Hesab] AS h ON h.ID=s.HID WHERE s.MID LIKE @p0 AND s.Tarikh >= @p1 AND s.Tarikh <= @p2 GROUP BY s.MID,s.MName,s.HID,h.Name", MID, Az, Ta);
    }
}
