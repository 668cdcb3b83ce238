// Typed dataset fenvonexDataSetHesab: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSetHesab : DataSet
    {
        /// <summary>
        /// As in the Hazineh dataset, the constructor creates all thirteen tables at once. No
        /// DataRelation or cross-table constraint is added here, so each table is filled and read
        /// on its own, and loading one table brings no rows into another.
        /// </summary>
        public fenvonexDataSetHesab()
        {
            // DataSetName names the dataset as a whole, for example as the root element of
            // WriteXml output. It plays no part in the lookups by table name below.
            DataSetName = "fenvonexDataSetHesab";
            // The thirteen tables are added in this order, and a repeated table name makes
            // AddRange throw DuplicateNameException. A table added here is reachable by type only
            // through a matching accessor below; without one, callers must look it up by name and
            // cast it themselves.
            Tables.AddRange(new DataTable[] { new MoeinDataTable(), new CalcGozaresheTalfighiKalaKhadamatDataTable(), new HesabDataTable(), new HesabeBankiDataTable(), new NaglOEnteghalBankSandooghDataTable(), new SanadDataTable(), new Sanad_PreviewDataTable(), new SanadRadifDataTable(), new SanadZameimeDataTable(), new ViewFullSanadDataTable(), new ViewFullSanadFilteringDataTable(), new viewFullShorakaDataTable(), new ViewRelatedDocsDataTable() });
        }

        /// <summary>
        /// The accessors find tables by name. DataTableCollection matches a name case-insensitively
        /// unless two tables differ only in case, so viewFullShoraka and ViewFullSanad, which
        /// differ in more than case, do not clash. A name that matches no table gives null, and the
        /// cast passes that null on to the caller.
        /// </summary>
        public MoeinDataTable Moein => (MoeinDataTable)Tables["Moein"];
        /// <summary>
        /// CalcGozaresheTalfighiKalaKhadamat has the widest row type in this dataset, with 110
        /// typed properties, all backed by the single spec string of its table.
        /// </summary>
        public CalcGozaresheTalfighiKalaKhadamatDataTable CalcGozaresheTalfighiKalaKhadamat => (CalcGozaresheTalfighiKalaKhadamatDataTable)Tables["CalcGozaresheTalfighiKalaKhadamat"];
        /// <summary>
        /// Hesab is the table that HesabTableAdapter.FillByID fills through a LIKE pattern on ID,
        /// so one call can load many Hesab rows.
        /// </summary>
        public HesabDataTable Hesab => (HesabDataTable)Tables["Hesab"];
        public HesabeBankiDataTable HesabeBanki => (HesabeBankiDataTable)Tables["HesabeBanki"];
        /// <summary>
        /// NaglOEnteghalBankSandoogh is one of the two tables in this dataset with DataColumn
        /// accessors; the other is ViewFullSanad.
        /// </summary>
        public NaglOEnteghalBankSandooghDataTable NaglOEnteghalBankSandoogh => (NaglOEnteghalBankSandooghDataTable)Tables["NaglOEnteghalBankSandoogh"];
        /// <summary>
        /// Sanad and SanadRadif are filled by the same key: SanadTableAdapter.FillByID matches
        /// Sanad.ID and SanadRadifTableAdapter.FillByID matches SanadRadif.ID, each with the long
        /// SanadID.
        /// </summary>
        public SanadDataTable Sanad => (SanadDataTable)Tables["Sanad"];
        /// <summary>
        /// Sanad_Preview is also filled by equality on a long ID, through
        /// Sanad_PreviewTableAdapter.FillByID.
        /// </summary>
        public Sanad_PreviewDataTable Sanad_Preview => (Sanad_PreviewDataTable)Tables["Sanad_Preview"];
        public SanadRadifDataTable SanadRadif => (SanadRadifDataTable)Tables["SanadRadif"];
        public SanadZameimeDataTable SanadZameime => (SanadZameimeDataTable)Tables["SanadZameime"];
        /// <summary>
        /// ViewFullSanad is the table that FillByFilter, FillByID and the nine FillHBaGardesh
        /// methods of ViewFullSanadTableAdapter write into.
        /// </summary>
        public ViewFullSanadDataTable ViewFullSanad => (ViewFullSanadDataTable)Tables["ViewFullSanad"];
        public ViewFullSanadFilteringDataTable ViewFullSanadFiltering => (ViewFullSanadFilteringDataTable)Tables["ViewFullSanadFiltering"];
        public viewFullShorakaDataTable viewFullShoraka => (viewFullShorakaDataTable)Tables["viewFullShoraka"];
        public ViewRelatedDocsDataTable ViewRelatedDocs => (ViewRelatedDocsDataTable)Tables["ViewRelatedDocs"];

        public partial class MoeinDataTable : hDataTableBase<MoeinRow>
        {
            /// <summary>
            /// Moein is built with an empty column spec, and MoeinRow declares no properties, so
            /// its data is read through the DataRow indexer by column name.
            /// </summary>
            public MoeinDataTable() : base("Moein", "")
            {
            }

            /// <summary>
            /// AddMoeinRow puts a row into Rows. DataRowCollection.Add throws ArgumentException if
            /// the row already belongs to a table.
            /// </summary>
            public MoeinRow NewMoeinRow() => NewTypedRow();
            public void AddMoeinRow(MoeinRow row) => Rows.Add(row);
        }

        public partial class MoeinRow : hDataRowBase
        {
            /// <summary>
            /// The constructor is internal and takes a DataRowBuilder, so rows of this type are
            /// made by the table, not by code outside the assembly.
            /// </summary>
            internal MoeinRow(DataRowBuilder rb) : base(rb)
            {
            }

        }

        public partial class CalcGozaresheTalfighiKalaKhadamatDataTable : hDataTableBase<CalcGozaresheTalfighiKalaKhadamatRow>
        {
            /// <summary>
            /// In this wide spec most names carry ":decimal", IsKala carries ":bool", and
            /// unsuffixed names such as KalaID, KalaName, ParentID, ParentName, Vahed1 and Vahed2
            /// are read as strings. Each property below must use the type its column's suffix
            /// gives. The compiler cannot catch a mismatch, because the spec is one string and each
            /// property names its column by a literal.
            /// </summary>
            public CalcGozaresheTalfighiKalaKhadamatDataTable() : base("CalcGozaresheTalfighiKalaKhadamat", "Am_MandehSad1:decimal Am_MandehSad2:decimal Am_MandehVar1:decimal Am_MandehVar2:decimal Am_SadTedad1:decimal Am_SadTedad2:decimal Am_VarTedad1:decimal Am_VarTedad2:decimal Fr_Avarez:decimal Fr_AvarezeKhas:decimal Fr_AvgFee1:decimal Fr_AvgFee2:decimal Fr_FstFee1:decimal Fr_FstFee2:decimal Fr_JameNakhales:decimal Fr_JameTedadFee:decimal Fr_LstFee1:decimal Fr_LstFee2:decimal Fr_Mablagh:decimal Fr_Maliat:decimal Fr_MaxFee1:decimal Fr_MaxFee2:decimal Fr_MinFee1:decimal Fr_MinFee2:decimal Fr_Takhfif:decimal Fr_TakhfifBeforeMal:decimal Fr_Tedad1:decimal Fr_Tedad2:decimal IsKala:bool KalaID KalaName Kr_Avarez:decimal Kr_AvarezeKhas:decimal Kr_AvgFee1:decimal Kr_AvgFee2:decimal Kr_AvgFeeMojod1:decimal Kr_FstFee1:decimal Kr_FstFee2:decimal Kr_JameNakhales:decimal Kr_JameTedadFee:decimal Kr_LstFee1:decimal Kr_LstFee2:decimal Kr_Mablagh:decimal Kr_Maliat:decimal Kr_MaxFee1:decimal Kr_MaxFee2:decimal Kr_MinFee1:decimal Kr_MinFee2:decimal Kr_Takhfif:decimal Kr_TakhfifBeforeMal:decimal Kr_Tedad1:decimal Kr_Tedad2:decimal MrFr_Avarez:decimal MrFr_AvarezeKhas:decimal MrFr_AvgFee1:decimal MrFr_AvgFee2:decimal MrFr_JameNakhales:decimal MrFr_JameTedadFee:decimal MrFr_LstFee1:decimal MrFr_LstFee2:decimal MrFr_Mablagh:decimal MrFr_Maliat:decimal MrFr_MaxFee1:decimal MrFr_MaxFee2:decimal MrFr_MinFee1:decimal MrFr_MinFee2:decimal MrFr_Takhfif:decimal MrFr_TakhfifBeforeMal:decimal MrFr_Tedad1:decimal MrFr_Tedad2:decimal MrKr_Avarez:decimal MrKr_AvarezeKhas:decimal MrKr_AvgFee1:decimal MrKr_AvgFee2:decimal MrKr_JameNakhales:decimal MrKr_JameTedadFee:decimal MrKr_LstFee1:decimal MrKr_LstFee2:decimal MrKr_Mablagh:decimal MrKr_Maliat:decimal MrKr_MaxFee1:decimal MrKr_MaxFee2:decimal MrKr_MinFee1:decimal MrKr_MinFee2:decimal MrKr_Takhfif:decimal MrKr_TakhfifBeforeMal:decimal MrKr_Tedad1:decimal MrKr_Tedad2:decimal ParentID ParentName Sd_Signed_SoodeNakhalesByAvgFeeKharid:decimal Sd_Signed_SoodeNakhalesByAvgFeeMojod:decimal Sd_Signed_SoodeNakhalesByBTS:decimal Sd_Signed_SoodeNakhalesByLstFeeKharid:decimal Sd_Signed_SoodeNakhalesByMaxFeeKharid:decimal Sd_Signed_SoodeNakhalesByMinFeeKharid:decimal Sd_SoodeNakhalesByAvgFeeKharid:decimal Sd_SoodeNakhalesByAvgFeeMojod:decimal Sd_SoodeNakhalesByBTS:decimal Sd_SoodeNakhalesByLstFeeKharid:decimal Sd_SoodeNakhalesByMaxFeeKharid:decimal Sd_SoodeNakhalesByMinFeeKharid:decimal Sd_ZianeNakhalesByAvgFeeKharid:decimal Sd_ZianeNakhalesByAvgFeeMojod:decimal Sd_ZianeNakhalesByBTS Sd_ZianeNakhalesByLstFeeKharid:decimal Sd_ZianeNakhalesByMaxFeeKharid:decimal Sd_ZianeNakhalesByMinFeeKharid:decimal Vahed1 Vahed2")
            {
            }

            /// <summary>
            /// NewCalcGozaresheTalfighiKalaKhadamatRow returns the typed row class, so callers set
            /// its many columns through the properties below rather than by name.
            /// </summary>
            public CalcGozaresheTalfighiKalaKhadamatRow NewCalcGozaresheTalfighiKalaKhadamatRow() => NewTypedRow();
            public void AddCalcGozaresheTalfighiKalaKhadamatRow(CalcGozaresheTalfighiKalaKhadamatRow row) => Rows.Add(row);
        }

        public partial class CalcGozaresheTalfighiKalaKhadamatRow : hDataRowBase
        {
            internal CalcGozaresheTalfighiKalaKhadamatRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// The properties follow the spec's order and read by exact column name. Each name
            /// appears twice per property, so a rename must change both literals and the spec.
            /// </summary>
            public decimal Am_MandehSad1 { get => Get<decimal>("Am_MandehSad1"); set => Set("Am_MandehSad1", value); }
            public decimal Am_MandehSad2 { get => Get<decimal>("Am_MandehSad2"); set => Set("Am_MandehSad2", value); }
            public decimal Am_MandehVar1 { get => Get<decimal>("Am_MandehVar1"); set => Set("Am_MandehVar1", value); }
            public decimal Am_MandehVar2 { get => Get<decimal>("Am_MandehVar2"); set => Set("Am_MandehVar2", value); }
            public decimal Am_SadTedad1 { get => Get<decimal>("Am_SadTedad1"); set => Set("Am_SadTedad1", value); }
            public decimal Am_SadTedad2 { get => Get<decimal>("Am_SadTedad2"); set => Set("Am_SadTedad2", value); }
            public decimal Am_VarTedad1 { get => Get<decimal>("Am_VarTedad1"); set => Set("Am_VarTedad1", value); }
            public decimal Am_VarTedad2 { get => Get<decimal>("Am_VarTedad2"); set => Set("Am_VarTedad2", value); }
            /// <summary>
            /// The Fr_ group is twenty decimal columns: Avarez, AvarezeKhas, JameNakhales,
            /// JameTedadFee, Mablagh, Maliat, Takhfif and TakhfifBeforeMal, plus the paired AvgFee,
            /// FstFee, LstFee, MaxFee, MinFee and Tedad columns numbered 1 and 2.
            /// </summary>
            public decimal Fr_Avarez { get => Get<decimal>("Fr_Avarez"); set => Set("Fr_Avarez", value); }
            public decimal Fr_AvarezeKhas { get => Get<decimal>("Fr_AvarezeKhas"); set => Set("Fr_AvarezeKhas", value); }
            public decimal Fr_AvgFee1 { get => Get<decimal>("Fr_AvgFee1"); set => Set("Fr_AvgFee1", value); }
            public decimal Fr_AvgFee2 { get => Get<decimal>("Fr_AvgFee2"); set => Set("Fr_AvgFee2", value); }
            public decimal Fr_FstFee1 { get => Get<decimal>("Fr_FstFee1"); set => Set("Fr_FstFee1", value); }
            public decimal Fr_FstFee2 { get => Get<decimal>("Fr_FstFee2"); set => Set("Fr_FstFee2", value); }
            public decimal Fr_JameNakhales { get => Get<decimal>("Fr_JameNakhales"); set => Set("Fr_JameNakhales", value); }
            public decimal Fr_JameTedadFee { get => Get<decimal>("Fr_JameTedadFee"); set => Set("Fr_JameTedadFee", value); }
            public decimal Fr_LstFee1 { get => Get<decimal>("Fr_LstFee1"); set => Set("Fr_LstFee1", value); }
            public decimal Fr_LstFee2 { get => Get<decimal>("Fr_LstFee2"); set => Set("Fr_LstFee2", value); }
            public decimal Fr_Mablagh { get => Get<decimal>("Fr_Mablagh"); set => Set("Fr_Mablagh", value); }
            public decimal Fr_Maliat { get => Get<decimal>("Fr_Maliat"); set => Set("Fr_Maliat", value); }
            public decimal Fr_MaxFee1 { get => Get<decimal>("Fr_MaxFee1"); set => Set("Fr_MaxFee1", value); }
            public decimal Fr_MaxFee2 { get => Get<decimal>("Fr_MaxFee2"); set => Set("Fr_MaxFee2", value); }
            public decimal Fr_MinFee1 { get => Get<decimal>("Fr_MinFee1"); set => Set("Fr_MinFee1", value); }
            public decimal Fr_MinFee2 { get => Get<decimal>("Fr_MinFee2"); set => Set("Fr_MinFee2", value); }
            public decimal Fr_Takhfif { get => Get<decimal>("Fr_Takhfif"); set => Set("Fr_Takhfif", value); }
            public decimal Fr_TakhfifBeforeMal { get => Get<decimal>("Fr_TakhfifBeforeMal"); set => Set("Fr_TakhfifBeforeMal", value); }
            public decimal Fr_Tedad1 { get => Get<decimal>("Fr_Tedad1"); set => Set("Fr_Tedad1", value); }
            public decimal Fr_Tedad2 { get => Get<decimal>("Fr_Tedad2"); set => Set("Fr_Tedad2", value); }
            /// <summary>
            /// IsKala is the table's one bool column and is read with Get&lt;bool&gt;.
            /// </summary>
            public bool IsKala { get => Get<bool>("IsKala"); set => Set("IsKala", value); }
            /// <summary>
            /// KalaID and KalaName are unsuffixed in the spec and so read with Get&lt;string&gt;;
            /// KalaID is a string even though it serves as an identifier.
            /// </summary>
            public string KalaID { get => Get<string>("KalaID"); set => Set("KalaID", value); }
            public string KalaName { get => Get<string>("KalaName"); set => Set("KalaName", value); }
            /// <summary>
            /// The Kr_ group repeats the twenty Fr_ names, all decimal, and adds Kr_AvgFeeMojod1.
            /// </summary>
            public decimal Kr_Avarez { get => Get<decimal>("Kr_Avarez"); set => Set("Kr_Avarez", value); }
            public decimal Kr_AvarezeKhas { get => Get<decimal>("Kr_AvarezeKhas"); set => Set("Kr_AvarezeKhas", value); }
            public decimal Kr_AvgFee1 { get => Get<decimal>("Kr_AvgFee1"); set => Set("Kr_AvgFee1", value); }
            public decimal Kr_AvgFee2 { get => Get<decimal>("Kr_AvgFee2"); set => Set("Kr_AvgFee2", value); }
            public decimal Kr_AvgFeeMojod1 { get => Get<decimal>("Kr_AvgFeeMojod1"); set => Set("Kr_AvgFeeMojod1", value); }
            public decimal Kr_FstFee1 { get => Get<decimal>("Kr_FstFee1"); set => Set("Kr_FstFee1", value); }
            public decimal Kr_FstFee2 { get => Get<decimal>("Kr_FstFee2"); set => Set("Kr_FstFee2", value); }
            public decimal Kr_JameNakhales { get => Get<decimal>("Kr_JameNakhales"); set => Set("Kr_JameNakhales", value); }
            public decimal Kr_JameTedadFee { get => Get<decimal>("Kr_JameTedadFee"); set => Set("Kr_JameTedadFee", value); }
            public decimal Kr_LstFee1 { get => Get<decimal>("Kr_LstFee1"); set => Set("Kr_LstFee1", value); }
            public decimal Kr_LstFee2 { get => Get<decimal>("Kr_LstFee2"); set => Set("Kr_LstFee2", value); }
            public decimal Kr_Mablagh { get => Get<decimal>("Kr_Mablagh"); set => Set("Kr_Mablagh", value); }
            public decimal Kr_Maliat { get => Get<decimal>("Kr_Maliat"); set => Set("Kr_Maliat", value); }
            public decimal Kr_MaxFee1 { get => Get<decimal>("Kr_MaxFee1"); set => Set("Kr_MaxFee1", value); }
            public decimal Kr_MaxFee2 { get => Get<decimal>("Kr_MaxFee2"); set => Set("Kr_MaxFee2", value); }
            public decimal Kr_MinFee1 { get => Get<decimal>("Kr_MinFee1"); set => Set("Kr_MinFee1", value); }
            public decimal Kr_MinFee2 { get => Get<decimal>("Kr_MinFee2"); set => Set("Kr_MinFee2", value); }
            public decimal Kr_Takhfif { get => Get<decimal>("Kr_Takhfif"); set => Set("Kr_Takhfif", value); }
            public decimal Kr_TakhfifBeforeMal { get => Get<decimal>("Kr_TakhfifBeforeMal"); set => Set("Kr_TakhfifBeforeMal", value); }
            public decimal Kr_Tedad1 { get => Get<decimal>("Kr_Tedad1"); set => Set("Kr_Tedad1", value); }
            public decimal Kr_Tedad2 { get => Get<decimal>("Kr_Tedad2"); set => Set("Kr_Tedad2", value); }
            /// <summary>
            /// The MrFr_ and MrKr_ groups carry eighteen names each, the Fr_ set without the FstFee
            /// pair, all decimal.
            /// </summary>
            public decimal MrFr_Avarez { get => Get<decimal>("MrFr_Avarez"); set => Set("MrFr_Avarez", value); }
            public decimal MrFr_AvarezeKhas { get => Get<decimal>("MrFr_AvarezeKhas"); set => Set("MrFr_AvarezeKhas", value); }
            public decimal MrFr_AvgFee1 { get => Get<decimal>("MrFr_AvgFee1"); set => Set("MrFr_AvgFee1", value); }
            public decimal MrFr_AvgFee2 { get => Get<decimal>("MrFr_AvgFee2"); set => Set("MrFr_AvgFee2", value); }
            public decimal MrFr_JameNakhales { get => Get<decimal>("MrFr_JameNakhales"); set => Set("MrFr_JameNakhales", value); }
            public decimal MrFr_JameTedadFee { get => Get<decimal>("MrFr_JameTedadFee"); set => Set("MrFr_JameTedadFee", value); }
            public decimal MrFr_LstFee1 { get => Get<decimal>("MrFr_LstFee1"); set => Set("MrFr_LstFee1", value); }
            public decimal MrFr_LstFee2 { get => Get<decimal>("MrFr_LstFee2"); set => Set("MrFr_LstFee2", value); }
            public decimal MrFr_Mablagh { get => Get<decimal>("MrFr_Mablagh"); set => Set("MrFr_Mablagh", value); }
            public decimal MrFr_Maliat { get => Get<decimal>("MrFr_Maliat"); set => Set("MrFr_Maliat", value); }
            public decimal MrFr_MaxFee1 { get => Get<decimal>("MrFr_MaxFee1"); set => Set("MrFr_MaxFee1", value); }
            public decimal MrFr_MaxFee2 { get => Get<decimal>("MrFr_MaxFee2"); set => Set("MrFr_MaxFee2", value); }
            public decimal MrFr_MinFee1 { get => Get<decimal>("MrFr_MinFee1"); set => Set("MrFr_MinFee1", value); }
            public decimal MrFr_MinFee2 { get => Get<decimal>("MrFr_MinFee2"); set => Set("MrFr_MinFee2", value); }
            public decimal MrFr_Takhfif { get => Get<decimal>("MrFr_Takhfif"); set => Set("MrFr_Takhfif", value); }
            public decimal MrFr_TakhfifBeforeMal { get => Get<decimal>("MrFr_TakhfifBeforeMal"); set => Set("MrFr_TakhfifBeforeMal", value); }
            public decimal MrFr_Tedad1 { get => Get<decimal>("MrFr_Tedad1"); set => Set("MrFr_Tedad1", value); }
            public decimal MrFr_Tedad2 { get => Get<decimal>("MrFr_Tedad2"); set => Set("MrFr_Tedad2", value); }
            public decimal MrKr_Avarez { get => Get<decimal>("MrKr_Avarez"); set => Set("MrKr_Avarez", value); }
            public decimal MrKr_AvarezeKhas { get => Get<decimal>("MrKr_AvarezeKhas"); set => Set("MrKr_AvarezeKhas", value); }
            public decimal MrKr_AvgFee1 { get => Get<decimal>("MrKr_AvgFee1"); set => Set("MrKr_AvgFee1", value); }
            public decimal MrKr_AvgFee2 { get => Get<decimal>("MrKr_AvgFee2"); set => Set("MrKr_AvgFee2", value); }
            public decimal MrKr_JameNakhales { get => Get<decimal>("MrKr_JameNakhales"); set => Set("MrKr_JameNakhales", value); }
            public decimal MrKr_JameTedadFee { get => Get<decimal>("MrKr_JameTedadFee"); set => Set("MrKr_JameTedadFee", value); }
            public decimal MrKr_LstFee1 { get => Get<decimal>("MrKr_LstFee1"); set => Set("MrKr_LstFee1", value); }
            public decimal MrKr_LstFee2 { get => Get<decimal>("MrKr_LstFee2"); set => Set("MrKr_LstFee2", value); }
            public decimal MrKr_Mablagh { get => Get<decimal>("MrKr_Mablagh"); set => Set("MrKr_Mablagh", value); }
            public decimal MrKr_Maliat { get => Get<decimal>("MrKr_Maliat"); set => Set("MrKr_Maliat", value); }
            public decimal MrKr_MaxFee1 { get => Get<decimal>("MrKr_MaxFee1"); set => Set("MrKr_MaxFee1", value); }
            public decimal MrKr_MaxFee2 { get => Get<decimal>("MrKr_MaxFee2"); set => Set("MrKr_MaxFee2", value); }
            public decimal MrKr_MinFee1 { get => Get<decimal>("MrKr_MinFee1"); set => Set("MrKr_MinFee1", value); }
            public decimal MrKr_MinFee2 { get => Get<decimal>("MrKr_MinFee2"); set => Set("MrKr_MinFee2", value); }
            public decimal MrKr_Takhfif { get => Get<decimal>("MrKr_Takhfif"); set => Set("MrKr_Takhfif", value); }
            public decimal MrKr_TakhfifBeforeMal { get => Get<decimal>("MrKr_TakhfifBeforeMal"); set => Set("MrKr_TakhfifBeforeMal", value); }
            public decimal MrKr_Tedad1 { get => Get<decimal>("MrKr_Tedad1"); set => Set("MrKr_Tedad1", value); }
            public decimal MrKr_Tedad2 { get => Get<decimal>("MrKr_Tedad2"); set => Set("MrKr_Tedad2", value); }
            public string ParentID { get => Get<string>("ParentID"); set => Set("ParentID", value); }
            public string ParentName { get => Get<string>("ParentName"); set => Set("ParentName", value); }
            /// <summary>
            /// The Sd_Signed_ columns read with Get&lt;decimal&gt; to match their spec suffixes; a
            /// property must change together with its suffix.
            /// </summary>
            public decimal Sd_Signed_SoodeNakhalesByAvgFeeKharid { get => Get<decimal>("Sd_Signed_SoodeNakhalesByAvgFeeKharid"); set => Set("Sd_Signed_SoodeNakhalesByAvgFeeKharid", value); }
            public decimal Sd_Signed_SoodeNakhalesByAvgFeeMojod { get => Get<decimal>("Sd_Signed_SoodeNakhalesByAvgFeeMojod"); set => Set("Sd_Signed_SoodeNakhalesByAvgFeeMojod", value); }
            public decimal Sd_Signed_SoodeNakhalesByBTS { get => Get<decimal>("Sd_Signed_SoodeNakhalesByBTS"); set => Set("Sd_Signed_SoodeNakhalesByBTS", value); }
            public decimal Sd_Signed_SoodeNakhalesByLstFeeKharid { get => Get<decimal>("Sd_Signed_SoodeNakhalesByLstFeeKharid"); set => Set("Sd_Signed_SoodeNakhalesByLstFeeKharid", value); }
            public decimal Sd_Signed_SoodeNakhalesByMaxFeeKharid { get => Get<decimal>("Sd_Signed_SoodeNakhalesByMaxFeeKharid"); set => Set("Sd_Signed_SoodeNakhalesByMaxFeeKharid", value); }
            public decimal Sd_Signed_SoodeNakhalesByMinFeeKharid { get => Get<decimal>("Sd_Signed_SoodeNakhalesByMinFeeKharid"); set => Set("Sd_Signed_SoodeNakhalesByMinFeeKharid", value); }
            public decimal Sd_SoodeNakhalesByAvgFeeKharid { get => Get<decimal>("Sd_SoodeNakhalesByAvgFeeKharid"); set => Set("Sd_SoodeNakhalesByAvgFeeKharid", value); }
            public decimal Sd_SoodeNakhalesByAvgFeeMojod { get => Get<decimal>("Sd_SoodeNakhalesByAvgFeeMojod"); set => Set("Sd_SoodeNakhalesByAvgFeeMojod", value); }
            public decimal Sd_SoodeNakhalesByBTS { get => Get<decimal>("Sd_SoodeNakhalesByBTS"); set => Set("Sd_SoodeNakhalesByBTS", value); }
            public decimal Sd_SoodeNakhalesByLstFeeKharid { get => Get<decimal>("Sd_SoodeNakhalesByLstFeeKharid"); set => Set("Sd_SoodeNakhalesByLstFeeKharid", value); }
            public decimal Sd_SoodeNakhalesByMaxFeeKharid { get => Get<decimal>("Sd_SoodeNakhalesByMaxFeeKharid"); set => Set("Sd_SoodeNakhalesByMaxFeeKharid", value); }
            public decimal Sd_SoodeNakhalesByMinFeeKharid { get => Get<decimal>("Sd_SoodeNakhalesByMinFeeKharid"); set => Set("Sd_SoodeNakhalesByMinFeeKharid", value); }
            public decimal Sd_ZianeNakhalesByAvgFeeKharid { get => Get<decimal>("Sd_ZianeNakhalesByAvgFeeKharid"); set => Set("Sd_ZianeNakhalesByAvgFeeKharid", value); }
            public decimal Sd_ZianeNakhalesByAvgFeeMojod { get => Get<decimal>("Sd_ZianeNakhalesByAvgFeeMojod"); set => Set("Sd_ZianeNakhalesByAvgFeeMojod", value); }
            public string Sd_ZianeNakhalesByBTS { get => Get<string>("Sd_ZianeNakhalesByBTS"); set => Set("Sd_ZianeNakhalesByBTS", value); }
            public decimal Sd_ZianeNakhalesByLstFeeKharid { get => Get<decimal>("Sd_ZianeNakhalesByLstFeeKharid"); set => Set("Sd_ZianeNakhalesByLstFeeKharid", value); }
            public decimal Sd_ZianeNakhalesByMaxFeeKharid { get => Get<decimal>("Sd_ZianeNakhalesByMaxFeeKharid"); set => Set("Sd_ZianeNakhalesByMaxFeeKharid", value); }
            public decimal Sd_ZianeNakhalesByMinFeeKharid { get => Get<decimal>("Sd_ZianeNakhalesByMinFeeKharid"); set => Set("Sd_ZianeNakhalesByMinFeeKharid", value); }
            public string Vahed1 { get => Get<string>("Vahed1"); set => Set("Vahed1", value); }
            public string Vahed2 { get => Get<string>("Vahed2"); set => Set("Vahed2", value); }
        }

        public partial class HesabDataTable : hDataTableBase<HesabRow>
        {
            /// <summary>
            /// In the Hesab spec, Bedehkar, Bestankar, Mandeh and ArziMandeh are the decimal
            /// columns; the other eighteen, ID and ParentID among them, are strings. Because ID is
            /// text, HesabTableAdapter.FillByID can match it with a LIKE pattern rather than by
            /// equality.
            /// </summary>
            public HesabDataTable() : base("Hesab", "Arzi ArziBed ArziBes ArziMandeh:decimal ArziTash ArziVahed Bedehkar:decimal Bestankar:decimal Closed Davam HaveEttelaatTakmili Hierachy LastChild Mahiat Mandeh:decimal Name ParentID Perma Relation Tash Type ID")
            {
            }

            public HesabRow NewHesabRow() => NewTypedRow();
            /// <summary>
            /// Rows.Add marks the row DataRowState.Added, and it stays so until AcceptChanges is
            /// called on the row, the table or the dataset.
            /// </summary>
            public void AddHesabRow(HesabRow row) => Rows.Add(row);
        }

        public partial class HesabRow : hDataRowBase
        {
            internal HesabRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string Arzi { get => Get<string>("Arzi"); set => Set("Arzi", value); }
            public string ArziBed { get => Get<string>("ArziBed"); set => Set("ArziBed", value); }
            public string ArziBes { get => Get<string>("ArziBes"); set => Set("ArziBes", value); }
            public decimal ArziMandeh { get => Get<decimal>("ArziMandeh"); set => Set("ArziMandeh", value); }
            public string ArziTash { get => Get<string>("ArziTash"); set => Set("ArziTash", value); }
            public string ArziVahed { get => Get<string>("ArziVahed"); set => Set("ArziVahed", value); }
            /// <summary>
            /// Bedehkar and Bestankar read with Get&lt;decimal&gt;, as does Mandeh below, following
            /// their spec suffixes.
            /// </summary>
            public decimal Bedehkar { get => Get<decimal>("Bedehkar"); set => Set("Bedehkar", value); }
            public decimal Bestankar { get => Get<decimal>("Bestankar"); set => Set("Bestankar", value); }
            public string Closed { get => Get<string>("Closed"); set => Set("Closed", value); }
            public string Davam { get => Get<string>("Davam"); set => Set("Davam", value); }
            public string HaveEttelaatTakmili { get => Get<string>("HaveEttelaatTakmili"); set => Set("HaveEttelaatTakmili", value); }
            /// <summary>
            /// The column is spelled Hierachy in both the spec and this property. The two literals
            /// must keep the same spelling for the lookup to find the column.
            /// </summary>
            public string Hierachy { get => Get<string>("Hierachy"); set => Set("Hierachy", value); }
            public string LastChild { get => Get<string>("LastChild"); set => Set("LastChild", value); }
            public string Mahiat { get => Get<string>("Mahiat"); set => Set("Mahiat", value); }
            public decimal Mandeh { get => Get<decimal>("Mandeh"); set => Set("Mandeh", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            public string ParentID { get => Get<string>("ParentID"); set => Set("ParentID", value); }
            public string Perma { get => Get<string>("Perma"); set => Set("Perma", value); }
            public string Relation { get => Get<string>("Relation"); set => Set("Relation", value); }
            public string Tash { get => Get<string>("Tash"); set => Set("Tash", value); }
            public string Type { get => Get<string>("Type"); set => Set("Type", value); }
            /// <summary>
            /// ID is a string. viewFullShoraka repeats these Hesab columns under a Hsb_ prefix,
            /// Hsb_ID among them.
            /// </summary>
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
        }

        public partial class HesabeBankiDataTable : hDataTableBase<HesabeBankiRow>
        {
            /// <summary>
            /// HesabeBanki has two string columns, Name and ShHesab, and its adapter declares no
            /// filtered fill.
            /// </summary>
            public HesabeBankiDataTable() : base("HesabeBanki", "Name ShHesab")
            {
            }

            public HesabeBankiRow NewHesabeBankiRow() => NewTypedRow();
            public void AddHesabeBankiRow(HesabeBankiRow row) => Rows.Add(row);
        }

        public partial class HesabeBankiRow : hDataRowBase
        {
            internal HesabeBankiRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            public string ShHesab { get => Get<string>("ShHesab"); set => Set("ShHesab", value); }
        }

        public partial class NaglOEnteghalBankSandooghDataTable : hDataTableBase<NaglOEnteghalBankSandooghRow>
        {
            /// <summary>
            /// ID is long and the other three columns are strings; all four also have DataColumn
            /// accessors below.
            /// </summary>
            public NaglOEnteghalBankSandooghDataTable() : base("NaglOEnteghalBankSandoogh", "DstHesab ID:long SrcHesab Tarikh")
            {
            }

            /// <summary>
            /// The column accessors look columns up by name on each call, and DataColumnCollection
            /// returns null for a name not in the spec.
            /// </summary>
            public DataColumn DstHesabColumn => Columns["DstHesab"];
            public DataColumn IDColumn => Columns["ID"];
            public DataColumn SrcHesabColumn => Columns["SrcHesab"];
            public DataColumn TarikhColumn => Columns["Tarikh"];
            public NaglOEnteghalBankSandooghRow NewNaglOEnteghalBankSandooghRow() => NewTypedRow();
            public void AddNaglOEnteghalBankSandooghRow(NaglOEnteghalBankSandooghRow row) => Rows.Add(row);
        }

        public partial class NaglOEnteghalBankSandooghRow : hDataRowBase
        {
            internal NaglOEnteghalBankSandooghRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string DstHesab { get => Get<string>("DstHesab"); set => Set("DstHesab", value); }
            /// <summary>
            /// ID is long, the same type that NaglOEnteghalBankSandooghTableAdapter.FillByID takes.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string SrcHesab { get => Get<string>("SrcHesab"); set => Set("SrcHesab", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }

        public partial class SanadDataTable : hDataTableBase<SanadRow>
        {
            /// <summary>
            /// Sanad has three bool columns, IsEmpty, IsRelated and Daem. JameMablagh is its one
            /// decimal column and ID is long; Atf, Tarikh, Tozihat and the rest are strings.
            /// </summary>
            public SanadDataTable() : base("Sanad", "AccessKey Edghami IsEmpty:bool IsRelated:bool JameHorofi JameMablagh:decimal Operator Peivast SanadTajmieiTypeName SanadTypeName UserID ID:long Daem:bool Atf Tarikh Tozihat")
            {
            }

            public SanadRow NewSanadRow() => NewTypedRow();
            public void AddSanadRow(SanadRow row) => Rows.Add(row);
        }

        public partial class SanadRow : hDataRowBase
        {
            internal SanadRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string AccessKey { get => Get<string>("AccessKey"); set => Set("AccessKey", value); }
            public string Edghami { get => Get<string>("Edghami"); set => Set("Edghami", value); }
            /// <summary>
            /// IsEmpty, IsRelated and Daem are read with Get&lt;bool&gt;, following their ":bool"
            /// suffixes.
            /// </summary>
            public bool IsEmpty { get => Get<bool>("IsEmpty"); set => Set("IsEmpty", value); }
            public bool IsRelated { get => Get<bool>("IsRelated"); set => Set("IsRelated", value); }
            public string JameHorofi { get => Get<string>("JameHorofi"); set => Set("JameHorofi", value); }
            public decimal JameMablagh { get => Get<decimal>("JameMablagh"); set => Set("JameMablagh", value); }
            public string Operator { get => Get<string>("Operator"); set => Set("Operator", value); }
            public string Peivast { get => Get<string>("Peivast"); set => Set("Peivast", value); }
            public string SanadTajmieiTypeName { get => Get<string>("SanadTajmieiTypeName"); set => Set("SanadTajmieiTypeName", value); }
            public string SanadTypeName { get => Get<string>("SanadTypeName"); set => Set("SanadTypeName", value); }
            public string UserID { get => Get<string>("UserID"); set => Set("UserID", value); }
            /// <summary>
            /// ID is long. SanadTableAdapter.FillByID compares it by equality with its long
            /// SanadID, so one call fills only rows with that ID.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public bool Daem { get => Get<bool>("Daem"); set => Set("Daem", value); }
            public string Atf { get => Get<string>("Atf"); set => Set("Atf", value); }
            /// <summary>
            /// Tarikh is a string here, as in every table of both datasets, so sorting or range
            /// tests on it order text.
            /// </summary>
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
        }

        public partial class Sanad_PreviewDataTable : hDataTableBase<Sanad_PreviewRow>
        {
            /// <summary>
            /// Sanad_Preview puts Sanad columns (ID, Atf, Tarikh, Tozihat) beside columns that
            /// SanadRadif also has (HID, Bed, Bes, Sharh, ShomarehPeigiri). ID is long, and Bed and
            /// Bes are decimal.
            /// </summary>
            public Sanad_PreviewDataTable() : base("Sanad_Preview", "ID:long Atf HID Tarikh Tozihat Bed:decimal Bes:decimal Sharh ShomarehPeigiri")
            {
            }

            public Sanad_PreviewRow NewSanad_PreviewRow() => NewTypedRow();
            public void AddSanad_PreviewRow(Sanad_PreviewRow row) => Rows.Add(row);
        }

        public partial class Sanad_PreviewRow : hDataRowBase
        {
            internal Sanad_PreviewRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// ID is long, matched by Sanad_PreviewTableAdapter.FillByID with its long PSanadID.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string Atf { get => Get<string>("Atf"); set => Set("Atf", value); }
            public string HID { get => Get<string>("HID"); set => Set("HID", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            /// <summary>
            /// Bed and Bes are separate decimal columns here, as in SanadRadif and ViewFullSanad.
            /// </summary>
            public decimal Bed { get => Get<decimal>("Bed"); set => Set("Bed", value); }
            public decimal Bes { get => Get<decimal>("Bes"); set => Set("Bes", value); }
            public string Sharh { get => Get<string>("Sharh"); set => Set("Sharh", value); }
            public string ShomarehPeigiri { get => Get<string>("ShomarehPeigiri"); set => Set("ShomarehPeigiri", value); }
        }

        public partial class SanadRadifDataTable : hDataTableBase<SanadRadifRow>
        {
            /// <summary>
            /// In SanadRadif, ID is long, Radif int, and Bed and Bes decimal; HID, RelatedDoc,
            /// Sharh and ShomarehPeigiri are strings.
            /// </summary>
            public SanadRadifDataTable() : base("SanadRadif", "ID:long Radif:int Bed:decimal Bes:decimal HID RelatedDoc Sharh ShomarehPeigiri")
            {
            }

            public SanadRadifRow NewSanadRadifRow() => NewTypedRow();
            public void AddSanadRadifRow(SanadRadifRow row) => Rows.Add(row);
        }

        public partial class SanadRadifRow : hDataRowBase
        {
            internal SanadRadifRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// ID here holds the Sanad's ID: SanadRadifTableAdapter.FillByID takes a SanadID and
            /// matches it to this column. All rows of one Sanad share it and arrive together,
            /// whatever their Radif.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public int Radif { get => Get<int>("Radif"); set => Set("Radif", value); }
            public decimal Bed { get => Get<decimal>("Bed"); set => Set("Bed", value); }
            public decimal Bes { get => Get<decimal>("Bes"); set => Set("Bes", value); }
            public string HID { get => Get<string>("HID"); set => Set("HID", value); }
            public string RelatedDoc { get => Get<string>("RelatedDoc"); set => Set("RelatedDoc", value); }
            public string Sharh { get => Get<string>("Sharh"); set => Set("Sharh", value); }
            public string ShomarehPeigiri { get => Get<string>("ShomarehPeigiri"); set => Set("ShomarehPeigiri", value); }
        }

        public partial class SanadZameimeDataTable : hDataTableBase<SanadZameimeRow>
        {
            /// <summary>
            /// In SanadZameime, SanadID is long, while SanadRadif and _Object are strings.
            /// SanadRadif here names a string column of this table, not the SanadRadif table.
            /// </summary>
            public SanadZameimeDataTable() : base("SanadZameime", "SanadID:long SanadRadif _Object")
            {
            }

            public SanadZameimeRow NewSanadZameimeRow() => NewTypedRow();
            public void AddSanadZameimeRow(SanadZameimeRow row) => Rows.Add(row);
        }

        public partial class SanadZameimeRow : hDataRowBase
        {
            internal SanadZameimeRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// SanadID is long, the same type as Sanad.ID.
            /// </summary>
            public long SanadID { get => Get<long>("SanadID"); set => Set("SanadID", value); }
            public string SanadRadif { get => Get<string>("SanadRadif"); set => Set("SanadRadif", value); }
            /// <summary>
            /// The leading underscore is part of the column name, both in the spec and in the two
            /// literals here.
            /// </summary>
            public string _Object { get => Get<string>("_Object"); set => Set("_Object", value); }
        }

        public partial class ViewFullSanadDataTable : hDataTableBase<ViewFullSanadRow>
        {
            /// <summary>
            /// ViewFullSanad has twenty-four columns. Sanad columns such as Atf, Daem and
            /// JameMablagh sit beside SanadRadif columns such as Radif, HID, Bed and Bes. Daem,
            /// IsEmpty and IsRelated are bool, seven amount columns are decimal, ID is long, Radif
            /// is int, and the remaining twelve are strings. FillByID with one ID fills every row
            /// that carries it.
            /// </summary>
            public ViewFullSanadDataTable() : base("ViewFullSanad", "Atf Daem:bool HIDMoeinNahayi IsEmpty:bool IsRelated:bool JameHorofi JameMablagh:decimal Mandeh:decimal MandehBed:decimal MandehBes:decimal Peivast ShomarehPeigiri Tash Tozihat Bed:decimal Bes:decimal HID ID:long MablagheJoz:decimal RelatedDoc Sharh HIDKol Radif:int Tarikh")
            {
            }

            /// <summary>
            /// DataColumn accessors exist for five columns, HID, HIDKol, ID, Radif and Tarikh; each
            /// returns null if its name leaves the spec.
            /// </summary>
            public DataColumn HIDColumn => Columns["HID"];
            public DataColumn HIDKolColumn => Columns["HIDKol"];
            public DataColumn IDColumn => Columns["ID"];
            public DataColumn RadifColumn => Columns["Radif"];
            public DataColumn TarikhColumn => Columns["Tarikh"];
            public ViewFullSanadRow NewViewFullSanadRow() => NewTypedRow();
            public void AddViewFullSanadRow(ViewFullSanadRow row) => Rows.Add(row);
        }

        public partial class ViewFullSanadRow : hDataRowBase
        {
            internal ViewFullSanadRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string Atf { get => Get<string>("Atf"); set => Set("Atf", value); }
            public bool Daem { get => Get<bool>("Daem"); set => Set("Daem", value); }
            public string HIDMoeinNahayi { get => Get<string>("HIDMoeinNahayi"); set => Set("HIDMoeinNahayi", value); }
            public bool IsEmpty { get => Get<bool>("IsEmpty"); set => Set("IsEmpty", value); }
            public bool IsRelated { get => Get<bool>("IsRelated"); set => Set("IsRelated", value); }
            public string JameHorofi { get => Get<string>("JameHorofi"); set => Set("JameHorofi", value); }
            /// <summary>
            /// JameMablagh, Mandeh, MandehBed and MandehBes are decimal and read with
            /// Get&lt;decimal&gt;.
            /// </summary>
            public decimal JameMablagh { get => Get<decimal>("JameMablagh"); set => Set("JameMablagh", value); }
            public decimal Mandeh { get => Get<decimal>("Mandeh"); set => Set("Mandeh", value); }
            public decimal MandehBed { get => Get<decimal>("MandehBed"); set => Set("MandehBed", value); }
            public decimal MandehBes { get => Get<decimal>("MandehBes"); set => Set("MandehBes", value); }
            public string Peivast { get => Get<string>("Peivast"); set => Set("Peivast", value); }
            public string ShomarehPeigiri { get => Get<string>("ShomarehPeigiri"); set => Set("ShomarehPeigiri", value); }
            public string Tash { get => Get<string>("Tash"); set => Set("Tash", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            /// <summary>
            /// Bed and Bes are the columns whose per-HID sums the FillHBaGardesh methods compare
            /// with Mablagh.
            /// </summary>
            public decimal Bed { get => Get<decimal>("Bed"); set => Set("Bed", value); }
            public decimal Bes { get => Get<decimal>("Bes"); set => Set("Bes", value); }
            /// <summary>
            /// HID is a string, so those fills test it with LIKE patterns, twice in each condition.
            /// </summary>
            public string HID { get => Get<string>("HID"); set => Set("HID", value); }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            /// <summary>
            /// MablagheJoz is the last of the seven decimal columns of ViewFullSanad.
            /// </summary>
            public decimal MablagheJoz { get => Get<decimal>("MablagheJoz"); set => Set("MablagheJoz", value); }
            public string RelatedDoc { get => Get<string>("RelatedDoc"); set => Set("RelatedDoc", value); }
            public string Sharh { get => Get<string>("Sharh"); set => Set("Sharh", value); }
            /// <summary>
            /// HIDKol is a string with its own DataColumn accessor, like HID.
            /// </summary>
            public string HIDKol { get => Get<string>("HIDKol"); set => Set("HIDKol", value); }
            public int Radif { get => Get<int>("Radif"); set => Set("Radif", value); }
            /// <summary>
            /// Tarikh is text. The FillHBaGardesh ranges compare it as strings with &gt;= and
            /// &lt;=, which follows date order only for values in one fixed-width, year-first
            /// layout.
            /// </summary>
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }

        public partial class ViewFullSanadFilteringDataTable : hDataTableBase<ViewFullSanadFilteringRow>
        {
            /// <summary>
            /// ViewFullSanadFiltering has three string columns, and its adapter declares no typed
            /// fill.
            /// </summary>
            public ViewFullSanadFilteringDataTable() : base("ViewFullSanadFiltering", "EkeKoliJanebe IfExistsOnlyKoliHow Tozihat")
            {
            }

            public ViewFullSanadFilteringRow NewViewFullSanadFilteringRow() => NewTypedRow();
            public void AddViewFullSanadFilteringRow(ViewFullSanadFilteringRow row) => Rows.Add(row);
        }

        public partial class ViewFullSanadFilteringRow : hDataRowBase
        {
            internal ViewFullSanadFilteringRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string EkeKoliJanebe { get => Get<string>("EkeKoliJanebe"); set => Set("EkeKoliJanebe", value); }
            public string IfExistsOnlyKoliHow { get => Get<string>("IfExistsOnlyKoliHow"); set => Set("IfExistsOnlyKoliHow", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
        }

        public partial class viewFullShorakaDataTable : hDataTableBase<viewFullShorakaRow>
        {
            /// <summary>
            /// viewFullShoraka repeats every Hesab column under a Hsb_ prefix with the same
            /// suffixes (Hsb_ArziMandeh, Hsb_Bedehkar, Hsb_Bestankar and Hsb_Mandeh are decimal)
            /// and adds Hsb_ParentName. IsAvvalDore and IsEnabled are bool, Shrk_Ax and
            /// Shrk_AxThumb are ":bytes", and the rest are strings.
            /// </summary>
            public viewFullShorakaDataTable() : base("viewFullShoraka", "ArzesheSaham FirstName Hsb_Arzi Hsb_ArziBed Hsb_ArziBes Hsb_ArziMandeh:decimal Hsb_ArziTash Hsb_ArziVahed Hsb_Bedehkar:decimal Hsb_Bestankar:decimal Hsb_Closed Hsb_Davam Hsb_HaveEttelaatTakmili Hsb_Hierachy Hsb_ID Hsb_LastChild Hsb_Mahiat Hsb_Mandeh:decimal Hsb_Name Hsb_ParentID Hsb_ParentName Hsb_Perma Hsb_Relation Hsb_Tash Hsb_Type ID IDJariShoraka IsAvvalDore:bool IsEnabled:bool LastName Name NameLatin ParentID ParentIDJariShoraka Saham Semat Shrk_Address Shrk_Address2 Shrk_Address3 Shrk_Ax:bytes Shrk_AxThumb:bytes Shrk_CardID1 Shrk_CardID2 Shrk_CardexID1 Shrk_CardexID2 Shrk_CardexID3 Shrk_CodePosti Shrk_EMail Shrk_Fax Shrk_Gharardad1 Shrk_Gharardad2 Shrk_Gharardad3 Shrk_HesabBanki1 Shrk_HesabBanki2 Shrk_HesabBanki3 Shrk_HesabBanki4 Shrk_HesabBanki5 Shrk_HesabTarikheFaal Shrk_HesabTarikheSabt Shrk_HesabTarikheTaligh Shrk_Jensiat Shrk_KarAddress Shrk_KarSemat Shrk_KarSherkat Shrk_KarShoghl Shrk_MahalleSodorShenasnameh Shrk_MahalleTavallod Shrk_Melliat Shrk_Moarref1 Shrk_Moarref2 Shrk_Moarref3 Shrk_Mobile Shrk_Mobile2 Shrk_Mobile3 Shrk_NamePedar Shrk_Operator Shrk_Ostan Shrk_OstanID Shrk_Shahr Shrk_Shahrestan Shrk_ShahrestanID Shrk_ShakhsTypeID Shrk_ShakhsTypeName Shrk_ShomarehEghtesadi Shrk_ShomarehMelli Shrk_ShomarehShenasnameh Shrk_TarikhTavallod Shrk_Tel Shrk_Tel2 Shrk_Tel3 Shrk_WebSite Tozihat")
            {
            }

            public viewFullShorakaRow NewviewFullShorakaRow() => NewTypedRow();
            public void AddviewFullShorakaRow(viewFullShorakaRow row) => Rows.Add(row);
        }

        public partial class viewFullShorakaRow : hDataRowBase
        {
            internal viewFullShorakaRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// ArzesheSaham is unsuffixed in the spec and so a string, as is Saham further down;
            /// arithmetic on either starts from text.
            /// </summary>
            public string ArzesheSaham { get => Get<string>("ArzesheSaham"); set => Set("ArzesheSaham", value); }
            public string FirstName { get => Get<string>("FirstName"); set => Set("FirstName", value); }
            public string Hsb_Arzi { get => Get<string>("Hsb_Arzi"); set => Set("Hsb_Arzi", value); }
            public string Hsb_ArziBed { get => Get<string>("Hsb_ArziBed"); set => Set("Hsb_ArziBed", value); }
            public string Hsb_ArziBes { get => Get<string>("Hsb_ArziBes"); set => Set("Hsb_ArziBes", value); }
            /// <summary>
            /// Hsb_ArziMandeh is decimal, as ArziMandeh is in Hesab, so the two read the same way.
            /// </summary>
            public decimal Hsb_ArziMandeh { get => Get<decimal>("Hsb_ArziMandeh"); set => Set("Hsb_ArziMandeh", value); }
            public string Hsb_ArziTash { get => Get<string>("Hsb_ArziTash"); set => Set("Hsb_ArziTash", value); }
            public string Hsb_ArziVahed { get => Get<string>("Hsb_ArziVahed"); set => Set("Hsb_ArziVahed", value); }
            public decimal Hsb_Bedehkar { get => Get<decimal>("Hsb_Bedehkar"); set => Set("Hsb_Bedehkar", value); }
            public decimal Hsb_Bestankar { get => Get<decimal>("Hsb_Bestankar"); set => Set("Hsb_Bestankar", value); }
            public string Hsb_Closed { get => Get<string>("Hsb_Closed"); set => Set("Hsb_Closed", value); }
            public string Hsb_Davam { get => Get<string>("Hsb_Davam"); set => Set("Hsb_Davam", value); }
            public string Hsb_HaveEttelaatTakmili { get => Get<string>("Hsb_HaveEttelaatTakmili"); set => Set("Hsb_HaveEttelaatTakmili", value); }
            public string Hsb_Hierachy { get => Get<string>("Hsb_Hierachy"); set => Set("Hsb_Hierachy", value); }
            public string Hsb_ID { get => Get<string>("Hsb_ID"); set => Set("Hsb_ID", value); }
            public string Hsb_LastChild { get => Get<string>("Hsb_LastChild"); set => Set("Hsb_LastChild", value); }
            public string Hsb_Mahiat { get => Get<string>("Hsb_Mahiat"); set => Set("Hsb_Mahiat", value); }
            public decimal Hsb_Mandeh { get => Get<decimal>("Hsb_Mandeh"); set => Set("Hsb_Mandeh", value); }
            public string Hsb_Name { get => Get<string>("Hsb_Name"); set => Set("Hsb_Name", value); }
            public string Hsb_ParentID { get => Get<string>("Hsb_ParentID"); set => Set("Hsb_ParentID", value); }
            public string Hsb_ParentName { get => Get<string>("Hsb_ParentName"); set => Set("Hsb_ParentName", value); }
            public string Hsb_Perma { get => Get<string>("Hsb_Perma"); set => Set("Hsb_Perma", value); }
            public string Hsb_Relation { get => Get<string>("Hsb_Relation"); set => Set("Hsb_Relation", value); }
            public string Hsb_Tash { get => Get<string>("Hsb_Tash"); set => Set("Hsb_Tash", value); }
            public string Hsb_Type { get => Get<string>("Hsb_Type"); set => Set("Hsb_Type", value); }
            /// <summary>
            /// ID, IDJariShoraka, ParentID and ParentIDJariShoraka are strings, and they are
            /// columns separate from Hsb_ID and Hsb_ParentID.
            /// </summary>
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string IDJariShoraka { get => Get<string>("IDJariShoraka"); set => Set("IDJariShoraka", value); }
            /// <summary>
            /// IsAvvalDore and IsEnabled are the view's two bool columns, read with
            /// Get&lt;bool&gt;.
            /// </summary>
            public bool IsAvvalDore { get => Get<bool>("IsAvvalDore"); set => Set("IsAvvalDore", value); }
            public bool IsEnabled { get => Get<bool>("IsEnabled"); set => Set("IsEnabled", value); }
            public string LastName { get => Get<string>("LastName"); set => Set("LastName", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            public string NameLatin { get => Get<string>("NameLatin"); set => Set("NameLatin", value); }
            public string ParentID { get => Get<string>("ParentID"); set => Set("ParentID", value); }
            public string ParentIDJariShoraka { get => Get<string>("ParentIDJariShoraka"); set => Set("ParentIDJariShoraka", value); }
            public string Saham { get => Get<string>("Saham"); set => Set("Saham", value); }
            public string Semat { get => Get<string>("Semat"); set => Set("Semat", value); }
            public string Shrk_Address { get => Get<string>("Shrk_Address"); set => Set("Shrk_Address", value); }
            public string Shrk_Address2 { get => Get<string>("Shrk_Address2"); set => Set("Shrk_Address2", value); }
            public string Shrk_Address3 { get => Get<string>("Shrk_Address3"); set => Set("Shrk_Address3", value); }
            /// <summary>
            /// The ":bytes" suffix gives a byte[] property. Shrk_Ax and Shrk_AxThumb are the only
            /// binary columns in this dataset, so each filled row holds both arrays.
            /// </summary>
            public byte[] Shrk_Ax { get => Get<byte[]>("Shrk_Ax"); set => Set("Shrk_Ax", value); }
            public byte[] Shrk_AxThumb { get => Get<byte[]>("Shrk_AxThumb"); set => Set("Shrk_AxThumb", value); }
            public string Shrk_CardID1 { get => Get<string>("Shrk_CardID1"); set => Set("Shrk_CardID1", value); }
            public string Shrk_CardID2 { get => Get<string>("Shrk_CardID2"); set => Set("Shrk_CardID2", value); }
            public string Shrk_CardexID1 { get => Get<string>("Shrk_CardexID1"); set => Set("Shrk_CardexID1", value); }
            public string Shrk_CardexID2 { get => Get<string>("Shrk_CardexID2"); set => Set("Shrk_CardexID2", value); }
            public string Shrk_CardexID3 { get => Get<string>("Shrk_CardexID3"); set => Set("Shrk_CardexID3", value); }
            public string Shrk_CodePosti { get => Get<string>("Shrk_CodePosti"); set => Set("Shrk_CodePosti", value); }
            public string Shrk_EMail { get => Get<string>("Shrk_EMail"); set => Set("Shrk_EMail", value); }
            public string Shrk_Fax { get => Get<string>("Shrk_Fax"); set => Set("Shrk_Fax", value); }
            public string Shrk_Gharardad1 { get => Get<string>("Shrk_Gharardad1"); set => Set("Shrk_Gharardad1", value); }
            public string Shrk_Gharardad2 { get => Get<string>("Shrk_Gharardad2"); set => Set("Shrk_Gharardad2", value); }
            public string Shrk_Gharardad3 { get => Get<string>("Shrk_Gharardad3"); set => Set("Shrk_Gharardad3", value); }
            public string Shrk_HesabBanki1 { get => Get<string>("Shrk_HesabBanki1"); set => Set("Shrk_HesabBanki1", value); }
            public string Shrk_HesabBanki2 { get => Get<string>("Shrk_HesabBanki2"); set => Set("Shrk_HesabBanki2", value); }
            public string Shrk_HesabBanki3 { get => Get<string>("Shrk_HesabBanki3"); set => Set("Shrk_HesabBanki3", value); }
            public string Shrk_HesabBanki4 { get => Get<string>("Shrk_HesabBanki4"); set => Set("Shrk_HesabBanki4", value); }
            public string Shrk_HesabBanki5 { get => Get<string>("Shrk_HesabBanki5"); set => Set("Shrk_HesabBanki5", value); }
            public string Shrk_HesabTarikheFaal { get => Get<string>("Shrk_HesabTarikheFaal"); set => Set("Shrk_HesabTarikheFaal", value); }
            public string Shrk_HesabTarikheSabt { get => Get<string>("Shrk_HesabTarikheSabt"); set => Set("Shrk_HesabTarikheSabt", value); }
            public string Shrk_HesabTarikheTaligh { get => Get<string>("Shrk_HesabTarikheTaligh"); set => Set("Shrk_HesabTarikheTaligh", value); }
            public string Shrk_Jensiat { get => Get<string>("Shrk_Jensiat"); set => Set("Shrk_Jensiat", value); }
            public string Shrk_KarAddress { get => Get<string>("Shrk_KarAddress"); set => Set("Shrk_KarAddress", value); }
            public string Shrk_KarSemat { get => Get<string>("Shrk_KarSemat"); set => Set("Shrk_KarSemat", value); }
            public string Shrk_KarSherkat { get => Get<string>("Shrk_KarSherkat"); set => Set("Shrk_KarSherkat", value); }
            public string Shrk_KarShoghl { get => Get<string>("Shrk_KarShoghl"); set => Set("Shrk_KarShoghl", value); }
            public string Shrk_MahalleSodorShenasnameh { get => Get<string>("Shrk_MahalleSodorShenasnameh"); set => Set("Shrk_MahalleSodorShenasnameh", value); }
            public string Shrk_MahalleTavallod { get => Get<string>("Shrk_MahalleTavallod"); set => Set("Shrk_MahalleTavallod", value); }
            public string Shrk_Melliat { get => Get<string>("Shrk_Melliat"); set => Set("Shrk_Melliat", value); }
            public string Shrk_Moarref1 { get => Get<string>("Shrk_Moarref1"); set => Set("Shrk_Moarref1", value); }
            public string Shrk_Moarref2 { get => Get<string>("Shrk_Moarref2"); set => Set("Shrk_Moarref2", value); }
            public string Shrk_Moarref3 { get => Get<string>("Shrk_Moarref3"); set => Set("Shrk_Moarref3", value); }
            public string Shrk_Mobile { get => Get<string>("Shrk_Mobile"); set => Set("Shrk_Mobile", value); }
            public string Shrk_Mobile2 { get => Get<string>("Shrk_Mobile2"); set => Set("Shrk_Mobile2", value); }
            public string Shrk_Mobile3 { get => Get<string>("Shrk_Mobile3"); set => Set("Shrk_Mobile3", value); }
            public string Shrk_NamePedar { get => Get<string>("Shrk_NamePedar"); set => Set("Shrk_NamePedar", value); }
            public string Shrk_Operator { get => Get<string>("Shrk_Operator"); set => Set("Shrk_Operator", value); }
            public string Shrk_Ostan { get => Get<string>("Shrk_Ostan"); set => Set("Shrk_Ostan", value); }
            public string Shrk_OstanID { get => Get<string>("Shrk_OstanID"); set => Set("Shrk_OstanID", value); }
            public string Shrk_Shahr { get => Get<string>("Shrk_Shahr"); set => Set("Shrk_Shahr", value); }
            public string Shrk_Shahrestan { get => Get<string>("Shrk_Shahrestan"); set => Set("Shrk_Shahrestan", value); }
            public string Shrk_ShahrestanID { get => Get<string>("Shrk_ShahrestanID"); set => Set("Shrk_ShahrestanID", value); }
            public string Shrk_ShakhsTypeID { get => Get<string>("Shrk_ShakhsTypeID"); set => Set("Shrk_ShakhsTypeID", value); }
            public string Shrk_ShakhsTypeName { get => Get<string>("Shrk_ShakhsTypeName"); set => Set("Shrk_ShakhsTypeName", value); }
            public string Shrk_ShomarehEghtesadi { get => Get<string>("Shrk_ShomarehEghtesadi"); set => Set("Shrk_ShomarehEghtesadi", value); }
            public string Shrk_ShomarehMelli { get => Get<string>("Shrk_ShomarehMelli"); set => Set("Shrk_ShomarehMelli", value); }
            public string Shrk_ShomarehShenasnameh { get => Get<string>("Shrk_ShomarehShenasnameh"); set => Set("Shrk_ShomarehShenasnameh", value); }
            public string Shrk_TarikhTavallod { get => Get<string>("Shrk_TarikhTavallod"); set => Set("Shrk_TarikhTavallod", value); }
            public string Shrk_Tel { get => Get<string>("Shrk_Tel"); set => Set("Shrk_Tel", value); }
            public string Shrk_Tel2 { get => Get<string>("Shrk_Tel2"); set => Set("Shrk_Tel2", value); }
            public string Shrk_Tel3 { get => Get<string>("Shrk_Tel3"); set => Set("Shrk_Tel3", value); }
            public string Shrk_WebSite { get => Get<string>("Shrk_WebSite"); set => Set("Shrk_WebSite", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
        }

        public partial class ViewRelatedDocsDataTable : hDataTableBase<ViewRelatedDocsRow>
        {
            public ViewRelatedDocsDataTable() : base("ViewRelatedDocs", "RelatedMasterRowID RelatedMasterTable")
            {
            }

            public ViewRelatedDocsRow NewViewRelatedDocsRow() => NewTypedRow();
            public void AddViewRelatedDocsRow(ViewRelatedDocsRow row) => Rows.Add(row);
        }

        public partial class ViewRelatedDocsRow : hDataRowBase
        {
            internal ViewRelatedDocsRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Both columns are strings; RelatedMasterTable holds a table's name as text, not a
            /// DataTable reference.
            /// </summary>
            public string RelatedMasterRowID { get => Get<string>("RelatedMasterRowID"); set => Set("RelatedMasterRowID", value); }
            public string RelatedMasterTable { get => Get<string>("RelatedMasterTable"); set => Set("RelatedMasterTable", value); }
        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSetHesabTableAdapters
{
    public partial class CalcGozaresheTalfighiKalaKhadamatTableAdapter : hTableAdapterBase<fenvonexDataSetHesab.CalcGozaresheTalfighiKalaKhadamatDataTable>
    {
        /// <summary>
        /// This adapter supplies only its Source; no fill method of its own is declared.
        /// </summary>
        protected override string Source => "CalcGozaresheTalfighiKalaKhadamat";
    }

    public partial class HesabTableAdapter : hTableAdapterBase<fenvonexDataSetHesab.HesabDataTable>
    {
        /// <summary>
        /// Source is the name this adapter gives its base class; the clause of FillByID below uses
        /// the Hesab column ID.
        /// </summary>
        protected override string Source => "Hesab";
        /// <summary>
        /// LIKE treats each '_' as exactly one character and '%' as any run of characters. A
        /// two-character heading followed by three underscores therefore matches IDs of exactly
        /// five characters that start with that heading, neither shorter nor longer ones. An ID
        /// passed with no wildcard acts as an exact match.
        /// </summary>
        public virtual int FillByID(fenvonexDataSetHesab.HesabDataTable dataTable, string ID) => FillWhere(dataTable, "ID LIKE @p0", ID); // the callers give a pattern (heading + "___")
    }

    public partial class HesabeBankiTableAdapter : hTableAdapterBase<fenvonexDataSetHesab.HesabeBankiDataTable>
    {
        protected override string Source => "HesabeBanki";
    }

    public partial class NaglOEnteghalBankSandooghTableAdapter : hTableAdapterBase<fenvonexDataSetHesab.NaglOEnteghalBankSandooghDataTable>
    {
        protected override string Source => "NaglOEnteghalBankSandoogh";
        public virtual int FillByID(fenvonexDataSetHesab.NaglOEnteghalBankSandooghDataTable dataTable, long ID) => FillWhere(dataTable, "ID = @p0", ID);
        /// <summary>
        /// FillByFilter passes WhereText to FillFilter. The same parameter list appears on
        /// ViewFullSanadTableAdapter.FillByFilter and
        /// viewFactoreHazinehWithPardakhtiTableAdapter.FillByFilter.
        /// </summary>
        public virtual int FillByFilter(fenvonexDataSetHesab.NaglOEnteghalBankSandooghDataTable dataTable, string WhereText, string TarikhAz, string TarikhTa, string SarResidAz, string SarResidTa, string IDKala, object AnbarID, object HIDSource, object HIDTarget, object KalaGroup, bool IsUltimate) => FillFilter(dataTable, WhereText);
    }

    public partial class SanadTableAdapter : hTableAdapterBase<fenvonexDataSetHesab.SanadDataTable>
    {
        protected override string Source => "Sanad";
        public virtual int FillByID(fenvonexDataSetHesab.SanadDataTable dataTable, long SanadID) => FillWhere(dataTable, "ID = @p0", SanadID);
    }

    public partial class Sanad_PreviewTableAdapter : hTableAdapterBase<fenvonexDataSetHesab.Sanad_PreviewDataTable>
    {
        protected override string Source => "Sanad_Preview";
        public virtual int FillByID(fenvonexDataSetHesab.Sanad_PreviewDataTable dataTable, long PSanadID) => FillWhere(dataTable, "ID = @p0", PSanadID);
    }

    public partial class SanadRadifTableAdapter : hTableAdapterBase<fenvonexDataSetHesab.SanadRadifDataTable>
    {
        protected override string Source => "SanadRadif";
        /// <summary>
        /// Equality on SanadRadif.ID means every row of the Sanad comes back, whatever its Radif.
        /// </summary>
        public virtual int FillByID(fenvonexDataSetHesab.SanadRadifDataTable dataTable, long SanadID) => FillWhere(dataTable, "ID = @p0", SanadID);
    }

    public partial class ViewFullSanadTableAdapter : hTableAdapterBase<fenvonexDataSetHesab.ViewFullSanadDataTable>
    {
        protected override string Source => "ViewFullSanad";
        /// <summary>
        /// This is the same parameter list as the other FillByFilter methods; WhereText goes to
        /// FillFilter.
        /// </summary>
        public virtual int FillByFilter(fenvonexDataSetHesab.ViewFullSanadDataTable dataTable, string WhereText, string TarikhAz, string TarikhTa, string SarResidAz, string SarResidTa, string IDKala, object AnbarID, object HIDSource, object HIDTarget, object KalaGroup, bool IsUltimate) => FillFilter(dataTable, WhereText);
        public virtual int FillByID(fenvonexDataSetHesab.ViewFullSanadDataTable dataTable, long myid) => FillWhere(dataTable, "ID = @p0", myid);
        public virtual int FillHBaGardeshBedBesBishAzByTrkTypHID(fenvonexDataSetHesab.ViewFullSanadDataTable dataTable, string TrkTyp, string HID, decimal Mablagh, string Az, string Ta) => FillWhere(dataTable, "HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 AND HID IN (SELECT HID FROM [ViewFullSanad] WHERE HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 GROUP BY HID HAVING SUM(Bed) + SUM(Bes) > @p2)", TrkTyp, HID, Mablagh, Az, Ta);
        /// <summary>
        /// KamAz is the strict-less variant: with the same rows (total 180), Mablagh 200 passes and
        /// 180 does not. When every in-range Bes of an HID is null, SUM(Bes) is null, so the total
        /// is null and the comparison is unknown. Such an HID is left out of all three Bed+Bes
        /// variants.
        /// </summary>
        public virtual int FillHBaGardeshBedBesKamAzByTrkTypHID(fenvonexDataSetHesab.ViewFullSanadDataTable dataTable, string TrkTyp, string HID, decimal Mablagh, string Az, string Ta) => FillWhere(dataTable, "HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 AND HID IN (SELECT HID FROM [ViewFullSanad] WHERE HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 GROUP BY HID HAVING SUM(Bed) + SUM(Bes) < @p2)", TrkTyp, HID, Mablagh, Az, Ta);
        /// <summary>
        /// Mosavi is exact decimal equality: the total of 180 passes with Mablagh 180 and fails
        /// with 180.01, with no tolerance.
        /// </summary>
        public virtual int FillHBaGardeshBedBesMosaviByTrkTypHID(fenvonexDataSetHesab.ViewFullSanadDataTable dataTable, string TrkTyp, string HID, decimal Mablagh, string Az, string Ta) => FillWhere(dataTable, "HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 AND HID IN (SELECT HID FROM [ViewFullSanad] WHERE HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 GROUP BY HID HAVING SUM(Bed) + SUM(Bes) = @p2)", TrkTyp, HID, Mablagh, Az, Ta);
        /// <summary>
        /// This variant tests SUM(Bed) alone. With rows Bed 100 and 50 and Mablagh 150 the HID
        /// fails, since 150 is not greater than 150, though the Bed+Bes variant passes it.
        /// </summary>
        public virtual int FillHBaGardeshBedBishAzByTrkTypHID(fenvonexDataSetHesab.ViewFullSanadDataTable dataTable, string TrkTyp, string HID, decimal Mablagh, string Az, string Ta) => FillWhere(dataTable, "HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 AND HID IN (SELECT HID FROM [ViewFullSanad] WHERE HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 GROUP BY HID HAVING SUM(Bed) > @p2)", TrkTyp, HID, Mablagh, Az, Ta);
        public virtual int FillHBaGardeshBedKamAzByTrkTypHID(fenvonexDataSetHesab.ViewFullSanadDataTable dataTable, string TrkTyp, string HID, decimal Mablagh, string Az, string Ta) => FillWhere(dataTable, "HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 AND HID IN (SELECT HID FROM [ViewFullSanad] WHERE HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 GROUP BY HID HAVING SUM(Bed) < @p2)", TrkTyp, HID, Mablagh, Az, Ta);
        public virtual int FillHBaGardeshBedMosaviByTrkTypHID(fenvonexDataSetHesab.ViewFullSanadDataTable dataTable, string TrkTyp, string HID, decimal Mablagh, string Az, string Ta) => FillWhere(dataTable, "HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 AND HID IN (SELECT HID FROM [ViewFullSanad] WHERE HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 GROUP BY HID HAVING SUM(Bed) = @p2)", TrkTyp, HID, Mablagh, Az, Ta);
        /// <summary>
        /// The Bes-only variants start here. SUM(Bes) of the same rows is 30, so Mablagh 20 passes
        /// this strict test and 30 does not.
        /// </summary>
        public virtual int FillHBaGardeshBesBishAzByTrkTypHID(fenvonexDataSetHesab.ViewFullSanadDataTable dataTable, string TrkTyp, string HID, decimal Mablagh, string Az, string Ta) => FillWhere(dataTable, "HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 AND HID IN (SELECT HID FROM [ViewFullSanad] WHERE HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 GROUP BY HID HAVING SUM(Bes) > @p2)", TrkTyp, HID, Mablagh, Az, Ta);
        public virtual int FillHBaGardeshBesKamAzByTrkTypHID(fenvonexDataSetHesab.ViewFullSanadDataTable dataTable, string TrkTyp, string HID, decimal Mablagh, string Az, string Ta) => FillWhere(dataTable, "HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 AND HID IN (SELECT HID FROM [ViewFullSanad] WHERE HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 GROUP BY HID HAVING SUM(Bes) < @p2)", TrkTyp, HID, Mablagh, Az, Ta);
        /// <summary>
        /// The nine methods differ only in the HAVING expression. A change to the HID tests, the
        /// date tests or the parameter layout must be made in all nine, in both the outer and the
        /// inner conditions, or the returned rows stop matching the HID values the subquery chose.
        /// </summary>
        public virtual int FillHBaGardeshBesMosaviByTrkTypHID(fenvonexDataSetHesab.ViewFullSanadDataTable dataTable, string TrkTyp, string HID, decimal Mablagh, string Az, string Ta) => FillWhere(dataTable, "HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 AND HID IN (SELECT HID FROM [ViewFullSanad] WHERE HID LIKE @p0 AND HID LIKE @p1 AND Tarikh >= @p3 AND Tarikh <= @p4 GROUP BY HID HAVING SUM(Bes) = @p2)", TrkTyp, HID, Mablagh, Az, Ta);
    }

    public partial class ViewFullSanadFilteringTableAdapter : hTableAdapterBase<fenvonexDataSetHesab.ViewFullSanadFilteringDataTable>
    {
        /// <summary>
        /// This adapter supplies only its Source; no filtered fill is declared.
        /// </summary>
        protected override string Source => "ViewFullSanadFiltering";
    }

    public partial class viewFullShorakaTableAdapter : hTableAdapterBase<fenvonexDataSetHesab.viewFullShorakaDataTable>
    {
        /// <summary>
        /// This adapter also supplies only its Source, with no filtered fill of its own.
        /// </summary>
        protected override string Source => "viewFullShoraka";
    }
}
