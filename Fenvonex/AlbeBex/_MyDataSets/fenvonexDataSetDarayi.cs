// Typed dataset fenvonexDataSetDarayi: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSetDarayi : DataSet
    {
        public fenvonexDataSetDarayi()
        {
            DataSetName = "fenvonexDataSetDarayi";
            // Each of the two tables is named by its own constructor. The names must be distinct
            // and equal to the strings the properties below use.
            Tables.AddRange(new DataTable[] { new AmvalAmaliatDataTable(), new viewFullAmvalDataTable() });
        }

        /// <summary>
        /// Returns null rather than throwing if the table's name and this string differ, because
        /// DataTableCollection gives null for unknown names.
        /// </summary>
        public AmvalAmaliatDataTable AmvalAmaliat => (AmvalAmaliatDataTable)Tables["AmvalAmaliat"];
        public viewFullAmvalDataTable viewFullAmval => (viewFullAmvalDataTable)Tables["viewFullAmval"];

        public partial class AmvalAmaliatDataTable : hDataTableBase<AmvalAmaliatRow>
        {
            /// <summary>
            /// ID and SanadID are long, and four columns are decimal. AmaliatType, AmvalID, CID,
            /// ShomarehSarBarg, Tarikh and Tozihat have no suffix and are read as strings.
            /// </summary>
            public AmvalAmaliatDataTable() : base("AmvalAmaliat", "ID:long AmaliatType AmvalID AvarezAzMablagh:decimal AvarezeKhasAzMablagh:decimal CID Mablagh:decimal MaliatAzMablagh:decimal SanadID:long ShomarehSarBarg Tarikh Tozihat")
            {
            }

            /// <summary>
            /// Creates a detached row of this table. Add it with AddAmvalAmaliatRow, which throws
            /// if the row is already in a table.
            /// </summary>
            public AmvalAmaliatRow NewAmvalAmaliatRow() => NewTypedRow();
            public void AddAmvalAmaliatRow(AmvalAmaliatRow row) => Rows.Add(row);
        }

        public partial class AmvalAmaliatRow : hDataRowBase
        {
            internal AmvalAmaliatRow(DataRowBuilder rb) : base(rb)
            {
            }

            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string AmaliatType { get => Get<string>("AmaliatType"); set => Set("AmaliatType", value); }
            public string AmvalID { get => Get<string>("AmvalID"); set => Set("AmvalID", value); }
            public decimal AvarezAzMablagh { get => Get<decimal>("AvarezAzMablagh"); set => Set("AvarezAzMablagh", value); }
            public decimal AvarezeKhasAzMablagh { get => Get<decimal>("AvarezeKhasAzMablagh"); set => Set("AvarezeKhasAzMablagh", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public decimal MaliatAzMablagh { get => Get<decimal>("MaliatAzMablagh"); set => Set("MaliatAzMablagh", value); }
            /// <summary>
            /// SanadID is a long column like ID, so its getter and setter use long to agree with
            /// the column list.
            /// </summary>
            public long SanadID { get => Get<long>("SanadID"); set => Set("SanadID", value); }
            public string ShomarehSarBarg { get => Get<string>("ShomarehSarBarg"); set => Set("ShomarehSarBarg", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
        }

        public partial class viewFullAmvalDataTable : hDataTableBase<viewFullAmvalRow>
        {
            /// <summary>
            /// In this view, ID and ParentID are strings with no type suffix, unlike the long ID of
            /// AmvalAmaliat; that is what lets the adapter match ParentID with LIKE.
            /// </summary>
            public viewFullAmvalDataTable() : base("viewFullAmval", "AvvalDore Bedehkar:decimal Bestankar:decimal ID Mandeh:decimal Name ParentName Tash Tozihat Value ParentID")
            {
            }

            public viewFullAmvalRow NewviewFullAmvalRow() => NewTypedRow();
            public void AddviewFullAmvalRow(viewFullAmvalRow row) => Rows.Add(row);
        }

        public partial class viewFullAmvalRow : hDataRowBase
        {
            internal viewFullAmvalRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string AvvalDore { get => Get<string>("AvvalDore"); set => Set("AvvalDore", value); }
            public decimal Bedehkar { get => Get<decimal>("Bedehkar"); set => Set("Bedehkar", value); }
            public decimal Bestankar { get => Get<decimal>("Bestankar"); set => Set("Bestankar", value); }
            /// <summary>
            /// ID is a string here, the same type as AmvalID in AmvalAmaliat and not the long type
            /// of that table's ID.
            /// </summary>
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public decimal Mandeh { get => Get<decimal>("Mandeh"); set => Set("Mandeh", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            public string ParentName { get => Get<string>("ParentName"); set => Set("ParentName", value); }
            public string Tash { get => Get<string>("Tash"); set => Set("Tash", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string Value { get => Get<string>("Value"); set => Set("Value", value); }
            public string ParentID { get => Get<string>("ParentID"); set => Set("ParentID", value); }
        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSetDarayiTableAdapters
{
    public partial class AmvalAmaliatTableAdapter : hTableAdapterBase<fenvonexDataSetDarayi.AmvalAmaliatDataTable>
    {
        protected override string Source => "AmvalAmaliat";
        public virtual int FillByID(fenvonexDataSetDarayi.AmvalAmaliatDataTable dataTable, long ID) => FillWhere(dataTable, "ID = @p0", ID);
    }

    public partial class viewFullAmvalTableAdapter : hTableAdapterBase<fenvonexDataSetDarayi.viewFullAmvalDataTable>
    {
        protected override string Source => "viewFullAmval";
        /// <summary>
        /// With LIKE, "%" matches every non-null ParentID, while each "_" stands for exactly one
        /// character. For a heading "12", the pattern "12___" matches ParentID "12345" but neither
        /// "1234" nor "123456".
        /// </summary>
        public virtual int FillByParentID(fenvonexDataSetDarayi.viewFullAmvalDataTable dataTable, string FormulParentID) => FillWhere(dataTable, "ParentID LIKE @p0", FormulParentID); // frmViewAmval gives a pattern ("%" or heading + "___")
    }
}
