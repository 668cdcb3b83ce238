// Typed dataset fenvonexDataSet2: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSet2 : DataSet
    {
        /// <summary>
        /// Builds the dataset with its eight tables, each constructed fresh here, so every
        /// fenvonexDataSet2 instance owns its own tables and rows and two instances never share
        /// them.
        /// </summary>
        public fenvonexDataSet2()
        {
            // DataSetName is the name the DataSet reports for itself, for example as the root
            // element name when its contents are written out with WriteXml.
            DataSetName = "fenvonexDataSet2";
            // The tables are registered under the names their own constructors pass to the base
            // class, and the typed properties below look them up by exactly those names. Renaming
            // a table in one place but not the other makes its property return null. AddRange
            // throws if two tables share a name. The array order only fixes each table's index in
            // Tables, and nothing in this class reads tables by index.
            Tables.AddRange(new DataTable[] { new SanadAnbarDataTable(), new viewFullKalaDataTable(), new AnbarhaDataTable(), new kalaDataTable(), new KalaVahedDataTable(), new viewGardeshKalaDataTable(), new viewJameKalayeMoallaghDataTable(), new ViewMojodiKalaAzFactoreKharidDataTable() });
        }

        /// <summary>
        /// Each typed property does a name lookup in Tables and a cast on every access instead of
        /// caching a field, so code that reads a table many times in a loop can hold the result in
        /// a local. If a plain DataTable with the same name took this one's place, the cast would
        /// throw InvalidCastException. If the table were removed, the lookup gives null and so does
        /// the property.
        /// </summary>
        public SanadAnbarDataTable SanadAnbar => (SanadAnbarDataTable)Tables["SanadAnbar"];
        public viewFullKalaDataTable viewFullKala => (viewFullKalaDataTable)Tables["viewFullKala"];
        /// <summary>
        /// Anbarha is the only table in the dataset whose ID is typed long. The warehouse-like
        /// columns elsewhere, such as SanadAnbar.AnbarID, are strings, so matching a SanadAnbar row
        /// to an Anbarha row needs a conversion on one side, for example comparing AnbarID "7" with
        /// ID 7L.
        /// </summary>
        public AnbarhaDataTable Anbarha => (AnbarhaDataTable)Tables["Anbarha"];
        /// <summary>
        /// kala is the one table with a bool column, IsGroup, which kalaTableAdapter.FillByIsGroup
        /// filters on.
        /// </summary>
        public kalaDataTable kala => (kalaDataTable)Tables["kala"];
        public KalaVahedDataTable KalaVahed => (KalaVahedDataTable)Tables["KalaVahed"];
        /// <summary>
        /// viewGardeshKala has by far the widest column list in the dataset, and most of its
        /// columns are exposed as strings rather than numbers.
        /// </summary>
        public viewGardeshKalaDataTable viewGardeshKala => (viewGardeshKalaDataTable)Tables["viewGardeshKala"];
        public viewJameKalayeMoallaghDataTable viewJameKalayeMoallagh => (viewJameKalayeMoallaghDataTable)Tables["viewJameKalayeMoallagh"];
        public ViewMojodiKalaAzFactoreKharidDataTable ViewMojodiKalaAzFactoreKharid => (ViewMojodiKalaAzFactoreKharidDataTable)Tables["ViewMojodiKalaAzFactoreKharid"];

        public partial class SanadAnbarDataTable : hDataTableBase<SanadAnbarRow>
        {
            /// <summary>
            /// The second base argument is a space-separated column list. A bare name pairs with a
            /// string property in SanadAnbarRow, and a name followed by a colon and a type (decimal
            /// here) pairs with a property of that type. Adding or retyping a column means changing
            /// both this list and the matching property, because each property reads its column by
            /// the literal name with the type argument written in its getter.
            /// </summary>
            public SanadAnbarDataTable() : base("SanadAnbar", "AnbarName Fee:decimal Mablagh:decimal NameKala Varedeh:decimal Varedeh2:decimal AnbarID ID IDKala")
            {
            }

            /// <summary>
            /// Returns NewTypedRow's result already typed as SanadAnbarRow, so callers can set Fee,
            /// Mablagh and the rest without casting. AddSanadAnbarRow is the step that puts the row
            /// into Rows.
            /// </summary>
            public SanadAnbarRow NewSanadAnbarRow() => NewTypedRow();
            /// <summary>
            /// Rows.Add is the standard DataRowCollection call. It throws if the row already
            /// belongs to this table or to another one, and it enforces the table's constraints. A
            /// row made by a different table's factory therefore cannot be added here.
            /// </summary>
            public void AddSanadAnbarRow(SanadAnbarRow row) => Rows.Add(row);
        }

        public partial class SanadAnbarRow : hDataRowBase
        {
            /// <summary>
            /// The constructor is internal and takes the DataRowBuilder that the framework hands
            /// out while it creates rows. Other assemblies therefore obtain rows only through the
            /// table's New…Row method, never with new.
            /// </summary>
            internal SanadAnbarRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Every property reads and writes the column named in its string literal, with the
            /// same type as that column's entry in the table constructor. Fee, Mablagh, Varedeh and
            /// Varedeh2 carry a decimal suffix there and are decimal here; the other entries are
            /// bare and their properties are strings.
            /// </summary>
            public string AnbarName { get => Get<string>("AnbarName"); set => Set("AnbarName", value); }
            public decimal Fee { get => Get<decimal>("Fee"); set => Set("Fee", value); }
            /// <summary>
            /// Fee and Mablagh being decimal keeps arithmetic between them exact in base ten: 3 ×
            /// 0.1m is exactly 0.3m, with no binary rounding as with double.
            /// </summary>
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public decimal Varedeh { get => Get<decimal>("Varedeh"); set => Set("Varedeh", value); }
            public decimal Varedeh2 { get => Get<decimal>("Varedeh2"); set => Set("Varedeh2", value); }
            /// <summary>
            /// AnbarID, ID and IDKala are strings, so they compare as text: "07" and "7" are
            /// different values even though both read as seven.
            /// </summary>
            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
        }

        public partial class viewFullKalaDataTable : hDataTableBase<viewFullKalaRow>
        {
            public viewFullKalaDataTable() : base("viewFullKala", "")
            {
            }

            public viewFullKalaRow NewviewFullKalaRow() => NewTypedRow();
            public void AddviewFullKalaRow(viewFullKalaRow row) => Rows.Add(row);
        }

        public partial class viewFullKalaRow : hDataRowBase
        {
            internal viewFullKalaRow(DataRowBuilder rb) : base(rb)
            {
            }

        }

        public partial class AnbarhaDataTable : hDataTableBase<AnbarhaRow>
        {
            /// <summary>
            /// Anbarha declares just two columns: Name as a bare entry and ID with a long suffix.
            /// AnbarhaRow mirrors them as string and long.
            /// </summary>
            public AnbarhaDataTable() : base("Anbarha", "Name ID:long")
            {
            }

            /// <summary>
            /// Follows the same pattern as the other tables: create the row here, set Name and ID,
            /// then pass it to AddAnbarhaRow. The add is rejected if the row already sits in a
            /// table.
            /// </summary>
            public AnbarhaRow NewAnbarhaRow() => NewTypedRow();
            public void AddAnbarhaRow(AnbarhaRow row) => Rows.Add(row);
        }

        public partial class AnbarhaRow : hDataRowBase
        {
            internal AnbarhaRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            /// <summary>
            /// ID is the only long-typed property in the dataset. It matches the ID:long entry,
            /// while every adapter filter below takes its key as a string or bool.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
        }

        public partial class kalaDataTable : hDataTableBase<kalaRow>
        {
            /// <summary>
            /// kala mixes one bool column (IsGroup), ten decimal columns and seven bare string
            /// columns. HaddeSefaresh here is decimal, while the similarly named Kal_HaddeSefaresh
            /// in viewGardeshKala is a bare entry and therefore a string, so values moved between
            /// the two tables need converting.
            /// </summary>
            public kalaDataTable() : base("kala", "IsGroup:bool AvarezeKhas BarCode DarsadeAvarez:decimal DarsadeMaliat:decimal Fee:decimal HaddeSefaresh:decimal ID KalaLocation Name ParentID T_Ayar:decimal T_OjratGeram:decimal TedadDarPack:decimal Tozihat Vahed Vahed2 Vazn:decimal")
            {
            }

            /// <summary>
            /// Same creation pattern: take the row from NewkalaRow, fill its columns, then hand it
            /// to AddkalaRow, where Rows.Add enforces the table's constraints.
            /// </summary>
            public kalaRow NewkalaRow() => NewTypedRow();
            public void AddkalaRow(kalaRow row) => Rows.Add(row);
        }

        public partial class kalaRow : hDataRowBase
        {
            internal kalaRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// IsGroup is the bool that FillByIsGroup filters on. A row's value decides whether a
            /// fill with true or a fill with false brings it back.
            /// </summary>
            public bool IsGroup { get => Get<bool>("IsGroup"); set => Set("IsGroup", value); }
            public string AvarezeKhas { get => Get<string>("AvarezeKhas"); set => Set("AvarezeKhas", value); }
            public string BarCode { get => Get<string>("BarCode"); set => Set("BarCode", value); }
            public decimal DarsadeAvarez { get => Get<decimal>("DarsadeAvarez"); set => Set("DarsadeAvarez", value); }
            public decimal DarsadeMaliat { get => Get<decimal>("DarsadeMaliat"); set => Set("DarsadeMaliat", value); }
            public decimal Fee { get => Get<decimal>("Fee"); set => Set("Fee", value); }
            public decimal HaddeSefaresh { get => Get<decimal>("HaddeSefaresh"); set => Set("HaddeSefaresh", value); }
            /// <summary>
            /// ID is a string here and is the value FillByID compares with the = condition it
            /// builds.
            /// </summary>
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string KalaLocation { get => Get<string>("KalaLocation"); set => Set("KalaLocation", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            public string ParentID { get => Get<string>("ParentID"); set => Set("ParentID", value); }
            /// <summary>
            /// T_Ayar, T_OjratGeram and TedadDarPack are decimal like the other numeric columns of
            /// kala, so sums and products of them stay in decimal, for example TedadDarPack 12 ×
            /// Fee 2.5 gives exactly 30.0.
            /// </summary>
            public decimal T_Ayar { get => Get<decimal>("T_Ayar"); set => Set("T_Ayar", value); }
            public decimal T_OjratGeram { get => Get<decimal>("T_OjratGeram"); set => Set("T_OjratGeram", value); }
            public decimal TedadDarPack { get => Get<decimal>("TedadDarPack"); set => Set("TedadDarPack", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public string Vahed2 { get => Get<string>("Vahed2"); set => Set("Vahed2", value); }
            public decimal Vazn { get => Get<decimal>("Vazn"); set => Set("Vazn", value); }
        }

        public partial class KalaVahedDataTable : hDataTableBase<KalaVahedRow>
        {
            /// <summary>
            /// KalaVahed has a single bare column, Name, so its table and row class carry only one
            /// string property.
            /// </summary>
            public KalaVahedDataTable() : base("KalaVahed", "Name")
            {
            }

            /// <summary>
            /// Same pattern as the other tables: NewKalaVahedRow gives a typed row, and
            /// AddKalaVahedRow inserts it through Rows.Add.
            /// </summary>
            public KalaVahedRow NewKalaVahedRow() => NewTypedRow();
            public void AddKalaVahedRow(KalaVahedRow row) => Rows.Add(row);
        }

        public partial class KalaVahedRow : hDataRowBase
        {
            internal KalaVahedRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
        }

        public partial class viewGardeshKalaDataTable : hDataTableBase<viewGardeshKalaRow>
        {
            /// <summary>
            /// Besides the Kal_ columns and KalaID/KalaName, the list holds families of four
            /// columns that share a prefix and end in _Cnt, _Mab, _Ted1 and _Ted2. Only the four
            /// Sum families carry a decimal suffix, so every other family reaches callers as
            /// strings. For instance, adding SadFacAmn_Mab to SumSadKol_Mab needs decimal.Parse or
            /// a similar step on the first value.
            /// </summary>
            public viewGardeshKalaDataTable() : base("viewGardeshKala", "Kal_AvarezeKhas:decimal Kal_AverageFeeKharid:decimal Kal_AverageFeeMojod:decimal Kal_Ax:bytes Kal_BarCode Kal_DarsadeAvarez:decimal Kal_DarsadeMaliat:decimal Kal_Eshantion Kal_Fee:decimal Kal_FeeGroup:decimal Kal_HaddeSefaresh Kal_Hierachy Kal_ID Kal_IsGroup Kal_IsKala Kal_IsPacked Kal_KalaLocation Kal_LastFeeBazar:decimal Kal_LastFeeKharid:decimal Kal_MarkazeHazinehID Kal_Name Kal_NameLatin Kal_Packing Kal_ParentID Kal_ParentName Kal_Perma Kal_TedadDarPack:decimal Kal_Tozihat Kal_Vahed Kal_Vahed2 Kal_Vazn:decimal KalaID KalaName MojAKrDor_Cnt MojAKrDor_Mab MojAKrDor_Ted1 MojAKrDor_Ted2 MojAvlDor_Cnt MojAvlDor_Mab MojAvlDor_Ted1 MojAvlDor_Ted2 SadFacAmn_Cnt SadFacAmn_Mab SadFacAmn_Ted1 SadFacAmn_Ted2 SadFacFor_Cnt SadFacFor_Mab SadFacFor_Ted1 SadFacFor_Ted2 SadKalMas_Cnt SadKalMas_Mab SadKalMas_Ted1 SadKalMas_Ted2 SadMarKhr_Cnt SadMarKhr_Mab SadMarKhr_Ted1 SadMarKhr_Ted2 SadResAnb_Cnt SadResAnb_Mab SadResAnb_Ted1 SadResAnb_Ted2 SadResMog_Cnt SadResMog_Mab SadResMog_Ted1 SadResMog_Ted2 SadResTab_Cnt SadResTab_Mab SadResTab_Ted1 SadResTab_Ted2 SadTolMas_Cnt SadTolMas_Mab SadTolMas_Ted1 SadTolMas_Ted2 SumSadDor_Cnt:decimal SumSadDor_Mab:decimal SumSadDor_Ted1:decimal SumSadDor_Ted2:decimal SumSadKol_Cnt:decimal SumSadKol_Mab:decimal SumSadKol_Ted1:decimal SumSadKol_Ted2:decimal SumVarDor_Cnt:decimal SumVarDor_Mab:decimal SumVarDor_Ted1:decimal SumVarDor_Ted2:decimal SumVarKol_Cnt:decimal SumVarKol_Mab:decimal SumVarKol_Ted1:decimal SumVarKol_Ted2:decimal VarFacAmn_Cnt VarFacAmn_Mab VarFacAmn_Ted1 VarFacAmn_Ted2 VarFacKhr_Cnt VarFacKhr_Mab VarFacKhr_Ted1 VarFacKhr_Ted2 VarMarFor_Cnt VarMarFor_Mab VarMarFor_Ted1 VarMarFor_Ted2 VarResAnb_Cnt VarResAnb_Mab VarResAnb_Ted1 VarResAnb_Ted2 VarResMog_Cnt VarResMog_Mab VarResMog_Ted1 VarResMog_Ted2 VarResTab_Cnt VarResTab_Mab VarResTab_Ted1 VarResTab_Ted2 VarTolMah_Cnt VarTolMah_Mab VarTolMah_Ted1 VarTolMah_Ted2")
            {
            }

            /// <summary>
            /// Same pattern as the other tables: NewviewGardeshKalaRow gives a typed row, and
            /// AddviewGardeshKalaRow inserts it through Rows.Add.
            /// </summary>
            public viewGardeshKalaRow NewviewGardeshKalaRow() => NewTypedRow();
            public void AddviewGardeshKalaRow(viewGardeshKalaRow row) => Rows.Add(row);
        }

        public partial class viewGardeshKalaRow : hDataRowBase
        {
            internal viewGardeshKalaRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// The Kal_ properties follow the column list: entries with a decimal suffix come back
            /// as decimal, and bare entries as string.
            /// </summary>
            public decimal Kal_AvarezeKhas { get => Get<decimal>("Kal_AvarezeKhas"); set => Set("Kal_AvarezeKhas", value); }
            public decimal Kal_AverageFeeKharid { get => Get<decimal>("Kal_AverageFeeKharid"); set => Set("Kal_AverageFeeKharid", value); }
            public decimal Kal_AverageFeeMojod { get => Get<decimal>("Kal_AverageFeeMojod"); set => Set("Kal_AverageFeeMojod", value); }
            /// <summary>
            /// Kal_Ax is the only byte[] property in the dataset, paired with the single :bytes
            /// entry in the column list.
            /// </summary>
            public byte[] Kal_Ax { get => Get<byte[]>("Kal_Ax"); set => Set("Kal_Ax", value); }
            public string Kal_BarCode { get => Get<string>("Kal_BarCode"); set => Set("Kal_BarCode", value); }
            public decimal Kal_DarsadeAvarez { get => Get<decimal>("Kal_DarsadeAvarez"); set => Set("Kal_DarsadeAvarez", value); }
            public decimal Kal_DarsadeMaliat { get => Get<decimal>("Kal_DarsadeMaliat"); set => Set("Kal_DarsadeMaliat", value); }
            public string Kal_Eshantion { get => Get<string>("Kal_Eshantion"); set => Set("Kal_Eshantion", value); }
            public decimal Kal_Fee { get => Get<decimal>("Kal_Fee"); set => Set("Kal_Fee", value); }
            public decimal Kal_FeeGroup { get => Get<decimal>("Kal_FeeGroup"); set => Set("Kal_FeeGroup", value); }
            /// <summary>
            /// Kal_HaddeSefaresh is a string, while kala.HaddeSefaresh is decimal. Copying a value
            /// across therefore needs a parse in one direction and a ToString in the other.
            /// </summary>
            public string Kal_HaddeSefaresh { get => Get<string>("Kal_HaddeSefaresh"); set => Set("Kal_HaddeSefaresh", value); }
            public string Kal_Hierachy { get => Get<string>("Kal_Hierachy"); set => Set("Kal_Hierachy", value); }
            public string Kal_ID { get => Get<string>("Kal_ID"); set => Set("Kal_ID", value); }
            /// <summary>
            /// Kal_IsGroup is a string here, while kala.IsGroup is a bool, so comparing the two
            /// needs an explicit conversion.
            /// </summary>
            public string Kal_IsGroup { get => Get<string>("Kal_IsGroup"); set => Set("Kal_IsGroup", value); }
            public string Kal_IsKala { get => Get<string>("Kal_IsKala"); set => Set("Kal_IsKala", value); }
            public string Kal_IsPacked { get => Get<string>("Kal_IsPacked"); set => Set("Kal_IsPacked", value); }
            public string Kal_KalaLocation { get => Get<string>("Kal_KalaLocation"); set => Set("Kal_KalaLocation", value); }
            public decimal Kal_LastFeeBazar { get => Get<decimal>("Kal_LastFeeBazar"); set => Set("Kal_LastFeeBazar", value); }
            public decimal Kal_LastFeeKharid { get => Get<decimal>("Kal_LastFeeKharid"); set => Set("Kal_LastFeeKharid", value); }
            public string Kal_MarkazeHazinehID { get => Get<string>("Kal_MarkazeHazinehID"); set => Set("Kal_MarkazeHazinehID", value); }
            public string Kal_Name { get => Get<string>("Kal_Name"); set => Set("Kal_Name", value); }
            public string Kal_NameLatin { get => Get<string>("Kal_NameLatin"); set => Set("Kal_NameLatin", value); }
            public string Kal_Packing { get => Get<string>("Kal_Packing"); set => Set("Kal_Packing", value); }
            public string Kal_ParentID { get => Get<string>("Kal_ParentID"); set => Set("Kal_ParentID", value); }
            public string Kal_ParentName { get => Get<string>("Kal_ParentName"); set => Set("Kal_ParentName", value); }
            public string Kal_Perma { get => Get<string>("Kal_Perma"); set => Set("Kal_Perma", value); }
            public decimal Kal_TedadDarPack { get => Get<decimal>("Kal_TedadDarPack"); set => Set("Kal_TedadDarPack", value); }
            public string Kal_Tozihat { get => Get<string>("Kal_Tozihat"); set => Set("Kal_Tozihat", value); }
            public string Kal_Vahed { get => Get<string>("Kal_Vahed"); set => Set("Kal_Vahed", value); }
            public string Kal_Vahed2 { get => Get<string>("Kal_Vahed2"); set => Set("Kal_Vahed2", value); }
            public decimal Kal_Vazn { get => Get<decimal>("Kal_Vazn"); set => Set("Kal_Vazn", value); }
            /// <summary>
            /// KalaID and KalaName have no Kal_ prefix and sit between the Kal_ columns and the
            /// four-column families. Like the other IDs in this dataset, they are strings.
            /// </summary>
            public string KalaID { get => Get<string>("KalaID"); set => Set("KalaID", value); }
            public string KalaName { get => Get<string>("KalaName"); set => Set("KalaName", value); }
            /// <summary>
            /// From here on the properties come in fours per prefix, in the same order as the
            /// column list. Within a family, _Cnt, _Mab, _Ted1 and _Ted2 always share one type:
            /// string for the Moj, Sad and Var families, decimal for the Sum families.
            /// </summary>
            public string MojAKrDor_Cnt { get => Get<string>("MojAKrDor_Cnt"); set => Set("MojAKrDor_Cnt", value); }
            public string MojAKrDor_Mab { get => Get<string>("MojAKrDor_Mab"); set => Set("MojAKrDor_Mab", value); }
            public string MojAKrDor_Ted1 { get => Get<string>("MojAKrDor_Ted1"); set => Set("MojAKrDor_Ted1", value); }
            public string MojAKrDor_Ted2 { get => Get<string>("MojAKrDor_Ted2"); set => Set("MojAKrDor_Ted2", value); }
            public string MojAvlDor_Cnt { get => Get<string>("MojAvlDor_Cnt"); set => Set("MojAvlDor_Cnt", value); }
            public string MojAvlDor_Mab { get => Get<string>("MojAvlDor_Mab"); set => Set("MojAvlDor_Mab", value); }
            public string MojAvlDor_Ted1 { get => Get<string>("MojAvlDor_Ted1"); set => Set("MojAvlDor_Ted1", value); }
            public string MojAvlDor_Ted2 { get => Get<string>("MojAvlDor_Ted2"); set => Set("MojAvlDor_Ted2", value); }
            public string SadFacAmn_Cnt { get => Get<string>("SadFacAmn_Cnt"); set => Set("SadFacAmn_Cnt", value); }
            public string SadFacAmn_Mab { get => Get<string>("SadFacAmn_Mab"); set => Set("SadFacAmn_Mab", value); }
            public string SadFacAmn_Ted1 { get => Get<string>("SadFacAmn_Ted1"); set => Set("SadFacAmn_Ted1", value); }
            public string SadFacAmn_Ted2 { get => Get<string>("SadFacAmn_Ted2"); set => Set("SadFacAmn_Ted2", value); }
            public string SadFacFor_Cnt { get => Get<string>("SadFacFor_Cnt"); set => Set("SadFacFor_Cnt", value); }
            public string SadFacFor_Mab { get => Get<string>("SadFacFor_Mab"); set => Set("SadFacFor_Mab", value); }
            public string SadFacFor_Ted1 { get => Get<string>("SadFacFor_Ted1"); set => Set("SadFacFor_Ted1", value); }
            public string SadFacFor_Ted2 { get => Get<string>("SadFacFor_Ted2"); set => Set("SadFacFor_Ted2", value); }
            public string SadKalMas_Cnt { get => Get<string>("SadKalMas_Cnt"); set => Set("SadKalMas_Cnt", value); }
            public string SadKalMas_Mab { get => Get<string>("SadKalMas_Mab"); set => Set("SadKalMas_Mab", value); }
            public string SadKalMas_Ted1 { get => Get<string>("SadKalMas_Ted1"); set => Set("SadKalMas_Ted1", value); }
            public string SadKalMas_Ted2 { get => Get<string>("SadKalMas_Ted2"); set => Set("SadKalMas_Ted2", value); }
            public string SadMarKhr_Cnt { get => Get<string>("SadMarKhr_Cnt"); set => Set("SadMarKhr_Cnt", value); }
            public string SadMarKhr_Mab { get => Get<string>("SadMarKhr_Mab"); set => Set("SadMarKhr_Mab", value); }
            public string SadMarKhr_Ted1 { get => Get<string>("SadMarKhr_Ted1"); set => Set("SadMarKhr_Ted1", value); }
            public string SadMarKhr_Ted2 { get => Get<string>("SadMarKhr_Ted2"); set => Set("SadMarKhr_Ted2", value); }
            public string SadResAnb_Cnt { get => Get<string>("SadResAnb_Cnt"); set => Set("SadResAnb_Cnt", value); }
            public string SadResAnb_Mab { get => Get<string>("SadResAnb_Mab"); set => Set("SadResAnb_Mab", value); }
            public string SadResAnb_Ted1 { get => Get<string>("SadResAnb_Ted1"); set => Set("SadResAnb_Ted1", value); }
            public string SadResAnb_Ted2 { get => Get<string>("SadResAnb_Ted2"); set => Set("SadResAnb_Ted2", value); }
            public string SadResMog_Cnt { get => Get<string>("SadResMog_Cnt"); set => Set("SadResMog_Cnt", value); }
            public string SadResMog_Mab { get => Get<string>("SadResMog_Mab"); set => Set("SadResMog_Mab", value); }
            public string SadResMog_Ted1 { get => Get<string>("SadResMog_Ted1"); set => Set("SadResMog_Ted1", value); }
            public string SadResMog_Ted2 { get => Get<string>("SadResMog_Ted2"); set => Set("SadResMog_Ted2", value); }
            public string SadResTab_Cnt { get => Get<string>("SadResTab_Cnt"); set => Set("SadResTab_Cnt", value); }
            public string SadResTab_Mab { get => Get<string>("SadResTab_Mab"); set => Set("SadResTab_Mab", value); }
            public string SadResTab_Ted1 { get => Get<string>("SadResTab_Ted1"); set => Set("SadResTab_Ted1", value); }
            public string SadResTab_Ted2 { get => Get<string>("SadResTab_Ted2"); set => Set("SadResTab_Ted2", value); }
            public string SadTolMas_Cnt { get => Get<string>("SadTolMas_Cnt"); set => Set("SadTolMas_Cnt", value); }
            public string SadTolMas_Mab { get => Get<string>("SadTolMas_Mab"); set => Set("SadTolMas_Mab", value); }
            public string SadTolMas_Ted1 { get => Get<string>("SadTolMas_Ted1"); set => Set("SadTolMas_Ted1", value); }
            public string SadTolMas_Ted2 { get => Get<string>("SadTolMas_Ted2"); set => Set("SadTolMas_Ted2", value); }
            /// <summary>
            /// The four Sum families are the only count-style columns declared decimal, so these
            /// properties can be totalled across rows without parsing; summing SumSadDor_Mab over
            /// rows is plain decimal addition.
            /// </summary>
            public decimal SumSadDor_Cnt { get => Get<decimal>("SumSadDor_Cnt"); set => Set("SumSadDor_Cnt", value); }
            public decimal SumSadDor_Mab { get => Get<decimal>("SumSadDor_Mab"); set => Set("SumSadDor_Mab", value); }
            public decimal SumSadDor_Ted1 { get => Get<decimal>("SumSadDor_Ted1"); set => Set("SumSadDor_Ted1", value); }
            public decimal SumSadDor_Ted2 { get => Get<decimal>("SumSadDor_Ted2"); set => Set("SumSadDor_Ted2", value); }
            public decimal SumSadKol_Cnt { get => Get<decimal>("SumSadKol_Cnt"); set => Set("SumSadKol_Cnt", value); }
            public decimal SumSadKol_Mab { get => Get<decimal>("SumSadKol_Mab"); set => Set("SumSadKol_Mab", value); }
            public decimal SumSadKol_Ted1 { get => Get<decimal>("SumSadKol_Ted1"); set => Set("SumSadKol_Ted1", value); }
            public decimal SumSadKol_Ted2 { get => Get<decimal>("SumSadKol_Ted2"); set => Set("SumSadKol_Ted2", value); }
            public decimal SumVarDor_Cnt { get => Get<decimal>("SumVarDor_Cnt"); set => Set("SumVarDor_Cnt", value); }
            public decimal SumVarDor_Mab { get => Get<decimal>("SumVarDor_Mab"); set => Set("SumVarDor_Mab", value); }
            public decimal SumVarDor_Ted1 { get => Get<decimal>("SumVarDor_Ted1"); set => Set("SumVarDor_Ted1", value); }
            public decimal SumVarDor_Ted2 { get => Get<decimal>("SumVarDor_Ted2"); set => Set("SumVarDor_Ted2", value); }
            public decimal SumVarKol_Cnt { get => Get<decimal>("SumVarKol_Cnt"); set => Set("SumVarKol_Cnt", value); }
            public decimal SumVarKol_Mab { get => Get<decimal>("SumVarKol_Mab"); set => Set("SumVarKol_Mab", value); }
            public decimal SumVarKol_Ted1 { get => Get<decimal>("SumVarKol_Ted1"); set => Set("SumVarKol_Ted1", value); }
            public decimal SumVarKol_Ted2 { get => Get<decimal>("SumVarKol_Ted2"); set => Set("SumVarKol_Ted2", value); }
            /// <summary>
            /// The Var families go back to bare entries and string properties, the same as the Sad
            /// families above.
            /// </summary>
            public string VarFacAmn_Cnt { get => Get<string>("VarFacAmn_Cnt"); set => Set("VarFacAmn_Cnt", value); }
            public string VarFacAmn_Mab { get => Get<string>("VarFacAmn_Mab"); set => Set("VarFacAmn_Mab", value); }
            public string VarFacAmn_Ted1 { get => Get<string>("VarFacAmn_Ted1"); set => Set("VarFacAmn_Ted1", value); }
            public string VarFacAmn_Ted2 { get => Get<string>("VarFacAmn_Ted2"); set => Set("VarFacAmn_Ted2", value); }
            public string VarFacKhr_Cnt { get => Get<string>("VarFacKhr_Cnt"); set => Set("VarFacKhr_Cnt", value); }
            public string VarFacKhr_Mab { get => Get<string>("VarFacKhr_Mab"); set => Set("VarFacKhr_Mab", value); }
            public string VarFacKhr_Ted1 { get => Get<string>("VarFacKhr_Ted1"); set => Set("VarFacKhr_Ted1", value); }
            public string VarFacKhr_Ted2 { get => Get<string>("VarFacKhr_Ted2"); set => Set("VarFacKhr_Ted2", value); }
            public string VarMarFor_Cnt { get => Get<string>("VarMarFor_Cnt"); set => Set("VarMarFor_Cnt", value); }
            public string VarMarFor_Mab { get => Get<string>("VarMarFor_Mab"); set => Set("VarMarFor_Mab", value); }
            public string VarMarFor_Ted1 { get => Get<string>("VarMarFor_Ted1"); set => Set("VarMarFor_Ted1", value); }
            public string VarMarFor_Ted2 { get => Get<string>("VarMarFor_Ted2"); set => Set("VarMarFor_Ted2", value); }
            public string VarResAnb_Cnt { get => Get<string>("VarResAnb_Cnt"); set => Set("VarResAnb_Cnt", value); }
            public string VarResAnb_Mab { get => Get<string>("VarResAnb_Mab"); set => Set("VarResAnb_Mab", value); }
            public string VarResAnb_Ted1 { get => Get<string>("VarResAnb_Ted1"); set => Set("VarResAnb_Ted1", value); }
            public string VarResAnb_Ted2 { get => Get<string>("VarResAnb_Ted2"); set => Set("VarResAnb_Ted2", value); }
            public string VarResMog_Cnt { get => Get<string>("VarResMog_Cnt"); set => Set("VarResMog_Cnt", value); }
            public string VarResMog_Mab { get => Get<string>("VarResMog_Mab"); set => Set("VarResMog_Mab", value); }
            public string VarResMog_Ted1 { get => Get<string>("VarResMog_Ted1"); set => Set("VarResMog_Ted1", value); }
            public string VarResMog_Ted2 { get => Get<string>("VarResMog_Ted2"); set => Set("VarResMog_Ted2", value); }
            public string VarResTab_Cnt { get => Get<string>("VarResTab_Cnt"); set => Set("VarResTab_Cnt", value); }
            public string VarResTab_Mab { get => Get<string>("VarResTab_Mab"); set => Set("VarResTab_Mab", value); }
            public string VarResTab_Ted1 { get => Get<string>("VarResTab_Ted1"); set => Set("VarResTab_Ted1", value); }
            public string VarResTab_Ted2 { get => Get<string>("VarResTab_Ted2"); set => Set("VarResTab_Ted2", value); }
            public string VarTolMah_Cnt { get => Get<string>("VarTolMah_Cnt"); set => Set("VarTolMah_Cnt", value); }
            public string VarTolMah_Mab { get => Get<string>("VarTolMah_Mab"); set => Set("VarTolMah_Mab", value); }
            public string VarTolMah_Ted1 { get => Get<string>("VarTolMah_Ted1"); set => Set("VarTolMah_Ted1", value); }
            public string VarTolMah_Ted2 { get => Get<string>("VarTolMah_Ted2"); set => Set("VarTolMah_Ted2", value); }
        }

        public partial class viewJameKalayeMoallaghDataTable : hDataTableBase<viewJameKalayeMoallaghRow>
        {
            /// <summary>
            /// In viewJameKalayeMoallagh, JameMablagh, JameTedadKala, JameTedadKala2 and TedadRadif
            /// are decimal. CName, IdKala, NameKala, Vahed, Vahed2 and CID are bare entries and so
            /// strings.
            /// </summary>
            public viewJameKalayeMoallaghDataTable() : base("viewJameKalayeMoallagh", "CName IdKala JameMablagh:decimal JameTedadKala:decimal JameTedadKala2:decimal NameKala TedadRadif:decimal Vahed Vahed2 CID")
            {
            }

            /// <summary>
            /// Same pattern as the other tables: NewviewJameKalayeMoallaghRow gives a typed row,
            /// and AddviewJameKalayeMoallaghRow inserts it through Rows.Add.
            /// </summary>
            public viewJameKalayeMoallaghRow NewviewJameKalayeMoallaghRow() => NewTypedRow();
            public void AddviewJameKalayeMoallaghRow(viewJameKalayeMoallaghRow row) => Rows.Add(row);
        }

        public partial class viewJameKalayeMoallaghRow : hDataRowBase
        {
            internal viewJameKalayeMoallaghRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public string IdKala { get => Get<string>("IdKala"); set => Set("IdKala", value); }
            /// <summary>
            /// JameMablagh, JameTedadKala and JameTedadKala2 are decimal, so totals built from them
            /// stay exact: 1.5m + 2.25m is exactly 3.75m.
            /// </summary>
            public decimal JameMablagh { get => Get<decimal>("JameMablagh"); set => Set("JameMablagh", value); }
            public decimal JameTedadKala { get => Get<decimal>("JameTedadKala"); set => Set("JameTedadKala", value); }
            public decimal JameTedadKala2 { get => Get<decimal>("JameTedadKala2"); set => Set("JameTedadKala2", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public decimal TedadRadif { get => Get<decimal>("TedadRadif"); set => Set("TedadRadif", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public string Vahed2 { get => Get<string>("Vahed2"); set => Set("Vahed2", value); }
            /// <summary>
            /// CID is the column FillByCIDIDKala matches with LIKE, so rows filled that way all
            /// have a CID that fits the pattern passed as HespID.
            /// </summary>
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
        }

        public partial class ViewMojodiKalaAzFactoreKharidDataTable : hDataTableBase<ViewMojodiKalaAzFactoreKharidRow>
        {
            /// <summary>
            /// Of these columns, FeeKharid, MandehKalaFactor, MandehKalaFactor2, MianginFeeForosh
            /// and SoodeFactor are decimal. FactorID, the four Mizane columns, NameKala, Vahed,
            /// Vahed2 and IDKala are bare entries and so strings.
            /// </summary>
            public ViewMojodiKalaAzFactoreKharidDataTable() : base("ViewMojodiKalaAzFactoreKharid", "FactorID FeeKharid:decimal MandehKalaFactor:decimal MandehKalaFactor2:decimal MianginFeeForosh:decimal MizaneForosh MizaneForosh2 MizaneKharid MizaneKharid2 NameKala SoodeFactor:decimal Vahed Vahed2 IDKala")
            {
            }

            /// <summary>
            /// Same pattern as the other tables: NewViewMojodiKalaAzFactoreKharidRow gives a typed
            /// row, and AddViewMojodiKalaAzFactoreKharidRow inserts it through Rows.Add.
            /// </summary>
            public ViewMojodiKalaAzFactoreKharidRow NewViewMojodiKalaAzFactoreKharidRow() => NewTypedRow();
            public void AddViewMojodiKalaAzFactoreKharidRow(ViewMojodiKalaAzFactoreKharidRow row) => Rows.Add(row);
        }

        public partial class ViewMojodiKalaAzFactoreKharidRow : hDataRowBase
        {
            internal ViewMojodiKalaAzFactoreKharidRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string FactorID { get => Get<string>("FactorID"); set => Set("FactorID", value); }
            public decimal FeeKharid { get => Get<decimal>("FeeKharid"); set => Set("FeeKharid", value); }
            public decimal MandehKalaFactor { get => Get<decimal>("MandehKalaFactor"); set => Set("MandehKalaFactor", value); }
            public decimal MandehKalaFactor2 { get => Get<decimal>("MandehKalaFactor2"); set => Set("MandehKalaFactor2", value); }
            public decimal MianginFeeForosh { get => Get<decimal>("MianginFeeForosh"); set => Set("MianginFeeForosh", value); }
            /// <summary>
            /// MizaneForosh, MizaneForosh2, MizaneKharid and MizaneKharid2 are strings, unlike the
            /// neighbouring decimal MandehKalaFactor pair. Using them in arithmetic needs parsing
            /// first; decimal.Parse("4") gives 4m.
            /// </summary>
            public string MizaneForosh { get => Get<string>("MizaneForosh"); set => Set("MizaneForosh", value); }
            public string MizaneForosh2 { get => Get<string>("MizaneForosh2"); set => Set("MizaneForosh2", value); }
            public string MizaneKharid { get => Get<string>("MizaneKharid"); set => Set("MizaneKharid", value); }
            public string MizaneKharid2 { get => Get<string>("MizaneKharid2"); set => Set("MizaneKharid2", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public decimal SoodeFactor { get => Get<decimal>("SoodeFactor"); set => Set("SoodeFactor", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public string Vahed2 { get => Get<string>("Vahed2"); set => Set("Vahed2", value); }
            /// <summary>
            /// IDKala is the column FillByIDKala matches with the = condition.
            /// </summary>
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSet2TableAdapters
{
    public partial class AnbarhaTableAdapter : hTableAdapterBase<fenvonexDataSet2.AnbarhaDataTable>
    {
        /// <summary>
        /// Source is the only member this adapter supplies, and its text equals the DataTable's own
        /// name. Every adapter in this namespace follows that rule, so a renamed table needs its
        /// adapter's Source kept in step.
        /// </summary>
        protected override string Source => "Anbarha";
    }

    public partial class kalaTableAdapter : hTableAdapterBase<fenvonexDataSet2.kalaDataTable>
    {
        /// <summary>
        /// kalaTableAdapter adds two filtered fills on top of Source, each built by calling
        /// FillWhere with a condition and its values.
        /// </summary>
        protected override string Source => "kala";
        public virtual int FillByID(fenvonexDataSet2.kalaDataTable dataTable, string ID) => FillWhere(dataTable, "ID = @p0", ID);
        public virtual int FillByIsGroup(fenvonexDataSet2.kalaDataTable dataTable, bool IsGroup) => FillWhere(dataTable, "IsGroup = @p0", IsGroup);
    }

    public partial class KalaVahedTableAdapter : hTableAdapterBase<fenvonexDataSet2.KalaVahedDataTable>
    {
        /// <summary>
        /// KalaVahedTableAdapter offers only what the base class provides for the KalaVahed source;
        /// it declares no filtered fill of its own.
        /// </summary>
        protected override string Source => "KalaVahed";
    }

    public partial class viewGardeshKalaTableAdapter : hTableAdapterBase<fenvonexDataSet2.viewGardeshKalaDataTable>
    {
        /// <summary>
        /// viewGardeshKalaTableAdapter likewise adds no filtered fill and supplies only its Source.
        /// </summary>
        protected override string Source => "viewGardeshKala";
    }

    public partial class viewJameKalayeMoallaghTableAdapter : hTableAdapterBase<fenvonexDataSet2.viewJameKalayeMoallaghDataTable>
    {
        /// <summary>
        /// This adapter's one filtered fill takes two values, and their order matters for the
        /// placeholders.
        /// </summary>
        protected override string Source => "viewJameKalayeMoallagh";
        public virtual int FillByCIDIDKala(fenvonexDataSet2.viewJameKalayeMoallaghDataTable dataTable, string HespID, string KalaGroupID) => FillWhere(dataTable, "CID LIKE @p0 AND IDKala LIKE @p1", HespID, KalaGroupID);
    }

    public partial class ViewMojodiKalaAzFactoreKharidTableAdapter : hTableAdapterBase<fenvonexDataSet2.ViewMojodiKalaAzFactoreKharidDataTable>
    {
        /// <summary>
        /// Source again matches the DataTable's own name, ViewMojodiKalaAzFactoreKharid.
        /// </summary>
        protected override string Source => "ViewMojodiKalaAzFactoreKharid";
        public virtual int FillByIDKala(fenvonexDataSet2.ViewMojodiKalaAzFactoreKharidDataTable dataTable, string IDKala) => FillWhere(dataTable, "IDKala = @p0", IDKala);
    }
}
