// Typed dataset fenvonexDataSetTolid: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace TelsaRio._MyDataSets
{
    public partial class fenvonexDataSetTolid : DataSet
    {
        /// <summary>
        /// Builds the five tables once, in the order given. Each typed accessor below finds its
        /// table by name, so the name passed to each table's base constructor must match the string
        /// in its accessor.
        /// </summary>
        public fenvonexDataSetTolid()
        {
            // DataSetName is the name that standard DataSet members use for the whole set, for
            // example as the root element when it is written as XML.
            DataSetName = "fenvonexDataSetTolid";
            // DataTableCollection refuses a second table with the same name, so each table class
            // here must keep a distinct name.
            Tables.AddRange(new DataTable[] { new ViewBahayeTamamShodeKalayeTolidiDataTable(), new TolidFormulDataTable(), new TolidTolidDataTable(), new TolidTolidAshkhasDataTable(), new viewFullTolidTolidDataTable() });
        }

        /// <summary>
        /// Each accessor looks its table up by name on every call and casts it. A name missing from
        /// Tables gives null, and casting null also gives null, not an exception.
        /// </summary>
        public ViewBahayeTamamShodeKalayeTolidiDataTable ViewBahayeTamamShodeKalayeTolidi => (ViewBahayeTamamShodeKalayeTolidiDataTable)Tables["ViewBahayeTamamShodeKalayeTolidi"];
        public TolidFormulDataTable TolidFormul => (TolidFormulDataTable)Tables["TolidFormul"];
        public TolidTolidDataTable TolidTolid => (TolidTolidDataTable)Tables["TolidTolid"];
        public TolidTolidAshkhasDataTable TolidTolidAshkhas => (TolidTolidAshkhasDataTable)Tables["TolidTolidAshkhas"];
        public viewFullTolidTolidDataTable viewFullTolidTolid => (viewFullTolidTolidDataTable)Tables["viewFullTolidTolid"];

        public partial class ViewBahayeTamamShodeKalayeTolidiDataTable : hDataTableBase<ViewBahayeTamamShodeKalayeTolidiRow>
        {
            /// <summary>
            /// The second argument lists the columns as one space-separated string. A name with a
            /// suffix such as :decimal, :long, :int or :bool is read through a property of that
            /// type below, and a bare name is read through a string property.
            /// </summary>
            public ViewBahayeTamamShodeKalayeTolidiDataTable() : base("ViewBahayeTamamShodeKalayeTolidi", "BahayeTamamShodeyeKalayeTolidi:decimal ID JameHazineyeTolid:decimal MeghdarTolid:decimal Name")
            {
            }

            /// <summary>
            /// Rows are made by NewTypedRow of hDataTableBase and are put into the table by the Add
            /// method next to this one.
            /// </summary>
            public ViewBahayeTamamShodeKalayeTolidiRow NewViewBahayeTamamShodeKalayeTolidiRow() => NewTypedRow();
            /// <summary>
            /// Rows.Add throws when the row already belongs to this or another table, so each new
            /// row is added once.
            /// </summary>
            public void AddViewBahayeTamamShodeKalayeTolidiRow(ViewBahayeTamamShodeKalayeTolidiRow row) => Rows.Add(row);
        }

        public partial class ViewBahayeTamamShodeKalayeTolidiRow : hDataRowBase
        {
            /// <summary>
            /// Only the table creates typed rows, through the DataRowBuilder it passes in. Because
            /// the constructor is internal, code outside this assembly cannot call it.
            /// </summary>
            internal ViewBahayeTamamShodeKalayeTolidiRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Every property reads and writes its column by a literal name through Get and Set of
            /// hDataRowBase. A column renamed in the base constructor's list must be renamed in
            /// these strings too.
            /// </summary>
            public decimal BahayeTamamShodeyeKalayeTolidi { get => Get<decimal>("BahayeTamamShodeyeKalayeTolidi"); set => Set("BahayeTamamShodeyeKalayeTolidi", value); }
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public decimal JameHazineyeTolid { get => Get<decimal>("JameHazineyeTolid"); set => Set("JameHazineyeTolid", value); }
            public decimal MeghdarTolid { get => Get<decimal>("MeghdarTolid"); set => Set("MeghdarTolid", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
        }

        public partial class TolidFormulDataTable : hDataTableBase<TolidFormulRow>
        {
            /// <summary>
            /// Of these 23 columns, ID is long, Radif is int, IsMasTed1RelToTolTed2 and IsPivotItem
            /// are bool, and five are decimal. The rest are strings.
            /// </summary>
            public TolidFormulDataTable() : base("TolidFormul", "AnbarID AnbarName DarsadeSood:decimal FeeType:decimal ID:long IDKala IDKalaToTolid IsMasTed1RelToTolTed2:bool IsPivotItem:bool MasKalaVahed1 MasKalaVahed2 NameKala NameKalaToTolid NerkheVahed:decimal Radif:int RadifType RadifTypeID RadifTypeName TedadKala:decimal TedadKala2:decimal TolidAnbarID TolidAnbarName TozihateRadif")
            {
            }

            public TolidFormulRow NewTolidFormulRow() => NewTypedRow();
            public void AddTolidFormulRow(TolidFormulRow row) => Rows.Add(row);
        }

        public partial class TolidFormulRow : hDataRowBase
        {
            internal TolidFormulRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public string AnbarName { get => Get<string>("AnbarName"); set => Set("AnbarName", value); }
            public decimal DarsadeSood { get => Get<decimal>("DarsadeSood"); set => Set("DarsadeSood", value); }
            public decimal FeeType { get => Get<decimal>("FeeType"); set => Set("FeeType", value); }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public string IDKalaToTolid { get => Get<string>("IDKalaToTolid"); set => Set("IDKalaToTolid", value); }
            public bool IsMasTed1RelToTolTed2 { get => Get<bool>("IsMasTed1RelToTolTed2"); set => Set("IsMasTed1RelToTolTed2", value); }
            public bool IsPivotItem { get => Get<bool>("IsPivotItem"); set => Set("IsPivotItem", value); }
            public string MasKalaVahed1 { get => Get<string>("MasKalaVahed1"); set => Set("MasKalaVahed1", value); }
            public string MasKalaVahed2 { get => Get<string>("MasKalaVahed2"); set => Set("MasKalaVahed2", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public string NameKalaToTolid { get => Get<string>("NameKalaToTolid"); set => Set("NameKalaToTolid", value); }
            public decimal NerkheVahed { get => Get<decimal>("NerkheVahed"); set => Set("NerkheVahed", value); }
            /// <summary>
            /// Radif is the only int column in the dataset. Its Get&lt;int&gt; and the :int tag in
            /// the column list have to change together.
            /// </summary>
            public int Radif { get => Get<int>("Radif"); set => Set("Radif", value); }
            public string RadifType { get => Get<string>("RadifType"); set => Set("RadifType", value); }
            public string RadifTypeID { get => Get<string>("RadifTypeID"); set => Set("RadifTypeID", value); }
            public string RadifTypeName { get => Get<string>("RadifTypeName"); set => Set("RadifTypeName", value); }
            public decimal TedadKala { get => Get<decimal>("TedadKala"); set => Set("TedadKala", value); }
            public decimal TedadKala2 { get => Get<decimal>("TedadKala2"); set => Set("TedadKala2", value); }
            public string TolidAnbarID { get => Get<string>("TolidAnbarID"); set => Set("TolidAnbarID", value); }
            public string TolidAnbarName { get => Get<string>("TolidAnbarName"); set => Set("TolidAnbarName", value); }
            public string TozihateRadif { get => Get<string>("TozihateRadif"); set => Set("TozihateRadif", value); }
        }

        public partial class TolidTolidDataTable : hDataTableBase<TolidTolidRow>
        {
            /// <summary>
            /// Of these five columns only ID carries a type (long). Type, AnbarID, IDKalaToTolid
            /// and Tarikh are strings, and FillByFilter filters on Type and Tarikh.
            /// </summary>
            public TolidTolidDataTable() : base("TolidTolid", "Type AnbarID ID:long IDKalaToTolid Tarikh")
            {
            }

            /// <summary>
            /// Only this table exposes DataColumn objects. Each is looked up by name on every call
            /// and comes back null if its name in the list above is changed.
            /// </summary>
            public DataColumn AnbarIDColumn => Columns["AnbarID"];
            public DataColumn IDColumn => Columns["ID"];
            public DataColumn IDKalaToTolidColumn => Columns["IDKalaToTolid"];
            public DataColumn TarikhColumn => Columns["Tarikh"];
            public TolidTolidRow NewTolidTolidRow() => NewTypedRow();
            public void AddTolidTolidRow(TolidTolidRow row) => Rows.Add(row);
        }

        public partial class TolidTolidRow : hDataRowBase
        {
            internal TolidTolidRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string Type { get => Get<string>("Type"); set => Set("Type", value); }
            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string IDKalaToTolid { get => Get<string>("IDKalaToTolid"); set => Set("IDKalaToTolid", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }

        public partial class TolidTolidAshkhasDataTable : hDataTableBase<TolidTolidAshkhasRow>
        {
            /// <summary>
            /// DastmozdHarVahed has no type suffix and so is read as a string, while JameDastmozd
            /// is decimal.
            /// </summary>
            public TolidTolidAshkhasDataTable() : base("TolidTolidAshkhas", "DastmozdHarVahed JameDastmozd:decimal ShakhsID ShakhsName")
            {
            }

            public TolidTolidAshkhasRow NewTolidTolidAshkhasRow() => NewTypedRow();
            public void AddTolidTolidAshkhasRow(TolidTolidAshkhasRow row) => Rows.Add(row);
        }

        public partial class TolidTolidAshkhasRow : hDataRowBase
        {
            internal TolidTolidAshkhasRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string DastmozdHarVahed { get => Get<string>("DastmozdHarVahed"); set => Set("DastmozdHarVahed", value); }
            /// <summary>
            /// JameDastmozd is the one decimal column of this table. Its Get&lt;decimal&gt; and the
            /// :decimal tag in the list above must agree.
            /// </summary>
            public decimal JameDastmozd { get => Get<decimal>("JameDastmozd"); set => Set("JameDastmozd", value); }
            public string ShakhsID { get => Get<string>("ShakhsID"); set => Set("ShakhsID", value); }
            public string ShakhsName { get => Get<string>("ShakhsName"); set => Set("ShakhsName", value); }
        }

        public partial class viewFullTolidTolidDataTable : hDataTableBase<viewFullTolidTolidRow>
        {
            /// <summary>
            /// This is the widest table, with 24 columns: twelve are decimal and twelve are
            /// strings, matching the properties below one for one.
            /// </summary>
            public viewFullTolidTolidDataTable() : base("viewFullTolidTolid", "AnbarID AnbarName AnbareMaghsadID DarsadeSood:decimal Fee:decimal FeeType:decimal FormulID:decimal IDKala IDKalaToTolid NameKala NameKalaToTolid NerkheBazar:decimal NerkheVahed:decimal RadifType SanadAnbarIDRadif Tarikh Tedad:decimal Tedad2:decimal TedadMasrafi:decimal TedadMasrafi2:decimal TedadTolid:decimal TedadTolid2:decimal Tozihat TozihateRadif")
            {
            }

            public viewFullTolidTolidRow NewviewFullTolidTolidRow() => NewTypedRow();
            public void AddviewFullTolidTolidRow(viewFullTolidTolidRow row) => Rows.Add(row);
        }

        public partial class viewFullTolidTolidRow : hDataRowBase
        {
            internal viewFullTolidTolidRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public string AnbarName { get => Get<string>("AnbarName"); set => Set("AnbarName", value); }
            public string AnbareMaghsadID { get => Get<string>("AnbareMaghsadID"); set => Set("AnbareMaghsadID", value); }
            public decimal DarsadeSood { get => Get<decimal>("DarsadeSood"); set => Set("DarsadeSood", value); }
            public decimal Fee { get => Get<decimal>("Fee"); set => Set("Fee", value); }
            public decimal FeeType { get => Get<decimal>("FeeType"); set => Set("FeeType", value); }
            public decimal FormulID { get => Get<decimal>("FormulID"); set => Set("FormulID", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public string IDKalaToTolid { get => Get<string>("IDKalaToTolid"); set => Set("IDKalaToTolid", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public string NameKalaToTolid { get => Get<string>("NameKalaToTolid"); set => Set("NameKalaToTolid", value); }
            public decimal NerkheBazar { get => Get<decimal>("NerkheBazar"); set => Set("NerkheBazar", value); }
            public decimal NerkheVahed { get => Get<decimal>("NerkheVahed"); set => Set("NerkheVahed", value); }
            public string RadifType { get => Get<string>("RadifType"); set => Set("RadifType", value); }
            public string SanadAnbarIDRadif { get => Get<string>("SanadAnbarIDRadif"); set => Set("SanadAnbarIDRadif", value); }
            /// <summary>
            /// Tarikh is a string column in this view, as it is in TolidTolid, so dates pass
            /// through these rows as text.
            /// </summary>
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public decimal Tedad { get => Get<decimal>("Tedad"); set => Set("Tedad", value); }
            public decimal Tedad2 { get => Get<decimal>("Tedad2"); set => Set("Tedad2", value); }
            public decimal TedadMasrafi { get => Get<decimal>("TedadMasrafi"); set => Set("TedadMasrafi", value); }
            public decimal TedadMasrafi2 { get => Get<decimal>("TedadMasrafi2"); set => Set("TedadMasrafi2", value); }
            public decimal TedadTolid { get => Get<decimal>("TedadTolid"); set => Set("TedadTolid", value); }
            public decimal TedadTolid2 { get => Get<decimal>("TedadTolid2"); set => Set("TedadTolid2", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string TozihateRadif { get => Get<string>("TozihateRadif"); set => Set("TozihateRadif", value); }
        }
    }
}

namespace TelsaRio._MyDataSets.fenvonexDataSetTolidTableAdapters
{
    public partial class TolidTolidTableAdapter : hTableAdapterBase<fenvonexDataSetTolid.TolidTolidDataTable>
    {
        /// <summary>
        /// Source is the name that the hTableAdapterBase members read for this adapter, and it
        /// matches the TolidTolid table name.
        /// </summary>
        protected override string Source => "TolidTolid";
        public virtual int FillByFilter(fenvonexDataSetTolid.TolidTolidDataTable dataTable, object TolidType, string TarikhAz, string TarikhTa, string SarResidAz, string SarResidTa, string IDKala, object AnbarID, object HIDSource, object HIDTarget, object KalaGroup, bool IsUltimate) => FillWhere(dataTable, "Type = @p0 AND (@p1 = '' OR Tarikh >= @p1) AND (@p2 = '' OR Tarikh <= @p2)", TolidType, TarikhAz, TarikhTa);
    }
}
