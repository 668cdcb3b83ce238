// Typed dataset fenvonexDataSet1: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSet1 : DataSet
    {
        /// <summary>
        /// Each construction makes a fresh instance of every table, so two datasets never share a
        /// table. A DataTable can belong to only one DataSet, and the collection throws if two
        /// added tables have the same name.
        /// </summary>
        public fenvonexDataSet1()
        {
            // DataSetName becomes the root element name when the set is written as XML. Subclasses
            // such as AlbeBex.fenvonexDataSet1 inherit this value.
            DataSetName = "fenvonexDataSet1";
            // This order fixes each table's index in Tables. The typed properties below look
            // tables up by name, so reordering affects only code that uses Tables[int]. To add a
            // table, create it here and add a matching property, or the property will find
            // nothing.
            Tables.AddRange(new DataTable[] { new FactoreKharidKasrEzafDataTable(), new FactorKasrEzafDataTable(), new HaghOlAmalKaranDataTable(), new moshtariDataTable(), new RanandehDataTable(), new RizMoshtariGroupDataTable(), new TTMS_OstanDataTable(), new TTMS_ShahrOstanDataTable(), new ViewAmalkardHesabAzKalaDataTable(), new viewAmalkardHesabAzKalaByRizCIDDataTable(), new ViewArzyabieTarafHesabHaDataTable(), new ViewArzyabieTarafHesabKharidDataTable(), new viewDaftareMashaghelDataTable(), new viewFactoreKharidWithPardakhtiDataTable(), new viewFactorWithDaryaftiDataTable(), new viewFullFactorDataTable(), new viewFullFactoreKharidDataTable(), new viewFullMoshtariDataTable(), new ViewFullPishFactorDataTable(), new ViewFullPishFactoreKharidDataTable(), new VisitorsDataTable() });
        }

        /// <summary>
        /// Each typed property looks the table up by name on every read and then casts it. The key
        /// must equal the first argument the table class passes to its base constructor. The
        /// collection returns null for an unknown name and casting null succeeds, so a mismatched
        /// key shows up later as a null table, not as an error here.
        /// </summary>
        public FactoreKharidKasrEzafDataTable FactoreKharidKasrEzaf => (FactoreKharidKasrEzafDataTable)Tables["FactoreKharidKasrEzaf"];
        public FactorKasrEzafDataTable FactorKasrEzaf => (FactorKasrEzafDataTable)Tables["FactorKasrEzaf"];
        public HaghOlAmalKaranDataTable HaghOlAmalKaran => (HaghOlAmalKaranDataTable)Tables["HaghOlAmalKaran"];
        /// <summary>
        /// The lowercase name is kept exactly as the table's constructor spells it. Changing case
        /// on only one side relies on the collection's case-insensitive fallback, which fails once
        /// two tables differ only in case.
        /// </summary>
        public moshtariDataTable moshtari => (moshtariDataTable)Tables["moshtari"];
        public RanandehDataTable Ranandeh => (RanandehDataTable)Tables["Ranandeh"];
        public RizMoshtariGroupDataTable RizMoshtariGroup => (RizMoshtariGroupDataTable)Tables["RizMoshtariGroup"];
        public TTMS_OstanDataTable TTMS_Ostan => (TTMS_OstanDataTable)Tables["TTMS_Ostan"];
        public TTMS_ShahrOstanDataTable TTMS_ShahrOstan => (TTMS_ShahrOstanDataTable)Tables["TTMS_ShahrOstan"];
        /// <summary>
        /// Two tables differ here by more than case (ViewAmalkardHesabAzKala and
        /// viewAmalkardHesabAzKalaByRizCID), so each key must stay spelled as its constructor
        /// spells it.
        /// </summary>
        public ViewAmalkardHesabAzKalaDataTable ViewAmalkardHesabAzKala => (ViewAmalkardHesabAzKalaDataTable)Tables["ViewAmalkardHesabAzKala"];
        public viewAmalkardHesabAzKalaByRizCIDDataTable viewAmalkardHesabAzKalaByRizCID => (viewAmalkardHesabAzKalaByRizCIDDataTable)Tables["viewAmalkardHesabAzKalaByRizCID"];
        public ViewArzyabieTarafHesabHaDataTable ViewArzyabieTarafHesabHa => (ViewArzyabieTarafHesabHaDataTable)Tables["ViewArzyabieTarafHesabHa"];
        public ViewArzyabieTarafHesabKharidDataTable ViewArzyabieTarafHesabKharid => (ViewArzyabieTarafHesabKharidDataTable)Tables["ViewArzyabieTarafHesabKharid"];
        public viewDaftareMashaghelDataTable viewDaftareMashaghel => (viewDaftareMashaghelDataTable)Tables["viewDaftareMashaghel"];
        public viewFactoreKharidWithPardakhtiDataTable viewFactoreKharidWithPardakhti => (viewFactoreKharidWithPardakhtiDataTable)Tables["viewFactoreKharidWithPardakhti"];
        public viewFactorWithDaryaftiDataTable viewFactorWithDaryafti => (viewFactorWithDaryaftiDataTable)Tables["viewFactorWithDaryafti"];
        public viewFullFactorDataTable viewFullFactor => (viewFullFactorDataTable)Tables["viewFullFactor"];
        public viewFullFactoreKharidDataTable viewFullFactoreKharid => (viewFullFactoreKharidDataTable)Tables["viewFullFactoreKharid"];
        public viewFullMoshtariDataTable viewFullMoshtari => (viewFullMoshtariDataTable)Tables["viewFullMoshtari"];
        public ViewFullPishFactorDataTable ViewFullPishFactor => (ViewFullPishFactorDataTable)Tables["ViewFullPishFactor"];
        public ViewFullPishFactoreKharidDataTable ViewFullPishFactoreKharid => (ViewFullPishFactoreKharidDataTable)Tables["ViewFullPishFactoreKharid"];
        public VisitorsDataTable Visitors => (VisitorsDataTable)Tables["Visitors"];

        public partial class FactoreKharidKasrEzafDataTable : hDataTableBase<FactoreKharidKasrEzafRow>
        {
            /// <summary>
            /// The column spec is empty, and FactoreKharidKasrEzafRow below declares no typed
            /// properties, so values in this table are read only by column name.
            /// </summary>
            public FactoreKharidKasrEzafDataTable() : base("FactoreKharidKasrEzaf", "")
            {
            }

            /// <summary>
            /// The returned row is not placed in the table here. Only the add method below or
            /// Rows.Add puts it into Rows; until then it is detached, and a Fill or Clear does not
            /// touch it.
            /// </summary>
            public FactoreKharidKasrEzafRow NewFactoreKharidKasrEzafRow() => NewTypedRow();
            /// <summary>
            /// Rows.Add throws if the row already belongs to a table, including this one. It also
            /// throws on a duplicate key when the table has a primary key.
            /// </summary>
            public void AddFactoreKharidKasrEzafRow(FactoreKharidKasrEzafRow row) => Rows.Add(row);
        }

        public partial class FactoreKharidKasrEzafRow : hDataRowBase
        {
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so outside code gets rows
            /// only through the table's New...Row method and never by new.
            /// </summary>
            internal FactoreKharidKasrEzafRow(DataRowBuilder rb) : base(rb)
            {
            }

        }

        public partial class FactorKasrEzafDataTable : hDataTableBase<FactorKasrEzafRow>
        {
            /// <summary>
            /// Also declared with an empty column spec. Like the purchase version above, it carries
            /// no typed accessors.
            /// </summary>
            public FactorKasrEzafDataTable() : base("FactorKasrEzaf", "")
            {
            }

            public FactorKasrEzafRow NewFactorKasrEzafRow() => NewTypedRow();
            public void AddFactorKasrEzafRow(FactorKasrEzafRow row) => Rows.Add(row);
        }

        public partial class FactorKasrEzafRow : hDataRowBase
        {
            internal FactorKasrEzafRow(DataRowBuilder rb) : base(rb)
            {
            }

        }

        public partial class HaghOlAmalKaranDataTable : hDataTableBase<HaghOlAmalKaranRow>
        {
            /// <summary>
            /// Declares only ID, so the typed row exposes nothing else from the HaghOlAmalKaran
            /// source. To read another column through the row, add it to this spec and add an
            /// accessor of the same type.
            /// </summary>
            public HaghOlAmalKaranDataTable() : base("HaghOlAmalKaran", "ID")
            {
            }

            public HaghOlAmalKaranRow NewHaghOlAmalKaranRow() => NewTypedRow();
            public void AddHaghOlAmalKaranRow(HaghOlAmalKaranRow row) => Rows.Add(row);
        }

        public partial class HaghOlAmalKaranRow : hDataRowBase
        {
            internal HaghOlAmalKaranRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// ID is a string here, and the adapter's FillByID passes its argument as a string too.
            /// The factor views, by contrast, key by long.
            /// </summary>
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
        }

        public partial class moshtariDataTable : hDataTableBase<moshtariRow>
        {
            /// <summary>
            /// Tokens without a suffix are read as string by the accessors below, and tokens ending
            /// in :decimal or :bool are read as those types. Each accessor's Get&lt;T&gt; must
            /// agree with its token: for example, OstanID has no suffix and is a string property,
            /// while DarsadeTakhfif:decimal is a decimal property.
            /// </summary>
            public moshtariDataTable() : base("moshtari", "BedehkarAvvaliye:decimal BestankarAvvaliye:decimal EshantionMigirad IsCustomerEnabled:bool MandehAvvaliye:decimal NameLatin Operator Perma TashAvvaliye IsGroup:bool Address CodePosti DarsadeTakhfif:decimal EMail EtebarBedehkar:decimal EtebarBestankar:decimal Fax FirstName ID IsDolati:bool IsKhareji:bool IsSherkat:bool Mobile Name Ostan OstanID ParentID Shahr Shahrestan ShahrestanID ShomarehEghtesadi ShomarehMelli Tel Tozihat")
            {
            }

            /// <summary>
            /// Uses the same detached-row rule as the other tables: nothing is stored until
            /// AddmoshtariRow is called.
            /// </summary>
            public moshtariRow NewmoshtariRow() => NewTypedRow();
            public void AddmoshtariRow(moshtariRow row) => Rows.Add(row);
        }

        public partial class moshtariRow : hDataRowBase
        {
            internal moshtariRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// BedehkarAvvaliye, BestankarAvvaliye and MandehAvvaliye are three separately stored
            /// columns. Nothing in this class derives one from the others, so code that changes one
            /// must keep the others consistent itself.
            /// </summary>
            public decimal BedehkarAvvaliye { get => Get<decimal>("BedehkarAvvaliye"); set => Set("BedehkarAvvaliye", value); }
            public decimal BestankarAvvaliye { get => Get<decimal>("BestankarAvvaliye"); set => Set("BestankarAvvaliye", value); }
            public string EshantionMigirad { get => Get<string>("EshantionMigirad"); set => Set("EshantionMigirad", value); }
            /// <summary>
            /// The flags are read as bool, to match the :bool tokens in the spec.
            /// </summary>
            public bool IsCustomerEnabled { get => Get<bool>("IsCustomerEnabled"); set => Set("IsCustomerEnabled", value); }
            public decimal MandehAvvaliye { get => Get<decimal>("MandehAvvaliye"); set => Set("MandehAvvaliye", value); }
            public string NameLatin { get => Get<string>("NameLatin"); set => Set("NameLatin", value); }
            public string Operator { get => Get<string>("Operator"); set => Set("Operator", value); }
            public string Perma { get => Get<string>("Perma"); set => Set("Perma", value); }
            public string TashAvvaliye { get => Get<string>("TashAvvaliye"); set => Set("TashAvvaliye", value); }
            /// <summary>
            /// Group rows and customer rows share this table. The adapter's FillJustGroups picks
            /// the rows whose IsGroup is 1.
            /// </summary>
            public bool IsGroup { get => Get<bool>("IsGroup"); set => Set("IsGroup", value); }
            public string Address { get => Get<string>("Address"); set => Set("Address", value); }
            public string CodePosti { get => Get<string>("CodePosti"); set => Set("CodePosti", value); }
            public decimal DarsadeTakhfif { get => Get<decimal>("DarsadeTakhfif"); set => Set("DarsadeTakhfif", value); }
            public string EMail { get => Get<string>("EMail"); set => Set("EMail", value); }
            public decimal EtebarBedehkar { get => Get<decimal>("EtebarBedehkar"); set => Set("EtebarBedehkar", value); }
            public decimal EtebarBestankar { get => Get<decimal>("EtebarBestankar"); set => Set("EtebarBestankar", value); }
            public string Fax { get => Get<string>("Fax"); set => Set("Fax", value); }
            public string FirstName { get => Get<string>("FirstName"); set => Set("FirstName", value); }
            /// <summary>
            /// ID and ParentID are both strings. Neither the row nor the table checks that ParentID
            /// names an existing row.
            /// </summary>
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public bool IsDolati { get => Get<bool>("IsDolati"); set => Set("IsDolati", value); }
            public bool IsKhareji { get => Get<bool>("IsKhareji"); set => Set("IsKhareji", value); }
            public bool IsSherkat { get => Get<bool>("IsSherkat"); set => Set("IsSherkat", value); }
            public string Mobile { get => Get<string>("Mobile"); set => Set("Mobile", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            /// <summary>
            /// Ostan, Shahrestan and Shahr are stored as text beside their IDs. This set declares
            /// no DataRelation to TTMS_Ostan, so keeping a name in step with its ID is the caller's
            /// job.
            /// </summary>
            public string Ostan { get => Get<string>("Ostan"); set => Set("Ostan", value); }
            public string OstanID { get => Get<string>("OstanID"); set => Set("OstanID", value); }
            public string ParentID { get => Get<string>("ParentID"); set => Set("ParentID", value); }
            public string Shahr { get => Get<string>("Shahr"); set => Set("Shahr", value); }
            public string Shahrestan { get => Get<string>("Shahrestan"); set => Set("Shahrestan", value); }
            public string ShahrestanID { get => Get<string>("ShahrestanID"); set => Set("ShahrestanID", value); }
            public string ShomarehEghtesadi { get => Get<string>("ShomarehEghtesadi"); set => Set("ShomarehEghtesadi", value); }
            public string ShomarehMelli { get => Get<string>("ShomarehMelli"); set => Set("ShomarehMelli", value); }
            public string Tel { get => Get<string>("Tel"); set => Set("Tel", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
        }

        public partial class RanandehDataTable : hDataTableBase<RanandehRow>
        {
            /// <summary>
            /// Declares only ID, like HaghOlAmalKaran. FillByID on the Ranandeh adapter fills it by
            /// a string key.
            /// </summary>
            public RanandehDataTable() : base("Ranandeh", "ID")
            {
            }

            public RanandehRow NewRanandehRow() => NewTypedRow();
            public void AddRanandehRow(RanandehRow row) => Rows.Add(row);
        }

        public partial class RanandehRow : hDataRowBase
        {
            internal RanandehRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
        }

        public partial class RizMoshtariGroupDataTable : hDataTableBase<RizMoshtariGroupRow>
        {
            /// <summary>
            /// Declares ID and Name. Its adapter has no filtered fill of its own, only what the
            /// base provides.
            /// </summary>
            public RizMoshtariGroupDataTable() : base("RizMoshtariGroup", "ID Name")
            {
            }

            public RizMoshtariGroupRow NewRizMoshtariGroupRow() => NewTypedRow();
            public void AddRizMoshtariGroupRow(RizMoshtariGroupRow row) => Rows.Add(row);
        }

        public partial class RizMoshtariGroupRow : hDataRowBase
        {
            internal RizMoshtariGroupRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
        }

        public partial class TTMS_OstanDataTable : hDataTableBase<TTMS_OstanRow>
        {
            /// <summary>
            /// Declares the province pairs OstanID and OstanName. They are not bound to
            /// moshtari.OstanID by any relation in this set.
            /// </summary>
            public TTMS_OstanDataTable() : base("TTMS_Ostan", "OstanID OstanName")
            {
            }

            public TTMS_OstanRow NewTTMS_OstanRow() => NewTypedRow();
            public void AddTTMS_OstanRow(TTMS_OstanRow row) => Rows.Add(row);
        }

        public partial class TTMS_OstanRow : hDataRowBase
        {
            internal TTMS_OstanRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string OstanID { get => Get<string>("OstanID"); set => Set("OstanID", value); }
            public string OstanName { get => Get<string>("OstanName"); set => Set("OstanName", value); }
        }

        public partial class TTMS_ShahrOstanDataTable : hDataTableBase<TTMS_ShahrOstanRow>
        {
            /// <summary>
            /// Holds ShahrID and ShahrName pairs for the city list.
            /// </summary>
            public TTMS_ShahrOstanDataTable() : base("TTMS_ShahrOstan", "ShahrID ShahrName")
            {
            }

            public TTMS_ShahrOstanRow NewTTMS_ShahrOstanRow() => NewTypedRow();
            public void AddTTMS_ShahrOstanRow(TTMS_ShahrOstanRow row) => Rows.Add(row);
        }

        public partial class TTMS_ShahrOstanRow : hDataRowBase
        {
            internal TTMS_ShahrOstanRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string ShahrID { get => Get<string>("ShahrID"); set => Set("ShahrID", value); }
            public string ShahrName { get => Get<string>("ShahrName"); set => Set("ShahrName", value); }
        }

        public partial class ViewAmalkardHesabAzKalaDataTable : hDataTableBase<ViewAmalkardHesabAzKalaRow>
        {
            /// <summary>
            /// Counts and sums are grouped by movement kind: Forosh, Kharid, MarjoeiForosh and
            /// MarjoeiKharid each have a TedadRadif count typed :int and sums typed :decimal,
            /// followed by the Amanat and sumAll columns. The Hesab-prefixed columns describe the
            /// account itself.
            /// </summary>
            public ViewAmalkardHesabAzKalaDataTable() : base("ViewAmalkardHesabAzKala", "HesabAddress HesabBedehkar:decimal HesabBestankar:decimal HesabCodePosti HesabDarsadeTakhfif:decimal HesabEMail HesabEtebarBedehkar:decimal HesabEtebarBestankar:decimal HesabFax HesabHesabBanki1 HesabIsDolati:bool HesabIsKhareji:bool HesabIsMoshtari:bool HesabIsSherkat:bool HesabMandeh:decimal HesabMobile HesabOstan HesabShahr HesabShahrestan HesabShomarehEghtesadi HesabShomarehMelli HesabTash HesabTel HesabTozihat HesabWebSite CID Name CName IDKala NameKala ParentID ParentName TedadRadifForosh:int sumTedadKalaForosh:decimal sumTedadKalaForosh2:decimal avgFeeForosh:decimal sumTedadFeeForosh:decimal sumMaliatForosh:decimal sumAvarezForosh:decimal sumAvarezKhasForosh:decimal sumTakhfifateRadifiForosh:decimal sumMablaghForosh:decimal TedadRadifKharid:int sumTedadKalaKharid:decimal sumTedadKalaKharid2:decimal avgFeeKharid:decimal sumTedadFeeKharid:decimal sumMaliatKharid:decimal sumAvarezKharid:decimal sumAvarezKhasKharid:decimal sumTakhfifateRadifiKharid:decimal sumMablaghKharid:decimal TedadRadifMarjoeiForosh:int sumTedadKalaMarjoeiForosh:decimal sumTedadKalaMarjoeiForosh2:decimal sumTedadFeeMarjoeiForosh:decimal sumMaliatMarjoeiForosh:decimal sumAvarezMarjoeiForosh:decimal sumAvarezKhasMarjoeiForosh:decimal sumTakhfifateRadifiMarjoeiForosh:decimal sumMablaghMarjoeiForosh:decimal TedadRadifMarjoeiKharid:int sumTedadKalaMarjoeiKharid:decimal sumTedadKalaMarjoeiKharid2:decimal sumTedadFeeMarjoeiKharid:decimal sumMaliatMarjoeiKharid:decimal sumAvarezMarjoeiKharid:decimal sumAvarezKhasMarjoeiKharid:decimal sumTakhfifateRadifiMarjoeiKharid:decimal sumMablaghMarjoeiKharid:decimal TedadRadifAmanat:int sumTedadKalaAmanatVaredeh:decimal sumTedadKalaAmanatVaredeh2:decimal sumTedadKalaAmanatSadereh:decimal sumTedadKalaAmanatSadereh2:decimal sumAllVaredeh:decimal sumAllVaredeh2:decimal sumAllSadereh:decimal sumAllSadereh2:decimal sumAllVaredehMenhaSadereh1:decimal sumAllVaredehMenhaSadereh2:decimal sumAllSaderehMenhaVaredeh1:decimal sumAllSaderehMenhaVaredeh2:decimal")
            {
            }

            public ViewAmalkardHesabAzKalaRow NewViewAmalkardHesabAzKalaRow() => NewTypedRow();
            public void AddViewAmalkardHesabAzKalaRow(ViewAmalkardHesabAzKalaRow row) => Rows.Add(row);
        }

        public partial class ViewAmalkardHesabAzKalaRow : hDataRowBase
        {
            internal ViewAmalkardHesabAzKalaRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// The Hesab-prefixed values describe the account and repeat on every goods row of that
            /// account.
            /// </summary>
            public string HesabAddress { get => Get<string>("HesabAddress"); set => Set("HesabAddress", value); }
            public decimal HesabBedehkar { get => Get<decimal>("HesabBedehkar"); set => Set("HesabBedehkar", value); }
            public decimal HesabBestankar { get => Get<decimal>("HesabBestankar"); set => Set("HesabBestankar", value); }
            public string HesabCodePosti { get => Get<string>("HesabCodePosti"); set => Set("HesabCodePosti", value); }
            public decimal HesabDarsadeTakhfif { get => Get<decimal>("HesabDarsadeTakhfif"); set => Set("HesabDarsadeTakhfif", value); }
            public string HesabEMail { get => Get<string>("HesabEMail"); set => Set("HesabEMail", value); }
            public decimal HesabEtebarBedehkar { get => Get<decimal>("HesabEtebarBedehkar"); set => Set("HesabEtebarBedehkar", value); }
            public decimal HesabEtebarBestankar { get => Get<decimal>("HesabEtebarBestankar"); set => Set("HesabEtebarBestankar", value); }
            public string HesabFax { get => Get<string>("HesabFax"); set => Set("HesabFax", value); }
            public string HesabHesabBanki1 { get => Get<string>("HesabHesabBanki1"); set => Set("HesabHesabBanki1", value); }
            public bool HesabIsDolati { get => Get<bool>("HesabIsDolati"); set => Set("HesabIsDolati", value); }
            public bool HesabIsKhareji { get => Get<bool>("HesabIsKhareji"); set => Set("HesabIsKhareji", value); }
            public bool HesabIsMoshtari { get => Get<bool>("HesabIsMoshtari"); set => Set("HesabIsMoshtari", value); }
            public bool HesabIsSherkat { get => Get<bool>("HesabIsSherkat"); set => Set("HesabIsSherkat", value); }
            /// <summary>
            /// HesabMandeh is read as stored. It is not computed here from HesabBedehkar and
            /// HesabBestankar.
            /// </summary>
            public decimal HesabMandeh { get => Get<decimal>("HesabMandeh"); set => Set("HesabMandeh", value); }
            public string HesabMobile { get => Get<string>("HesabMobile"); set => Set("HesabMobile", value); }
            public string HesabOstan { get => Get<string>("HesabOstan"); set => Set("HesabOstan", value); }
            public string HesabShahr { get => Get<string>("HesabShahr"); set => Set("HesabShahr", value); }
            public string HesabShahrestan { get => Get<string>("HesabShahrestan"); set => Set("HesabShahrestan", value); }
            public string HesabShomarehEghtesadi { get => Get<string>("HesabShomarehEghtesadi"); set => Set("HesabShomarehEghtesadi", value); }
            public string HesabShomarehMelli { get => Get<string>("HesabShomarehMelli"); set => Set("HesabShomarehMelli", value); }
            public string HesabTash { get => Get<string>("HesabTash"); set => Set("HesabTash", value); }
            public string HesabTel { get => Get<string>("HesabTel"); set => Set("HesabTel", value); }
            public string HesabTozihat { get => Get<string>("HesabTozihat"); set => Set("HesabTozihat", value); }
            public string HesabWebSite { get => Get<string>("HesabWebSite"); set => Set("HesabWebSite", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public string ParentID { get => Get<string>("ParentID"); set => Set("ParentID", value); }
            public string ParentName { get => Get<string>("ParentName"); set => Set("ParentName", value); }
            /// <summary>
            /// The count is an int here, while viewAmalkardHesabAzKalaByRizCID declares its
            /// TedadRadif as decimal. Code that reads both must convert between them.
            /// </summary>
            public int TedadRadifForosh { get => Get<int>("TedadRadifForosh"); set => Set("TedadRadifForosh", value); }
            public decimal sumTedadKalaForosh { get => Get<decimal>("sumTedadKalaForosh"); set => Set("sumTedadKalaForosh", value); }
            public decimal sumTedadKalaForosh2 { get => Get<decimal>("sumTedadKalaForosh2"); set => Set("sumTedadKalaForosh2", value); }
            /// <summary>
            /// The view supplies avgFeeForosh as stored. This row does no division of its own.
            /// </summary>
            public decimal avgFeeForosh { get => Get<decimal>("avgFeeForosh"); set => Set("avgFeeForosh", value); }
            public decimal sumTedadFeeForosh { get => Get<decimal>("sumTedadFeeForosh"); set => Set("sumTedadFeeForosh", value); }
            public decimal sumMaliatForosh { get => Get<decimal>("sumMaliatForosh"); set => Set("sumMaliatForosh", value); }
            public decimal sumAvarezForosh { get => Get<decimal>("sumAvarezForosh"); set => Set("sumAvarezForosh", value); }
            public decimal sumAvarezKhasForosh { get => Get<decimal>("sumAvarezKhasForosh"); set => Set("sumAvarezKhasForosh", value); }
            public decimal sumTakhfifateRadifiForosh { get => Get<decimal>("sumTakhfifateRadifiForosh"); set => Set("sumTakhfifateRadifiForosh", value); }
            public decimal sumMablaghForosh { get => Get<decimal>("sumMablaghForosh"); set => Set("sumMablaghForosh", value); }
            /// <summary>
            /// The purchase block mirrors the sales block column for column, so code that handles
            /// one can be written for the other by swapping the suffix.
            /// </summary>
            public int TedadRadifKharid { get => Get<int>("TedadRadifKharid"); set => Set("TedadRadifKharid", value); }
            public decimal sumTedadKalaKharid { get => Get<decimal>("sumTedadKalaKharid"); set => Set("sumTedadKalaKharid", value); }
            public decimal sumTedadKalaKharid2 { get => Get<decimal>("sumTedadKalaKharid2"); set => Set("sumTedadKalaKharid2", value); }
            public decimal avgFeeKharid { get => Get<decimal>("avgFeeKharid"); set => Set("avgFeeKharid", value); }
            public decimal sumTedadFeeKharid { get => Get<decimal>("sumTedadFeeKharid"); set => Set("sumTedadFeeKharid", value); }
            public decimal sumMaliatKharid { get => Get<decimal>("sumMaliatKharid"); set => Set("sumMaliatKharid", value); }
            public decimal sumAvarezKharid { get => Get<decimal>("sumAvarezKharid"); set => Set("sumAvarezKharid", value); }
            public decimal sumAvarezKhasKharid { get => Get<decimal>("sumAvarezKhasKharid"); set => Set("sumAvarezKhasKharid", value); }
            public decimal sumTakhfifateRadifiKharid { get => Get<decimal>("sumTakhfifateRadifiKharid"); set => Set("sumTakhfifateRadifiKharid", value); }
            public decimal sumMablaghKharid { get => Get<decimal>("sumMablaghKharid"); set => Set("sumMablaghKharid", value); }
            /// <summary>
            /// Return-of-sales counts have no average fee column, unlike the Forosh and Kharid
            /// blocks.
            /// </summary>
            public int TedadRadifMarjoeiForosh { get => Get<int>("TedadRadifMarjoeiForosh"); set => Set("TedadRadifMarjoeiForosh", value); }
            public decimal sumTedadKalaMarjoeiForosh { get => Get<decimal>("sumTedadKalaMarjoeiForosh"); set => Set("sumTedadKalaMarjoeiForosh", value); }
            public decimal sumTedadKalaMarjoeiForosh2 { get => Get<decimal>("sumTedadKalaMarjoeiForosh2"); set => Set("sumTedadKalaMarjoeiForosh2", value); }
            public decimal sumTedadFeeMarjoeiForosh { get => Get<decimal>("sumTedadFeeMarjoeiForosh"); set => Set("sumTedadFeeMarjoeiForosh", value); }
            public decimal sumMaliatMarjoeiForosh { get => Get<decimal>("sumMaliatMarjoeiForosh"); set => Set("sumMaliatMarjoeiForosh", value); }
            public decimal sumAvarezMarjoeiForosh { get => Get<decimal>("sumAvarezMarjoeiForosh"); set => Set("sumAvarezMarjoeiForosh", value); }
            public decimal sumAvarezKhasMarjoeiForosh { get => Get<decimal>("sumAvarezKhasMarjoeiForosh"); set => Set("sumAvarezKhasMarjoeiForosh", value); }
            public decimal sumTakhfifateRadifiMarjoeiForosh { get => Get<decimal>("sumTakhfifateRadifiMarjoeiForosh"); set => Set("sumTakhfifateRadifiMarjoeiForosh", value); }
            public decimal sumMablaghMarjoeiForosh { get => Get<decimal>("sumMablaghMarjoeiForosh"); set => Set("sumMablaghMarjoeiForosh", value); }
            public int TedadRadifMarjoeiKharid { get => Get<int>("TedadRadifMarjoeiKharid"); set => Set("TedadRadifMarjoeiKharid", value); }
            public decimal sumTedadKalaMarjoeiKharid { get => Get<decimal>("sumTedadKalaMarjoeiKharid"); set => Set("sumTedadKalaMarjoeiKharid", value); }
            public decimal sumTedadKalaMarjoeiKharid2 { get => Get<decimal>("sumTedadKalaMarjoeiKharid2"); set => Set("sumTedadKalaMarjoeiKharid2", value); }
            public decimal sumTedadFeeMarjoeiKharid { get => Get<decimal>("sumTedadFeeMarjoeiKharid"); set => Set("sumTedadFeeMarjoeiKharid", value); }
            public decimal sumMaliatMarjoeiKharid { get => Get<decimal>("sumMaliatMarjoeiKharid"); set => Set("sumMaliatMarjoeiKharid", value); }
            public decimal sumAvarezMarjoeiKharid { get => Get<decimal>("sumAvarezMarjoeiKharid"); set => Set("sumAvarezMarjoeiKharid", value); }
            public decimal sumAvarezKhasMarjoeiKharid { get => Get<decimal>("sumAvarezKhasMarjoeiKharid"); set => Set("sumAvarezKhasMarjoeiKharid", value); }
            public decimal sumTakhfifateRadifiMarjoeiKharid { get => Get<decimal>("sumTakhfifateRadifiMarjoeiKharid"); set => Set("sumTakhfifateRadifiMarjoeiKharid", value); }
            public decimal sumMablaghMarjoeiKharid { get => Get<decimal>("sumMablaghMarjoeiKharid"); set => Set("sumMablaghMarjoeiKharid", value); }
            /// <summary>
            /// The Amanat block has one count but separate incoming (Varedeh) and outgoing
            /// (Sadereh) sums, each in two quantity forms, 1 and 2.
            /// </summary>
            public int TedadRadifAmanat { get => Get<int>("TedadRadifAmanat"); set => Set("TedadRadifAmanat", value); }
            public decimal sumTedadKalaAmanatVaredeh { get => Get<decimal>("sumTedadKalaAmanatVaredeh"); set => Set("sumTedadKalaAmanatVaredeh", value); }
            public decimal sumTedadKalaAmanatVaredeh2 { get => Get<decimal>("sumTedadKalaAmanatVaredeh2"); set => Set("sumTedadKalaAmanatVaredeh2", value); }
            public decimal sumTedadKalaAmanatSadereh { get => Get<decimal>("sumTedadKalaAmanatSadereh"); set => Set("sumTedadKalaAmanatSadereh", value); }
            public decimal sumTedadKalaAmanatSadereh2 { get => Get<decimal>("sumTedadKalaAmanatSadereh2"); set => Set("sumTedadKalaAmanatSadereh2", value); }
            public decimal sumAllVaredeh { get => Get<decimal>("sumAllVaredeh"); set => Set("sumAllVaredeh", value); }
            public decimal sumAllVaredeh2 { get => Get<decimal>("sumAllVaredeh2"); set => Set("sumAllVaredeh2", value); }
            public decimal sumAllSadereh { get => Get<decimal>("sumAllSadereh"); set => Set("sumAllSadereh", value); }
            public decimal sumAllSadereh2 { get => Get<decimal>("sumAllSadereh2"); set => Set("sumAllSadereh2", value); }
            /// <summary>
            /// The MenhaSadereh and MenhaVaredeh values are read from the source as they are. The
            /// row does no subtraction between sumAllVaredeh and sumAllSadereh, so these values
            /// stay as the source computed them.
            /// </summary>
            public decimal sumAllVaredehMenhaSadereh1 { get => Get<decimal>("sumAllVaredehMenhaSadereh1"); set => Set("sumAllVaredehMenhaSadereh1", value); }
            public decimal sumAllVaredehMenhaSadereh2 { get => Get<decimal>("sumAllVaredehMenhaSadereh2"); set => Set("sumAllVaredehMenhaSadereh2", value); }
            public decimal sumAllSaderehMenhaVaredeh1 { get => Get<decimal>("sumAllSaderehMenhaVaredeh1"); set => Set("sumAllSaderehMenhaVaredeh1", value); }
            public decimal sumAllSaderehMenhaVaredeh2 { get => Get<decimal>("sumAllSaderehMenhaVaredeh2"); set => Set("sumAllSaderehMenhaVaredeh2", value); }
        }

        public partial class viewAmalkardHesabAzKalaByRizCIDDataTable : hDataTableBase<viewAmalkardHesabAzKalaByRizCIDRow>
        {
            /// <summary>
            /// Each name here is the AS alias of one expression in FillByTarikhCIDKIDRizParentID's
            /// SELECT. If one side is renamed without the other, the typed column stays empty and,
            /// depending on the adapter's missing-schema setting, the query value may land in an
            /// extra untyped column instead.
            /// </summary>
            public viewAmalkardHesabAzKalaByRizCIDDataTable() : base("viewAmalkardHesabAzKalaByRizCID", "CID CName IdKala JameAvarez:decimal JameAvarezeKhas:decimal JameMablagh:decimal JameMaliat:decimal JameTakhfif:decimal JameTedad:decimal JameTedad2:decimal JameTedadFee:decimal NameKala RizCID RizCName RizParentID RizParentName TedadRadif:decimal avgFeeForosh:decimal")
            {
            }

            public viewAmalkardHesabAzKalaByRizCIDRow NewviewAmalkardHesabAzKalaByRizCIDRow() => NewTypedRow();
            public void AddviewAmalkardHesabAzKalaByRizCIDRow(viewAmalkardHesabAzKalaByRizCIDRow row) => Rows.Add(row);
        }

        public partial class viewAmalkardHesabAzKalaByRizCIDRow : hDataRowBase
        {
            internal viewAmalkardHesabAzKalaByRizCIDRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            /// <summary>
            /// Spelled IdKala to match the [IdKala] alias of the query. Other tables in this set
            /// spell it IDKala.
            /// </summary>
            public string IdKala { get => Get<string>("IdKala"); set => Set("IdKala", value); }
            /// <summary>
            /// The Jame columns are SUMs over invoice lines. Each line's null value counts as 0
            /// because of ISNULL in the query, so a group whose lines are all null shows 0 rather
            /// than null.
            /// </summary>
            public decimal JameAvarez { get => Get<decimal>("JameAvarez"); set => Set("JameAvarez", value); }
            public decimal JameAvarezeKhas { get => Get<decimal>("JameAvarezeKhas"); set => Set("JameAvarezeKhas", value); }
            public decimal JameMablagh { get => Get<decimal>("JameMablagh"); set => Set("JameMablagh", value); }
            public decimal JameMaliat { get => Get<decimal>("JameMaliat"); set => Set("JameMaliat", value); }
            public decimal JameTakhfif { get => Get<decimal>("JameTakhfif"); set => Set("JameTakhfif", value); }
            public decimal JameTedad { get => Get<decimal>("JameTedad"); set => Set("JameTedad", value); }
            public decimal JameTedad2 { get => Get<decimal>("JameTedad2"); set => Set("JameTedad2", value); }
            public decimal JameTedadFee { get => Get<decimal>("JameTedadFee"); set => Set("JameTedadFee", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            /// <summary>
            /// RizCID is the invoice's sub-customer key. RizCName is the joined name, which is null
            /// when no RizMoshtari row matches.
            /// </summary>
            public string RizCID { get => Get<string>("RizCID"); set => Set("RizCID", value); }
            public string RizCName { get => Get<string>("RizCName"); set => Set("RizCName", value); }
            /// <summary>
            /// RizParentID is null when the invoice has no matching sub-group, yet the filter still
            /// admits it because the query compares ISNULL(r.ParentID,'').
            /// </summary>
            public string RizParentID { get => Get<string>("RizParentID"); set => Set("RizParentID", value); }
            public string RizParentName { get => Get<string>("RizParentName"); set => Set("RizParentName", value); }
            /// <summary>
            /// Holds COUNT(*), the number of invoice lines in the group. It is declared decimal
            /// here, though ViewAmalkardHesabAzKala uses int for its counts.
            /// </summary>
            public decimal TedadRadif { get => Get<decimal>("TedadRadif"); set => Set("TedadRadif", value); }
            /// <summary>
            /// The query sets this to summed Mablagh divided by summed TedadKala, and to 0 when the
            /// quantity sum is 0. For example, lines of 1200 for 10 units and 300 for 5 units give
            /// 1500 / 15 = 100.
            /// </summary>
            public decimal avgFeeForosh { get => Get<decimal>("avgFeeForosh"); set => Set("avgFeeForosh", value); }
        }

        public partial class ViewArzyabieTarafHesabHaDataTable : hDataTableBase<ViewArzyabieTarafHesabHaRow>
        {
            /// <summary>
            /// The last three columns, CID, IDKala and Tarikh, are the ones the adapter's
            /// FillByTarikhCIDKID filters on. The decimal Jame and Tedad columns are returned as
            /// the view computes them.
            /// </summary>
            public ViewArzyabieTarafHesabHaDataTable() : base("ViewArzyabieTarafHesabHa", "CName DarsadeSoodDehi:decimal DarsadeSoodDehiByMianginKharid:decimal JameAvarez:decimal JameAvarezeKhas:decimal JameDaryaftiHa:decimal JameForosh:decimal JameForoshKhales:decimal JameHazineh:decimal JameKosorat:decimal JameMaliat:decimal JameMandehAzFactor:decimal JamePardakhtiHa:decimal JameSood:decimal JameSoodByMianginKharid:decimal JameTakhfif:decimal JameTedadKala:decimal JameTedadKala2:decimal JameVazn:decimal JameVazneVahedDarTedadKala:decimal TedadDaryaftiHa:decimal TedadFactor:decimal TedadPardakhtiHa:decimal TedadRadif:decimal CID IDKala Tarikh")
            {
            }

            public ViewArzyabieTarafHesabHaRow NewViewArzyabieTarafHesabHaRow() => NewTypedRow();
            public void AddViewArzyabieTarafHesabHaRow(ViewArzyabieTarafHesabHaRow row) => Rows.Add(row);
        }

        public partial class ViewArzyabieTarafHesabHaRow : hDataRowBase
        {
            internal ViewArzyabieTarafHesabHaRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            /// <summary>
            /// The two profit percentages, DarsadeSoodDehi and DarsadeSoodDehiByMianginKharid, come
            /// from the source. This class does not derive them from JameSood or JameForosh.
            /// </summary>
            public decimal DarsadeSoodDehi { get => Get<decimal>("DarsadeSoodDehi"); set => Set("DarsadeSoodDehi", value); }
            public decimal DarsadeSoodDehiByMianginKharid { get => Get<decimal>("DarsadeSoodDehiByMianginKharid"); set => Set("DarsadeSoodDehiByMianginKharid", value); }
            public decimal JameAvarez { get => Get<decimal>("JameAvarez"); set => Set("JameAvarez", value); }
            public decimal JameAvarezeKhas { get => Get<decimal>("JameAvarezeKhas"); set => Set("JameAvarezeKhas", value); }
            public decimal JameDaryaftiHa { get => Get<decimal>("JameDaryaftiHa"); set => Set("JameDaryaftiHa", value); }
            public decimal JameForosh { get => Get<decimal>("JameForosh"); set => Set("JameForosh", value); }
            public decimal JameForoshKhales { get => Get<decimal>("JameForoshKhales"); set => Set("JameForoshKhales", value); }
            public decimal JameHazineh { get => Get<decimal>("JameHazineh"); set => Set("JameHazineh", value); }
            public decimal JameKosorat { get => Get<decimal>("JameKosorat"); set => Set("JameKosorat", value); }
            public decimal JameMaliat { get => Get<decimal>("JameMaliat"); set => Set("JameMaliat", value); }
            public decimal JameMandehAzFactor { get => Get<decimal>("JameMandehAzFactor"); set => Set("JameMandehAzFactor", value); }
            public decimal JamePardakhtiHa { get => Get<decimal>("JamePardakhtiHa"); set => Set("JamePardakhtiHa", value); }
            public decimal JameSood { get => Get<decimal>("JameSood"); set => Set("JameSood", value); }
            public decimal JameSoodByMianginKharid { get => Get<decimal>("JameSoodByMianginKharid"); set => Set("JameSoodByMianginKharid", value); }
            public decimal JameTakhfif { get => Get<decimal>("JameTakhfif"); set => Set("JameTakhfif", value); }
            public decimal JameTedadKala { get => Get<decimal>("JameTedadKala"); set => Set("JameTedadKala", value); }
            public decimal JameTedadKala2 { get => Get<decimal>("JameTedadKala2"); set => Set("JameTedadKala2", value); }
            public decimal JameVazn { get => Get<decimal>("JameVazn"); set => Set("JameVazn", value); }
            public decimal JameVazneVahedDarTedadKala { get => Get<decimal>("JameVazneVahedDarTedadKala"); set => Set("JameVazneVahedDarTedadKala", value); }
            /// <summary>
            /// The Tedad counts are decimal in this table. Code that compares them with int counts
            /// from other tables must convert.
            /// </summary>
            public decimal TedadDaryaftiHa { get => Get<decimal>("TedadDaryaftiHa"); set => Set("TedadDaryaftiHa", value); }
            public decimal TedadFactor { get => Get<decimal>("TedadFactor"); set => Set("TedadFactor", value); }
            public decimal TedadPardakhtiHa { get => Get<decimal>("TedadPardakhtiHa"); set => Set("TedadPardakhtiHa", value); }
            public decimal TedadRadif { get => Get<decimal>("TedadRadif"); set => Set("TedadRadif", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            /// <summary>
            /// Tarikh is a string, and the fill's range test compares it with string parameters.
            /// Both bounds must be written in the same form as the stored values.
            /// </summary>
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }

        public partial class ViewArzyabieTarafHesabKharidDataTable : hDataTableBase<ViewArzyabieTarafHesabKharidRow>
        {
            /// <summary>
            /// The purchase counterpart of ViewArzyabieTarafHesabHa. It uses the same three filter
            /// columns and has no profit columns.
            /// </summary>
            public ViewArzyabieTarafHesabKharidDataTable() : base("ViewArzyabieTarafHesabKharid", "CName JameAvarez:decimal JameAvarezeKhas:decimal JameDaryaftiHa:decimal JameHazineh:decimal JameKharid:decimal JameKharidKhales:decimal JameKosorat:decimal JameMaliat:decimal JameMandehAzFactor:decimal JamePardakhtiHa:decimal JameTakhfif:decimal JameTedadKala:decimal JameTedadKala2:decimal JameVazneVahedDarTedadKala:decimal TedadDaryaftiHa:decimal TedadFactor:decimal TedadPardakhtiHa:decimal TedadRadif:decimal CID IDKala Tarikh")
            {
            }

            public ViewArzyabieTarafHesabKharidRow NewViewArzyabieTarafHesabKharidRow() => NewTypedRow();
            public void AddViewArzyabieTarafHesabKharidRow(ViewArzyabieTarafHesabKharidRow row) => Rows.Add(row);
        }

        public partial class ViewArzyabieTarafHesabKharidRow : hDataRowBase
        {
            internal ViewArzyabieTarafHesabKharidRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public decimal JameAvarez { get => Get<decimal>("JameAvarez"); set => Set("JameAvarez", value); }
            public decimal JameAvarezeKhas { get => Get<decimal>("JameAvarezeKhas"); set => Set("JameAvarezeKhas", value); }
            public decimal JameDaryaftiHa { get => Get<decimal>("JameDaryaftiHa"); set => Set("JameDaryaftiHa", value); }
            public decimal JameHazineh { get => Get<decimal>("JameHazineh"); set => Set("JameHazineh", value); }
            /// <summary>
            /// JameKharid and JameKharidKhales are separate stored sums. Any relation between them
            /// is the source's, not this class's.
            /// </summary>
            public decimal JameKharid { get => Get<decimal>("JameKharid"); set => Set("JameKharid", value); }
            public decimal JameKharidKhales { get => Get<decimal>("JameKharidKhales"); set => Set("JameKharidKhales", value); }
            public decimal JameKosorat { get => Get<decimal>("JameKosorat"); set => Set("JameKosorat", value); }
            public decimal JameMaliat { get => Get<decimal>("JameMaliat"); set => Set("JameMaliat", value); }
            public decimal JameMandehAzFactor { get => Get<decimal>("JameMandehAzFactor"); set => Set("JameMandehAzFactor", value); }
            public decimal JamePardakhtiHa { get => Get<decimal>("JamePardakhtiHa"); set => Set("JamePardakhtiHa", value); }
            public decimal JameTakhfif { get => Get<decimal>("JameTakhfif"); set => Set("JameTakhfif", value); }
            public decimal JameTedadKala { get => Get<decimal>("JameTedadKala"); set => Set("JameTedadKala", value); }
            public decimal JameTedadKala2 { get => Get<decimal>("JameTedadKala2"); set => Set("JameTedadKala2", value); }
            public decimal JameVazneVahedDarTedadKala { get => Get<decimal>("JameVazneVahedDarTedadKala"); set => Set("JameVazneVahedDarTedadKala", value); }
            public decimal TedadDaryaftiHa { get => Get<decimal>("TedadDaryaftiHa"); set => Set("TedadDaryaftiHa", value); }
            public decimal TedadFactor { get => Get<decimal>("TedadFactor"); set => Set("TedadFactor", value); }
            public decimal TedadPardakhtiHa { get => Get<decimal>("TedadPardakhtiHa"); set => Set("TedadPardakhtiHa", value); }
            public decimal TedadRadif { get => Get<decimal>("TedadRadif"); set => Set("TedadRadif", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }

        public partial class viewDaftareMashaghelDataTable : hDataTableBase<viewDaftareMashaghelRow>
        {
            /// <summary>
            /// Most amounts in this view are declared as text. Only SumDaramad and SumHazineh are
            /// typed decimal, so only those two can be added up without parsing.
            /// </summary>
            public viewDaftareMashaghelDataTable() : base("viewDaftareMashaghel", "DaramadKhales DarayiKhales HazinehKhales ID KharidKhales Madrak MalAvaForo MalAvaKhar Pre Sharh SumDaramad:decimal SumHazineh:decimal Tarikh")
            {
            }

            public viewDaftareMashaghelRow NewviewDaftareMashaghelRow() => NewTypedRow();
            public void AddviewDaftareMashaghelRow(viewDaftareMashaghelRow row) => Rows.Add(row);
        }

        public partial class viewDaftareMashaghelRow : hDataRowBase
        {
            internal viewDaftareMashaghelRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Stored as a string despite holding an amount, so any arithmetic on it first has to
            /// convert the text.
            /// </summary>
            public string DaramadKhales { get => Get<string>("DaramadKhales"); set => Set("DaramadKhales", value); }
            public string DarayiKhales { get => Get<string>("DarayiKhales"); set => Set("DarayiKhales", value); }
            public string HazinehKhales { get => Get<string>("HazinehKhales"); set => Set("HazinehKhales", value); }
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string KharidKhales { get => Get<string>("KharidKhales"); set => Set("KharidKhales", value); }
            public string Madrak { get => Get<string>("Madrak"); set => Set("Madrak", value); }
            public string MalAvaForo { get => Get<string>("MalAvaForo"); set => Set("MalAvaForo", value); }
            public string MalAvaKhar { get => Get<string>("MalAvaKhar"); set => Set("MalAvaKhar", value); }
            public string Pre { get => Get<string>("Pre"); set => Set("Pre", value); }
            public string Sharh { get => Get<string>("Sharh"); set => Set("Sharh", value); }
            /// <summary>
            /// One of only two decimal columns in this view; the other is SumHazineh below.
            /// </summary>
            public decimal SumDaramad { get => Get<decimal>("SumDaramad"); set => Set("SumDaramad", value); }
            public decimal SumHazineh { get => Get<decimal>("SumHazineh"); set => Set("SumHazineh", value); }
            /// <summary>
            /// Tarikh is text, like the date columns elsewhere in this set.
            /// </summary>
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }

        public partial class viewFactoreKharidWithPardakhtiDataTable : hDataTableBase<viewFactoreKharidWithPardakhtiRow>
        {
            /// <summary>
            /// ID is typed long here, and TarikhSarResid sits beside Tarikh. The other invoice
            /// fields are read as the view delivers them.
            /// </summary>
            public viewFactoreKharidWithPardakhtiDataTable() : base("viewFactoreKharidWithPardakhti", "CName GhabelePardakht:decimal Hazineh:decimal JameAvarez:decimal JameAvarezeKhas:decimal JameMablagh:decimal JameMaliat:decimal JamePardakhti:decimal Kosorat:decimal MandehAzFactor:decimal SaleMali SanadAK ShomarehSarBarg Takhfif:decimal Tozihat CID ID:long Tarikh TarikhSarResid")
            {
            }

            /// <summary>
            /// Column accessors exist only for CID, ID, Tarikh and TarikhSarResid. Each returns
            /// null if the column has been removed, since the column collection's name indexer
            /// returns null for an unknown name.
            /// </summary>
            public DataColumn CIDColumn => Columns["CID"];
            public DataColumn IDColumn => Columns["ID"];
            public DataColumn TarikhColumn => Columns["Tarikh"];
            public DataColumn TarikhSarResidColumn => Columns["TarikhSarResid"];
            /// <summary>
            /// New rows follow the same detached-row rule as every table here.
            /// </summary>
            public viewFactoreKharidWithPardakhtiRow NewviewFactoreKharidWithPardakhtiRow() => NewTypedRow();
            public void AddviewFactoreKharidWithPardakhtiRow(viewFactoreKharidWithPardakhtiRow row) => Rows.Add(row);
        }

        public partial class viewFactoreKharidWithPardakhtiRow : hDataRowBase
        {
            internal viewFactoreKharidWithPardakhtiRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            /// <summary>
            /// GhabelePardakht, JamePardakht and MandehAzFactor are separate stored values. Nothing
            /// here recomputes MandehAzFactor from the other two.
            /// </summary>
            public decimal GhabelePardakht { get => Get<decimal>("GhabelePardakht"); set => Set("GhabelePardakht", value); }
            public decimal Hazineh { get => Get<decimal>("Hazineh"); set => Set("Hazineh", value); }
            public decimal JameAvarez { get => Get<decimal>("JameAvarez"); set => Set("JameAvarez", value); }
            public decimal JameAvarezeKhas { get => Get<decimal>("JameAvarezeKhas"); set => Set("JameAvarezeKhas", value); }
            public decimal JameMablagh { get => Get<decimal>("JameMablagh"); set => Set("JameMablagh", value); }
            public decimal JameMaliat { get => Get<decimal>("JameMaliat"); set => Set("JameMaliat", value); }
            public decimal JamePardakhti { get => Get<decimal>("JamePardakhti"); set => Set("JamePardakhti", value); }
            public decimal Kosorat { get => Get<decimal>("Kosorat"); set => Set("Kosorat", value); }
            public decimal MandehAzFactor { get => Get<decimal>("MandehAzFactor"); set => Set("MandehAzFactor", value); }
            /// <summary>
            /// SaleMali and SanadAK are text columns, so filters on them must compare strings.
            /// </summary>
            public string SaleMali { get => Get<string>("SaleMali"); set => Set("SaleMali", value); }
            public string SanadAK { get => Get<string>("SanadAK"); set => Set("SanadAK", value); }
            public string ShomarehSarBarg { get => Get<string>("ShomarehSarBarg"); set => Set("ShomarehSarBarg", value); }
            public decimal Takhfif { get => Get<decimal>("Takhfif"); set => Set("Takhfif", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            /// <summary>
            /// ID is typed long, unlike the string IDs of the customer and lookup tables.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string TarikhSarResid { get => Get<string>("TarikhSarResid"); set => Set("TarikhSarResid", value); }
        }

        public partial class viewFactorWithDaryaftiDataTable : hDataTableBase<viewFactorWithDaryaftiRow>
        {
            /// <summary>
            /// Mirrors viewFactoreKharidWithPardakhti for sales. It adds AghsaatID, FactoreMoallagh
            /// and ProjectName, and it names the tax columns Maliat and Avarez without the Jame
            /// prefix.
            /// </summary>
            public viewFactorWithDaryaftiDataTable() : base("viewFactorWithDaryafti", "AghsaatID Avarez:decimal AvarezeKhas:decimal CName FactoreMoallagh GhabelePardakht:decimal Hazineh:decimal JameDaryafti:decimal JameMablagh:decimal Kosorat:decimal Maliat:decimal MandehAzFactor:decimal ProjectName SaleMali SanadAK Takhfif:decimal Tozihat CID ID:long Tarikh TarikhSarResid")
            {
            }

            /// <summary>
            /// Exposes the same four column accessors as the purchase view, with the same
            /// null-on-missing behaviour.
            /// </summary>
            public DataColumn CIDColumn => Columns["CID"];
            public DataColumn IDColumn => Columns["ID"];
            public DataColumn TarikhColumn => Columns["Tarikh"];
            public DataColumn TarikhSarResidColumn => Columns["TarikhSarResid"];
            public viewFactorWithDaryaftiRow NewviewFactorWithDaryaftiRow() => NewTypedRow();
            public void AddviewFactorWithDaryaftiRow(viewFactorWithDaryaftiRow row) => Rows.Add(row);
        }

        public partial class viewFactorWithDaryaftiRow : hDataRowBase
        {
            internal viewFactorWithDaryaftiRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string AghsaatID { get => Get<string>("AghsaatID"); set => Set("AghsaatID", value); }
            public decimal Avarez { get => Get<decimal>("Avarez"); set => Set("Avarez", value); }
            public decimal AvarezeKhas { get => Get<decimal>("AvarezeKhas"); set => Set("AvarezeKhas", value); }
            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            /// <summary>
            /// FactoreMoallagh is a string column, so filters on it must compare it as text.
            /// </summary>
            public string FactoreMoallagh { get => Get<string>("FactoreMoallagh"); set => Set("FactoreMoallagh", value); }
            public decimal GhabelePardakht { get => Get<decimal>("GhabelePardakht"); set => Set("GhabelePardakht", value); }
            public decimal Hazineh { get => Get<decimal>("Hazineh"); set => Set("Hazineh", value); }
            /// <summary>
            /// JameDaryafti plays the role that JamePardakhti plays in the purchase view.
            /// </summary>
            public decimal JameDaryafti { get => Get<decimal>("JameDaryafti"); set => Set("JameDaryafti", value); }
            public decimal JameMablagh { get => Get<decimal>("JameMablagh"); set => Set("JameMablagh", value); }
            public decimal Kosorat { get => Get<decimal>("Kosorat"); set => Set("Kosorat", value); }
            public decimal Maliat { get => Get<decimal>("Maliat"); set => Set("Maliat", value); }
            public decimal MandehAzFactor { get => Get<decimal>("MandehAzFactor"); set => Set("MandehAzFactor", value); }
            public string ProjectName { get => Get<string>("ProjectName"); set => Set("ProjectName", value); }
            public string SaleMali { get => Get<string>("SaleMali"); set => Set("SaleMali", value); }
            public string SanadAK { get => Get<string>("SanadAK"); set => Set("SanadAK", value); }
            public decimal Takhfif { get => Get<decimal>("Takhfif"); set => Set("Takhfif", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string TarikhSarResid { get => Get<string>("TarikhSarResid"); set => Set("TarikhSarResid", value); }
        }

        public partial class viewFullFactorDataTable : hDataTableBase<viewFullFactorRow>
        {
            /// <summary>
            /// Invoice-level fields such as CName, Tarikh and Takhfif sit beside line fields such
            /// as IdKala, TedadKala and FeeKala in one row. FillByID for one invoice may therefore
            /// return several rows, and an invoice total must not add the header amounts once per
            /// row.
            /// </summary>
            public viewFullFactorDataTable() : base("viewFullFactor", "IdKala Address AghsaatID AnbarID AnbarName CAddress CID CName CodePosti DarsadAvarez:decimal DarsadeMaliat:decimal FactorType FeeKala:decimal FirstName Hazineh:decimal ID:long IsDolati:bool IsKala:bool IsKhareji:bool IsSherkat:bool JameMablagheRadif:decimal Kosorat:decimal LastName Mablagh:decimal MablagheAvarez:decimal MablagheMaliat:decimal NameKala Ostan OstanID Payam RelatedDoc RelatedDocName SanadAnbarID:long SanadID:long Shahrestan ShahrestanID ShomarehEghtesadi ShomarehMelli ShomarehSarBarg TM_Moddat Takhfif:decimal TakhfifeKala:decimal TakhfifeKalaDarsad:decimal Tarikh TarikhSarResid TedadKala:decimal Tozihat Vahed VazneVahed:decimal")
            {
            }

            public viewFullFactorRow NewviewFullFactorRow() => NewTypedRow();
            public void AddviewFullFactorRow(viewFullFactorRow row) => Rows.Add(row);
        }

        public partial class viewFullFactorRow : hDataRowBase
        {
            internal viewFullFactorRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Spelled IdKala in this table; the purchase view below spells it IDKala.
            /// </summary>
            public string IdKala { get => Get<string>("IdKala"); set => Set("IdKala", value); }
            public string Address { get => Get<string>("Address"); set => Set("Address", value); }
            public string AghsaatID { get => Get<string>("AghsaatID"); set => Set("AghsaatID", value); }
            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public string AnbarName { get => Get<string>("AnbarName"); set => Set("AnbarName", value); }
            public string CAddress { get => Get<string>("CAddress"); set => Set("CAddress", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public string CodePosti { get => Get<string>("CodePosti"); set => Set("CodePosti", value); }
            /// <summary>
            /// DarsadAvarez, spelled without the e, sits beside DarsadeMaliat. The pre-invoice
            /// table spells it DarsadeAvarez, so the names differ between tables.
            /// </summary>
            public decimal DarsadAvarez { get => Get<decimal>("DarsadAvarez"); set => Set("DarsadAvarez", value); }
            public decimal DarsadeMaliat { get => Get<decimal>("DarsadeMaliat"); set => Set("DarsadeMaliat", value); }
            public string FactorType { get => Get<string>("FactorType"); set => Set("FactorType", value); }
            public decimal FeeKala { get => Get<decimal>("FeeKala"); set => Set("FeeKala", value); }
            public string FirstName { get => Get<string>("FirstName"); set => Set("FirstName", value); }
            public decimal Hazineh { get => Get<decimal>("Hazineh"); set => Set("Hazineh", value); }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public bool IsDolati { get => Get<bool>("IsDolati"); set => Set("IsDolati", value); }
            public bool IsKala { get => Get<bool>("IsKala"); set => Set("IsKala", value); }
            public bool IsKhareji { get => Get<bool>("IsKhareji"); set => Set("IsKhareji", value); }
            public bool IsSherkat { get => Get<bool>("IsSherkat"); set => Set("IsSherkat", value); }
            /// <summary>
            /// JameMablagheRadif is a line-level total. Mablagh and the other Jame values are read
            /// as stored and are not recomputed.
            /// </summary>
            public decimal JameMablagheRadif { get => Get<decimal>("JameMablagheRadif"); set => Set("JameMablagheRadif", value); }
            public decimal Kosorat { get => Get<decimal>("Kosorat"); set => Set("Kosorat", value); }
            public string LastName { get => Get<string>("LastName"); set => Set("LastName", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public decimal MablagheAvarez { get => Get<decimal>("MablagheAvarez"); set => Set("MablagheAvarez", value); }
            public decimal MablagheMaliat { get => Get<decimal>("MablagheMaliat"); set => Set("MablagheMaliat", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public string Ostan { get => Get<string>("Ostan"); set => Set("Ostan", value); }
            public string OstanID { get => Get<string>("OstanID"); set => Set("OstanID", value); }
            public string Payam { get => Get<string>("Payam"); set => Set("Payam", value); }
            public string RelatedDoc { get => Get<string>("RelatedDoc"); set => Set("RelatedDoc", value); }
            public string RelatedDocName { get => Get<string>("RelatedDocName"); set => Set("RelatedDocName", value); }
            /// <summary>
            /// SanadAnbarID and SanadID are long keys. They are read with Get&lt;long&gt;, so they
            /// must stay typed long in the spec.
            /// </summary>
            public long SanadAnbarID { get => Get<long>("SanadAnbarID"); set => Set("SanadAnbarID", value); }
            public long SanadID { get => Get<long>("SanadID"); set => Set("SanadID", value); }
            public string Shahrestan { get => Get<string>("Shahrestan"); set => Set("Shahrestan", value); }
            public string ShahrestanID { get => Get<string>("ShahrestanID"); set => Set("ShahrestanID", value); }
            public string ShomarehEghtesadi { get => Get<string>("ShomarehEghtesadi"); set => Set("ShomarehEghtesadi", value); }
            public string ShomarehMelli { get => Get<string>("ShomarehMelli"); set => Set("ShomarehMelli", value); }
            public string ShomarehSarBarg { get => Get<string>("ShomarehSarBarg"); set => Set("ShomarehSarBarg", value); }
            public string TM_Moddat { get => Get<string>("TM_Moddat"); set => Set("TM_Moddat", value); }
            public decimal Takhfif { get => Get<decimal>("Takhfif"); set => Set("Takhfif", value); }
            public decimal TakhfifeKala { get => Get<decimal>("TakhfifeKala"); set => Set("TakhfifeKala", value); }
            public decimal TakhfifeKalaDarsad { get => Get<decimal>("TakhfifeKalaDarsad"); set => Set("TakhfifeKalaDarsad", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string TarikhSarResid { get => Get<string>("TarikhSarResid"); set => Set("TarikhSarResid", value); }
            public decimal TedadKala { get => Get<decimal>("TedadKala"); set => Set("TedadKala", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public decimal VazneVahed { get => Get<decimal>("VazneVahed"); set => Set("VazneVahed", value); }
        }

        public partial class viewFullFactoreKharidDataTable : hDataTableBase<viewFullFactoreKharidRow>
        {
            /// <summary>
            /// Columns come in pairs for two units of measure: TedadKala/TedadKala2, Vahed/Vahed2
            /// and FeeKala/FeeKala2. The T_ columns are read as decimals. As with the sales view,
            /// one invoice can fill several rows.
            /// </summary>
            public viewFullFactoreKharidDataTable() : base("viewFullFactoreKharid", "Address CName CodePosti FactorTypeName FirstName IsDolati:bool IsKhareji:bool IsSherkat:bool LastName Ostan OstanID RadifeFactor Shahrestan ShahrestanID ShomarehEghtesadi ShomarehMelli T_Ayar:decimal T_FeeTala:decimal T_OftDarsad:decimal T_OftMablagh:decimal T_Ojrat:decimal T_OjratGeram:decimal T_OjratGeramDarsad:decimal TedadFee:decimal ID:long AnbarID AnbarName Avarez:decimal AvarezeKhas:decimal CID FactorType FeeKala:decimal FeeKala2:decimal GhabelePardakht:decimal Hazineh:decimal IDKala IsKala:bool JameAvarez:decimal JameAvarezeKhas:decimal JameMablagh:decimal JameMaliat:decimal Kosorat:decimal Mablagh:decimal Maliat:decimal NameKala RelatedDoc RelatedDocName SanadID:long ShomarehSarBarg Takhfif:decimal TakhfifeKala:decimal TakhfifeKalaDarsad:decimal Tarikh TarikhSarResid TedadKala:decimal TedadKala2:decimal Tozihat TozihateRadif Vahed Vahed2")
            {
            }

            public viewFullFactoreKharidRow NewviewFullFactoreKharidRow() => NewTypedRow();
            public void AddviewFullFactoreKharidRow(viewFullFactoreKharidRow row) => Rows.Add(row);
        }

        public partial class viewFullFactoreKharidRow : hDataRowBase
        {
            internal viewFullFactoreKharidRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string Address { get => Get<string>("Address"); set => Set("Address", value); }
            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public string CodePosti { get => Get<string>("CodePosti"); set => Set("CodePosti", value); }
            public string FactorTypeName { get => Get<string>("FactorTypeName"); set => Set("FactorTypeName", value); }
            public string FirstName { get => Get<string>("FirstName"); set => Set("FirstName", value); }
            public bool IsDolati { get => Get<bool>("IsDolati"); set => Set("IsDolati", value); }
            public bool IsKhareji { get => Get<bool>("IsKhareji"); set => Set("IsKhareji", value); }
            public bool IsSherkat { get => Get<bool>("IsSherkat"); set => Set("IsSherkat", value); }
            public string LastName { get => Get<string>("LastName"); set => Set("LastName", value); }
            public string Ostan { get => Get<string>("Ostan"); set => Set("Ostan", value); }
            public string OstanID { get => Get<string>("OstanID"); set => Set("OstanID", value); }
            public string RadifeFactor { get => Get<string>("RadifeFactor"); set => Set("RadifeFactor", value); }
            public string Shahrestan { get => Get<string>("Shahrestan"); set => Set("Shahrestan", value); }
            public string ShahrestanID { get => Get<string>("ShahrestanID"); set => Set("ShahrestanID", value); }
            public string ShomarehEghtesadi { get => Get<string>("ShomarehEghtesadi"); set => Set("ShomarehEghtesadi", value); }
            public string ShomarehMelli { get => Get<string>("ShomarehMelli"); set => Set("ShomarehMelli", value); }
            /// <summary>
            /// The T_ values are read as decimals, as the spec declares them.
            /// </summary>
            public decimal T_Ayar { get => Get<decimal>("T_Ayar"); set => Set("T_Ayar", value); }
            public decimal T_FeeTala { get => Get<decimal>("T_FeeTala"); set => Set("T_FeeTala", value); }
            public decimal T_OftDarsad { get => Get<decimal>("T_OftDarsad"); set => Set("T_OftDarsad", value); }
            public decimal T_OftMablagh { get => Get<decimal>("T_OftMablagh"); set => Set("T_OftMablagh", value); }
            public decimal T_Ojrat { get => Get<decimal>("T_Ojrat"); set => Set("T_Ojrat", value); }
            public decimal T_OjratGeram { get => Get<decimal>("T_OjratGeram"); set => Set("T_OjratGeram", value); }
            public decimal T_OjratGeramDarsad { get => Get<decimal>("T_OjratGeramDarsad"); set => Set("T_OjratGeramDarsad", value); }
            public decimal TedadFee { get => Get<decimal>("TedadFee"); set => Set("TedadFee", value); }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public string AnbarName { get => Get<string>("AnbarName"); set => Set("AnbarName", value); }
            public decimal Avarez { get => Get<decimal>("Avarez"); set => Set("Avarez", value); }
            public decimal AvarezeKhas { get => Get<decimal>("AvarezeKhas"); set => Set("AvarezeKhas", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string FactorType { get => Get<string>("FactorType"); set => Set("FactorType", value); }
            /// <summary>
            /// FeeKala and FeeKala2 belong to the two units, Vahed and Vahed2. Keep each price with
            /// the quantity of its own unit.
            /// </summary>
            public decimal FeeKala { get => Get<decimal>("FeeKala"); set => Set("FeeKala", value); }
            public decimal FeeKala2 { get => Get<decimal>("FeeKala2"); set => Set("FeeKala2", value); }
            public decimal GhabelePardakht { get => Get<decimal>("GhabelePardakht"); set => Set("GhabelePardakht", value); }
            public decimal Hazineh { get => Get<decimal>("Hazineh"); set => Set("Hazineh", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public bool IsKala { get => Get<bool>("IsKala"); set => Set("IsKala", value); }
            public decimal JameAvarez { get => Get<decimal>("JameAvarez"); set => Set("JameAvarez", value); }
            public decimal JameAvarezeKhas { get => Get<decimal>("JameAvarezeKhas"); set => Set("JameAvarezeKhas", value); }
            public decimal JameMablagh { get => Get<decimal>("JameMablagh"); set => Set("JameMablagh", value); }
            public decimal JameMaliat { get => Get<decimal>("JameMaliat"); set => Set("JameMaliat", value); }
            public decimal Kosorat { get => Get<decimal>("Kosorat"); set => Set("Kosorat", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public decimal Maliat { get => Get<decimal>("Maliat"); set => Set("Maliat", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public string RelatedDoc { get => Get<string>("RelatedDoc"); set => Set("RelatedDoc", value); }
            public string RelatedDocName { get => Get<string>("RelatedDocName"); set => Set("RelatedDocName", value); }
            public long SanadID { get => Get<long>("SanadID"); set => Set("SanadID", value); }
            public string ShomarehSarBarg { get => Get<string>("ShomarehSarBarg"); set => Set("ShomarehSarBarg", value); }
            public decimal Takhfif { get => Get<decimal>("Takhfif"); set => Set("Takhfif", value); }
            public decimal TakhfifeKala { get => Get<decimal>("TakhfifeKala"); set => Set("TakhfifeKala", value); }
            public decimal TakhfifeKalaDarsad { get => Get<decimal>("TakhfifeKalaDarsad"); set => Set("TakhfifeKalaDarsad", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string TarikhSarResid { get => Get<string>("TarikhSarResid"); set => Set("TarikhSarResid", value); }
            /// <summary>
            /// TedadKala2 is counted in Vahed2, the second unit; TedadKala is counted in Vahed.
            /// </summary>
            public decimal TedadKala { get => Get<decimal>("TedadKala"); set => Set("TedadKala", value); }
            public decimal TedadKala2 { get => Get<decimal>("TedadKala2"); set => Set("TedadKala2", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            /// <summary>
            /// TozihateRadif is the line's note, kept separate from the invoice-level Tozihat.
            /// </summary>
            public string TozihateRadif { get => Get<string>("TozihateRadif"); set => Set("TozihateRadif", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public string Vahed2 { get => Get<string>("Vahed2"); set => Set("Vahed2", value); }
        }

        public partial class viewFullMoshtariDataTable : hDataTableBase<viewFullMoshtariRow>
        {
            /// <summary>
            /// A wider form of moshtari. Besides the Avvaliye columns it carries Bedehkar,
            /// Bestankar, Mandeh and Tash, up to three addresses, phones and mobiles, five
            /// bank-account columns, pricing-group columns and ParentName.
            /// </summary>
            public viewFullMoshtariDataTable() : base("viewFullMoshtari", "Address Address2 Address3 Bedehkar:decimal BedehkarAvvaliye:decimal Bestankar:decimal BestankarAvvaliye:decimal CodePosti DarsadeTakhfif:decimal EMail EshantionMigirad EtebarBedehkar:decimal EtebarBestankar:decimal Fax FirstName FullName HesabBanki1 HesabBanki2 HesabBanki3 HesabBanki4 HesabBanki5 ID IsCustomerEnabled:bool IsDolati:bool IsGroup:bool IsKhareji:bool IsSherkat:bool Mandeh:decimal MandehAvvaliye:decimal Mobile Mobile2 Mobile3 MoshFeeGroupingForoshID MoshFeeGroupingForoshName MoshFeeGroupingKharidID MoshFeeGroupingKharidName MoshForoshFeeingModeID MoshForoshFeeingModeName MoshInfAxThumb MoshInfCardexID1 MoshInfCardexID2 MoshInfCardexID3 MoshKharidFeeingModeID MoshKharidFeeingModeName Name NameLatin Operator Ostan OstanID ParentID ParentName Shahr Shahrestan ShahrestanID ShomarehEghtesadi ShomarehMelli Tash TashAvvaliye Tel Tel2 Tel3 Tozihat WebSite")
            {
            }

            public viewFullMoshtariRow NewviewFullMoshtariRow() => NewTypedRow();
            public void AddviewFullMoshtariRow(viewFullMoshtariRow row) => Rows.Add(row);
        }

        public partial class viewFullMoshtariRow : hDataRowBase
        {
            internal viewFullMoshtariRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string Address { get => Get<string>("Address"); set => Set("Address", value); }
            public string Address2 { get => Get<string>("Address2"); set => Set("Address2", value); }
            public string Address3 { get => Get<string>("Address3"); set => Set("Address3", value); }
            /// <summary>
            /// Bedehkar, Bestankar and Mandeh are stored next to their Avvaliye counterparts. The
            /// row sums nothing, so each value is whatever the view returned.
            /// </summary>
            public decimal Bedehkar { get => Get<decimal>("Bedehkar"); set => Set("Bedehkar", value); }
            public decimal BedehkarAvvaliye { get => Get<decimal>("BedehkarAvvaliye"); set => Set("BedehkarAvvaliye", value); }
            public decimal Bestankar { get => Get<decimal>("Bestankar"); set => Set("Bestankar", value); }
            public decimal BestankarAvvaliye { get => Get<decimal>("BestankarAvvaliye"); set => Set("BestankarAvvaliye", value); }
            public string CodePosti { get => Get<string>("CodePosti"); set => Set("CodePosti", value); }
            public decimal DarsadeTakhfif { get => Get<decimal>("DarsadeTakhfif"); set => Set("DarsadeTakhfif", value); }
            public string EMail { get => Get<string>("EMail"); set => Set("EMail", value); }
            public string EshantionMigirad { get => Get<string>("EshantionMigirad"); set => Set("EshantionMigirad", value); }
            public decimal EtebarBedehkar { get => Get<decimal>("EtebarBedehkar"); set => Set("EtebarBedehkar", value); }
            public decimal EtebarBestankar { get => Get<decimal>("EtebarBestankar"); set => Set("EtebarBestankar", value); }
            public string Fax { get => Get<string>("Fax"); set => Set("Fax", value); }
            public string FirstName { get => Get<string>("FirstName"); set => Set("FirstName", value); }
            public string FullName { get => Get<string>("FullName"); set => Set("FullName", value); }
            /// <summary>
            /// The five HesabBanki columns are independent strings; no ordering or uniqueness
            /// between them is enforced here.
            /// </summary>
            public string HesabBanki1 { get => Get<string>("HesabBanki1"); set => Set("HesabBanki1", value); }
            public string HesabBanki2 { get => Get<string>("HesabBanki2"); set => Set("HesabBanki2", value); }
            public string HesabBanki3 { get => Get<string>("HesabBanki3"); set => Set("HesabBanki3", value); }
            public string HesabBanki4 { get => Get<string>("HesabBanki4"); set => Set("HesabBanki4", value); }
            public string HesabBanki5 { get => Get<string>("HesabBanki5"); set => Set("HesabBanki5", value); }
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public bool IsCustomerEnabled { get => Get<bool>("IsCustomerEnabled"); set => Set("IsCustomerEnabled", value); }
            public bool IsDolati { get => Get<bool>("IsDolati"); set => Set("IsDolati", value); }
            public bool IsGroup { get => Get<bool>("IsGroup"); set => Set("IsGroup", value); }
            public bool IsKhareji { get => Get<bool>("IsKhareji"); set => Set("IsKhareji", value); }
            public bool IsSherkat { get => Get<bool>("IsSherkat"); set => Set("IsSherkat", value); }
            public decimal Mandeh { get => Get<decimal>("Mandeh"); set => Set("Mandeh", value); }
            public decimal MandehAvvaliye { get => Get<decimal>("MandehAvvaliye"); set => Set("MandehAvvaliye", value); }
            public string Mobile { get => Get<string>("Mobile"); set => Set("Mobile", value); }
            public string Mobile2 { get => Get<string>("Mobile2"); set => Set("Mobile2", value); }
            public string Mobile3 { get => Get<string>("Mobile3"); set => Set("Mobile3", value); }
            /// <summary>
            /// Each pricing setting comes as an ID and a Name pair filled by the view. Changing
            /// only the ID in the row does not update the Name.
            /// </summary>
            public string MoshFeeGroupingForoshID { get => Get<string>("MoshFeeGroupingForoshID"); set => Set("MoshFeeGroupingForoshID", value); }
            public string MoshFeeGroupingForoshName { get => Get<string>("MoshFeeGroupingForoshName"); set => Set("MoshFeeGroupingForoshName", value); }
            public string MoshFeeGroupingKharidID { get => Get<string>("MoshFeeGroupingKharidID"); set => Set("MoshFeeGroupingKharidID", value); }
            public string MoshFeeGroupingKharidName { get => Get<string>("MoshFeeGroupingKharidName"); set => Set("MoshFeeGroupingKharidName", value); }
            public string MoshForoshFeeingModeID { get => Get<string>("MoshForoshFeeingModeID"); set => Set("MoshForoshFeeingModeID", value); }
            public string MoshForoshFeeingModeName { get => Get<string>("MoshForoshFeeingModeName"); set => Set("MoshForoshFeeingModeName", value); }
            public string MoshInfAxThumb { get => Get<string>("MoshInfAxThumb"); set => Set("MoshInfAxThumb", value); }
            public string MoshInfCardexID1 { get => Get<string>("MoshInfCardexID1"); set => Set("MoshInfCardexID1", value); }
            public string MoshInfCardexID2 { get => Get<string>("MoshInfCardexID2"); set => Set("MoshInfCardexID2", value); }
            public string MoshInfCardexID3 { get => Get<string>("MoshInfCardexID3"); set => Set("MoshInfCardexID3", value); }
            public string MoshKharidFeeingModeID { get => Get<string>("MoshKharidFeeingModeID"); set => Set("MoshKharidFeeingModeID", value); }
            public string MoshKharidFeeingModeName { get => Get<string>("MoshKharidFeeingModeName"); set => Set("MoshKharidFeeingModeName", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            public string NameLatin { get => Get<string>("NameLatin"); set => Set("NameLatin", value); }
            public string Operator { get => Get<string>("Operator"); set => Set("Operator", value); }
            public string Ostan { get => Get<string>("Ostan"); set => Set("Ostan", value); }
            public string OstanID { get => Get<string>("OstanID"); set => Set("OstanID", value); }
            public string ParentID { get => Get<string>("ParentID"); set => Set("ParentID", value); }
            public string ParentName { get => Get<string>("ParentName"); set => Set("ParentName", value); }
            public string Shahr { get => Get<string>("Shahr"); set => Set("Shahr", value); }
            public string Shahrestan { get => Get<string>("Shahrestan"); set => Set("Shahrestan", value); }
            public string ShahrestanID { get => Get<string>("ShahrestanID"); set => Set("ShahrestanID", value); }
            public string ShomarehEghtesadi { get => Get<string>("ShomarehEghtesadi"); set => Set("ShomarehEghtesadi", value); }
            public string ShomarehMelli { get => Get<string>("ShomarehMelli"); set => Set("ShomarehMelli", value); }
            public string Tash { get => Get<string>("Tash"); set => Set("Tash", value); }
            public string TashAvvaliye { get => Get<string>("TashAvvaliye"); set => Set("TashAvvaliye", value); }
            public string Tel { get => Get<string>("Tel"); set => Set("Tel", value); }
            public string Tel2 { get => Get<string>("Tel2"); set => Set("Tel2", value); }
            public string Tel3 { get => Get<string>("Tel3"); set => Set("Tel3", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string WebSite { get => Get<string>("WebSite"); set => Set("WebSite", value); }
        }

        public partial class ViewFullPishFactorDataTable : hDataTableBase<ViewFullPishFactorRow>
        {
            /// <summary>
            /// Holds pre-invoice lines keyed by a long ID, with both percentage and amount columns
            /// for tax and levy.
            /// </summary>
            public ViewFullPishFactorDataTable() : base("ViewFullPishFactor", "ID:long AnbarID AnbarName CID DarsadeAvarez:decimal DarsadeMaliat:decimal FeeKala:decimal IDKala MablagheAvarez:decimal MablagheMaliat:decimal NameKala Payam Takhfif:decimal TakhfifeKala:decimal TedadKala:decimal Tozihat Vahed VazneVahed:decimal")
            {
            }

            public ViewFullPishFactorRow NewViewFullPishFactorRow() => NewTypedRow();
            public void AddViewFullPishFactorRow(ViewFullPishFactorRow row) => Rows.Add(row);
        }

        public partial class ViewFullPishFactorRow : hDataRowBase
        {
            internal ViewFullPishFactorRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// ID is a long, and FillByID passes a long, so a string ID from moshtari cannot be
            /// used here without conversion.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public string AnbarName { get => Get<string>("AnbarName"); set => Set("AnbarName", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public decimal DarsadeAvarez { get => Get<decimal>("DarsadeAvarez"); set => Set("DarsadeAvarez", value); }
            public decimal DarsadeMaliat { get => Get<decimal>("DarsadeMaliat"); set => Set("DarsadeMaliat", value); }
            public decimal FeeKala { get => Get<decimal>("FeeKala"); set => Set("FeeKala", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public decimal MablagheAvarez { get => Get<decimal>("MablagheAvarez"); set => Set("MablagheAvarez", value); }
            public decimal MablagheMaliat { get => Get<decimal>("MablagheMaliat"); set => Set("MablagheMaliat", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public string Payam { get => Get<string>("Payam"); set => Set("Payam", value); }
            public decimal Takhfif { get => Get<decimal>("Takhfif"); set => Set("Takhfif", value); }
            public decimal TakhfifeKala { get => Get<decimal>("TakhfifeKala"); set => Set("TakhfifeKala", value); }
            public decimal TedadKala { get => Get<decimal>("TedadKala"); set => Set("TedadKala", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public decimal VazneVahed { get => Get<decimal>("VazneVahed"); set => Set("VazneVahed", value); }
        }

        public partial class ViewFullPishFactoreKharidDataTable : hDataTableBase<ViewFullPishFactoreKharidRow>
        {
            /// <summary>
            /// The purchase pre-invoice table, with the same two-unit column pairs as
            /// viewFullFactoreKharid.
            /// </summary>
            public ViewFullPishFactoreKharidDataTable() : base("ViewFullPishFactoreKharid", "ID:long AnbarID AnbarName CID FeeKala:decimal GhabelePardakht:decimal IDKala IsKala:bool JameAvarez:decimal JameAvarezeKhas:decimal JameMablagh:decimal JameMaliat:decimal Mablagh:decimal NameKala ShomarehSarBarg Takhfif:decimal TedadKala:decimal TedadKala2:decimal Tozihat TozihateRadif Vahed Vahed2")
            {
            }

            public ViewFullPishFactoreKharidRow NewViewFullPishFactoreKharidRow() => NewTypedRow();
            public void AddViewFullPishFactoreKharidRow(ViewFullPishFactoreKharidRow row) => Rows.Add(row);
        }

        public partial class ViewFullPishFactoreKharidRow : hDataRowBase
        {
            internal ViewFullPishFactoreKharidRow(DataRowBuilder rb) : base(rb)
            {
            }

            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public string AnbarName { get => Get<string>("AnbarName"); set => Set("AnbarName", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public decimal FeeKala { get => Get<decimal>("FeeKala"); set => Set("FeeKala", value); }
            public decimal GhabelePardakht { get => Get<decimal>("GhabelePardakht"); set => Set("GhabelePardakht", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public bool IsKala { get => Get<bool>("IsKala"); set => Set("IsKala", value); }
            public decimal JameAvarez { get => Get<decimal>("JameAvarez"); set => Set("JameAvarez", value); }
            public decimal JameAvarezeKhas { get => Get<decimal>("JameAvarezeKhas"); set => Set("JameAvarezeKhas", value); }
            public decimal JameMablagh { get => Get<decimal>("JameMablagh"); set => Set("JameMablagh", value); }
            public decimal JameMaliat { get => Get<decimal>("JameMaliat"); set => Set("JameMaliat", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public string ShomarehSarBarg { get => Get<string>("ShomarehSarBarg"); set => Set("ShomarehSarBarg", value); }
            public decimal Takhfif { get => Get<decimal>("Takhfif"); set => Set("Takhfif", value); }
            public decimal TedadKala { get => Get<decimal>("TedadKala"); set => Set("TedadKala", value); }
            /// <summary>
            /// TedadKala2 goes with Vahed2, as in the purchase invoice view.
            /// </summary>
            public decimal TedadKala2 { get => Get<decimal>("TedadKala2"); set => Set("TedadKala2", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string TozihateRadif { get => Get<string>("TozihateRadif"); set => Set("TozihateRadif", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public string Vahed2 { get => Get<string>("Vahed2"); set => Set("Vahed2", value); }
        }

        public partial class VisitorsDataTable : hDataTableBase<VisitorsRow>
        {
            /// <summary>
            /// Declares only ID and Name. Its adapter has only the base fills.
            /// </summary>
            public VisitorsDataTable() : base("Visitors", "ID Name")
            {
            }

            public VisitorsRow NewVisitorsRow() => NewTypedRow();
            public void AddVisitorsRow(VisitorsRow row) => Rows.Add(row);
        }

        public partial class VisitorsRow : hDataRowBase
        {
            internal VisitorsRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSet1TableAdapters
{
    public partial class HaghOlAmalKaranTableAdapter : hTableAdapterBase<fenvonexDataSet1.HaghOlAmalKaranDataTable>
    {
        protected override string Source => "HaghOlAmalKaran";
        /// <summary>
        /// The ID is matched exactly with =. Passing a LIKE pattern here matches only an ID that
        /// literally contains those characters.
        /// </summary>
        public virtual int FillByID(fenvonexDataSet1.HaghOlAmalKaranDataTable dataTable, string IDHaghOlAmalKaran) => FillWhere(dataTable, "ID = @p0", IDHaghOlAmalKaran);
    }

    public partial class moshtariTableAdapter : hTableAdapterBase<fenvonexDataSet1.moshtariDataTable>
    {
        protected override string Source => "moshtari";
        /// <summary>
        /// Also an exact match on the string ID. This adapter's table is moshtari, not
        /// viewFullMoshtari.
        /// </summary>
        public virtual int FillByID(fenvonexDataSet1.moshtariDataTable dataTable, string curHID) => FillWhere(dataTable, "ID = @p0", curHID);
        /// <summary>
        /// Rows where IsGroup is NULL fail the test along with those where it is 0, so only rows
        /// stored as 1 come back.
        /// </summary>
        public virtual int FillJustGroups(fenvonexDataSet1.moshtariDataTable dataTable) => FillWhere(dataTable, "IsGroup = 1");
    }

    public partial class RanandehTableAdapter : hTableAdapterBase<fenvonexDataSet1.RanandehDataTable>
    {
        protected override string Source => "Ranandeh";
        /// <summary>
        /// Exact match on the string ID, as for HaghOlAmalKaran.
        /// </summary>
        public virtual int FillByID(fenvonexDataSet1.RanandehDataTable dataTable, string IDRanandeh) => FillWhere(dataTable, "ID = @p0", IDRanandeh);
    }

    public partial class RizMoshtariGroupTableAdapter : hTableAdapterBase<fenvonexDataSet1.RizMoshtariGroupDataTable>
    {
        /// <summary>
        /// Has no filtered fill, so reads go through the base methods.
        /// </summary>
        protected override string Source => "RizMoshtariGroup";
    }

    public partial class TTMS_OstanTableAdapter : hTableAdapterBase<fenvonexDataSet1.TTMS_OstanDataTable>
    {
        protected override string Source => "TTMS_Ostan";
    }

    public partial class TTMS_ShahrOstanTableAdapter : hTableAdapterBase<fenvonexDataSet1.TTMS_ShahrOstanDataTable>
    {
        protected override string Source => "TTMS_ShahrOstan";
        public virtual int FillJustShahrestan(fenvonexDataSet1.TTMS_ShahrOstanDataTable dataTable) => FillWhere(dataTable, null);
    }

    public partial class viewAmalkardHesabAzKalaByRizCIDTableAdapter : hTableAdapterBase<fenvonexDataSet1.viewAmalkardHesabAzKalaByRizCIDDataTable>
    {
        /// <summary>
        /// The one adapter in this set that builds its own SQL instead of filtering its Source
        /// view.
        /// </summary>
        protected override string Source => "viewAmalkardHesabAzKalaByRizCID";
        /// <summary>The view's sums over the invoices of the date range (the view itself has no date), for the accounts, goods and sub-customer groups that match.</summary>
        public virtual int FillByTarikhCIDKIDRizParentID(fenvonexDataSet1.viewAmalkardHesabAzKalaByRizCIDDataTable dataTable, string AzTarikh, string TaTarikh, string CID, string KID, string RizParentID)
        {
            // Replaces SelectCommand on every call. Lines come from FactorKala inner-joined to
            // Factor, so invoices without lines add nothing. Kala, RizMoshtari and Moshtari are
            // left joins, so a line whose good or sub-group is missing still counts, with null
            // names. @p0 and @p1 bound Tarikh inclusively; @p2 to @p4 are LIKE patterns, for
            // example '%' for all. ISNULL(r.ParentID,'') lets '%' match invoices with no
            // sub-group, which a NULL would not.
            Adapter.SelectCommand = Command("SELECT h.CID AS [CID], h.CName AS [CName], h.RizCID AS [RizCID], r.Name AS [RizCName], l.IDKala AS [IdKala], k.Name AS [NameKala], COUNT(*) AS [TedadRadif],"
                + " SUM(ISNULL(l.Mablagh,0)) AS [JameMablagh], r.ParentID AS [RizParentID], rp.Name AS [RizParentName], SUM(ISNULL(l.TedadKala,0)) AS [JameTedad],"
                + " CASE WHEN SUM(ISNULL(l.TedadKala,0))=0 THEN 0 ELSE SUM(ISNULL(l.Mablagh,0))/SUM(ISNULL(l.TedadKala,0)) END AS [avgFeeForosh], SUM(ISNULL(l.TedadFee,0)) AS [JameTedadFee],"
                + " SUM(ISNULL(l.TedadKala2,0)) AS [JameTedad2], SUM(ISNULL(l.TakhfifeKala,0)) AS [JameTakhfif], SUM(ISNULL(l.MablagheMaliat,0)) AS [JameMaliat],"
                + " SUM(ISNULL(l.MablagheAvarez,0)) AS [JameAvarez], SUM(ISNULL(l.MablagheAvarezeKhas,0)) AS [JameAvarezeKhas]"
                + " FROM [Factor] AS h INNER JOIN [FactorKala] AS l ON l.FactorID=h.ID LEFT OUTER JOIN [Kala] AS k ON k.ID=l.IDKala LEFT OUTER JOIN [RizMoshtari] AS r ON r.ID=h.RizCID LEFT OUTER JOIN [Moshtari] AS rp ON rp.ID=r.ParentID"
                + " WHERE h.Tarikh >= @p0 AND h.Tarikh <= @p1 AND h.CID LIKE @p2 AND l.IDKala LIKE @p3 AND ISNULL(r.ParentID,'') LIKE @p4"
                + " GROUP BY h.CID,h.CName,h.RizCID,r.Name,r.ParentID,rp.Name,l.IDKala,k.Name", AzTarikh, TaTarikh, CID, KID, RizParentID);
            // With ClearBeforeFill false, the rows are added to what the table already holds. If
            // the table has no primary key, groups from an earlier call remain and the same group
            // can appear twice.
            if (ClearBeforeFill)
                dataTable.Clear();
            // DbDataAdapter.Fill returns the number of rows added or refreshed. Zero means no
            // invoice line matched the dates and patterns.
            return Adapter.Fill(dataTable);
        }
    }

    public partial class ViewArzyabieTarafHesabHaTableAdapter : hTableAdapterBase<fenvonexDataSet1.ViewArzyabieTarafHesabHaDataTable>
    {
        protected override string Source => "ViewArzyabieTarafHesabHa";
        /// <summary>
        /// All four conditions are joined with AND, and both date ends are inclusive. Pass '%' for
        /// CID or KID to leave that filter open; rows whose CID or IDKala is NULL still fail even
        /// '%'.
        /// </summary>
        public virtual int FillByTarikhCIDKID(fenvonexDataSet1.ViewArzyabieTarafHesabHaDataTable dataTable, string AzTarikh, string TaTarikh, string CID, string KID) => FillWhere(dataTable, "Tarikh >= @p0 AND Tarikh <= @p1 AND CID LIKE @p2 AND IDKala LIKE @p3", AzTarikh, TaTarikh, CID, KID);
    }

    public partial class ViewArzyabieTarafHesabKharidTableAdapter : hTableAdapterBase<fenvonexDataSet1.ViewArzyabieTarafHesabKharidDataTable>
    {
        protected override string Source => "ViewArzyabieTarafHesabKharid";
        public virtual int FillByTarikhCIDKID(fenvonexDataSet1.ViewArzyabieTarafHesabKharidDataTable dataTable, string az, string ta, string CHID, string KalaGroup) => FillWhere(dataTable, "Tarikh >= @p0 AND Tarikh <= @p1 AND CID LIKE @p2 AND IDKala LIKE @p3", az, ta, CHID, KalaGroup);
    }

    public partial class viewDaftareMashaghelTableAdapter : hTableAdapterBase<fenvonexDataSet1.viewDaftareMashaghelDataTable>
    {
        /// <summary>
        /// Has no filtered fill; only the base methods read this view.
        /// </summary>
        protected override string Source => "viewDaftareMashaghel";
    }

    public partial class viewFactoreKharidWithPardakhtiTableAdapter : hTableAdapterBase<fenvonexDataSet1.viewFactoreKharidWithPardakhtiDataTable>
    {
        protected override string Source => "viewFactoreKharidWithPardakhti";
        public virtual int FillByFilter(fenvonexDataSet1.viewFactoreKharidWithPardakhtiDataTable dataTable, string WhereText, string TarikhAz, string TarikhTa, string SarResidAz, string SarResidTa, string IDKala, object AnbarID, object HIDSource, object HIDTarget, object KalaGroup, bool IsUltimate) => FillFilter(dataTable, WhereText);
    }

    public partial class viewFactorWithDaryaftiTableAdapter : hTableAdapterBase<fenvonexDataSet1.viewFactorWithDaryaftiDataTable>
    {
        protected override string Source => "viewFactorWithDaryafti";
        public virtual int FillByFilter(fenvonexDataSet1.viewFactorWithDaryaftiDataTable dataTable, string WhereText, string TarikhAz, string TarikhTa, string SarResidAz, string SarResidTa, string IDKala, object AnbarID, object HIDSource, object HIDTarget, object KalaGroup, bool IsUltimate) => FillFilter(dataTable, WhereText);
    }

    public partial class viewFullFactorTableAdapter : hTableAdapterBase<fenvonexDataSet1.viewFullFactorDataTable>
    {
        protected override string Source => "viewFullFactor";
        /// <summary>
        /// Exact match on the long invoice ID. One invoice can fill several rows, one per line.
        /// </summary>
        public virtual int FillByID(fenvonexDataSet1.viewFullFactorDataTable dataTable, long FID) => FillWhere(dataTable, "ID = @p0", FID);
        /// <summary>
        /// Both the ID range and the date range are inclusive. For example, IDLow 10 and IDHigh 12,
        /// with Shoro and Payan covering the whole year and '%' for both patterns, return the rows
        /// of invoices 10, 11 and 12.
        /// </summary>
        public virtual int FillByIDRangeTarikhCIDKID(fenvonexDataSet1.viewFullFactorDataTable dataTable, long IDLow, long IDHigh, string Shoro, string Payan, string CIDSharh, string KalaSharh) => FillWhere(dataTable, "ID >= @p0 AND ID <= @p1 AND Tarikh >= @p2 AND Tarikh <= @p3 AND CID LIKE @p4 AND IDKala LIKE @p5", IDLow, IDHigh, Shoro, Payan, CIDSharh, KalaSharh);
    }

    public partial class viewFullFactoreKharidTableAdapter : hTableAdapterBase<fenvonexDataSet1.viewFullFactoreKharidDataTable>
    {
        protected override string Source => "viewFullFactoreKharid";
        public virtual int FillByID(fenvonexDataSet1.viewFullFactoreKharidDataTable dataTable, long FID) => FillWhere(dataTable, "ID = @p0", FID);
        /// <summary>
        /// anbarID is a LIKE pattern as well. Rows whose AnbarID is NULL fail even '%', since this
        /// filter applies no ISNULL.
        /// </summary>
        public virtual int FillByTarikhCIDKIDAID(fenvonexDataSet1.viewFullFactoreKharidDataTable dataTable, string tarikh1, string tarikh2, string f_CID, string f_KalaID, string anbarID) => FillWhere(dataTable, "Tarikh >= @p0 AND Tarikh <= @p1 AND CID LIKE @p2 AND IDKala LIKE @p3 AND AnbarID LIKE @p4", tarikh1, tarikh2, f_CID, f_KalaID, anbarID);
    }

    public partial class viewFullMoshtariTableAdapter : hTableAdapterBase<fenvonexDataSet1.viewFullMoshtariDataTable>
    {
        /// <summary>
        /// Has no filtered fill, so the base methods decide which customer rows are read.
        /// </summary>
        protected override string Source => "viewFullMoshtari";
    }

    public partial class ViewFullPishFactorTableAdapter : hTableAdapterBase<fenvonexDataSet1.ViewFullPishFactorDataTable>
    {
        protected override string Source => "ViewFullPishFactor";
        /// <summary>
        /// Filters by the long ID with an exact match, like the invoice views.
        /// </summary>
        public virtual int FillByID(fenvonexDataSet1.ViewFullPishFactorDataTable dataTable, long FID) => FillWhere(dataTable, "ID = @p0", FID);
    }

    public partial class ViewFullPishFactoreKharidTableAdapter : hTableAdapterBase<fenvonexDataSet1.ViewFullPishFactoreKharidDataTable>
    {
        protected override string Source => "ViewFullPishFactoreKharid";
        /// <summary>
        /// Matches the long ID of ViewFullPishFactoreKharid exactly.
        /// </summary>
        public virtual int FillByID(fenvonexDataSet1.ViewFullPishFactoreKharidDataTable dataTable, long FID) => FillWhere(dataTable, "ID = @p0", FID);
    }

    public partial class VisitorsTableAdapter : hTableAdapterBase<fenvonexDataSet1.VisitorsDataTable>
    {
        /// <summary>
        /// Reads the Visitors source through the base fills only.
        /// </summary>
        protected override string Source => "Visitors";
    }
}
