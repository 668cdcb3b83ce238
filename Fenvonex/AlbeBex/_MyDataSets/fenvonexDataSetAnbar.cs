// Typed dataset fenvonexDataSetAnbar: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSetAnbar : DataSet
    {
        /// <summary>
        /// Builds the four tables empty; the adapters in fenvonexDataSetAnbarTableAdapters fill
        /// them later.
        /// </summary>
        public fenvonexDataSetAnbar()
        {
            DataSetName = "fenvonexDataSetAnbar";
            // The table names must be distinct, since DataTableCollection rejects duplicates, and
            // must equal the strings the properties below pass to Tables.
            Tables.AddRange(new DataTable[] { new ResidAnbarDataTable(), new ResidAnbarKalaDataTable(), new viewFullResidAnbarDataTable(), new viewFullSanadAnbarDataTable() });
        }

        /// <summary>
        /// Tables returns null for an unknown name, so if this name stops matching the table's
        /// constructor, the property returns null rather than throwing.
        /// </summary>
        public ResidAnbarDataTable ResidAnbar => (ResidAnbarDataTable)Tables["ResidAnbar"];
        public ResidAnbarKalaDataTable ResidAnbarKala => (ResidAnbarKalaDataTable)Tables["ResidAnbarKala"];
        public viewFullResidAnbarDataTable viewFullResidAnbar => (viewFullResidAnbarDataTable)Tables["viewFullResidAnbar"];
        public viewFullSanadAnbarDataTable viewFullSanadAnbar => (viewFullSanadAnbarDataTable)Tables["viewFullSanadAnbar"];

        public partial class ResidAnbarDataTable : hDataTableBase<ResidAnbarRow>
        {
            /// <summary>
            /// ID is declared long, and Type has no type suffix, matching the row's string Type
            /// property. These two columns are the ones the adapter's FillByIDType filters on.
            /// </summary>
            public ResidAnbarDataTable() : base("ResidAnbar", "ID:long Type")
            {
            }

            public ResidAnbarRow NewResidAnbarRow() => NewTypedRow();
            public void AddResidAnbarRow(ResidAnbarRow row) => Rows.Add(row);
        }

        public partial class ResidAnbarRow : hDataRowBase
        {
            /// <summary>
            /// Rows are created only by the table, which supplies the DataRowBuilder; outside code
            /// uses NewResidAnbarRow.
            /// </summary>
            internal ResidAnbarRow(DataRowBuilder rb) : base(rb)
            {
            }

            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string Type { get => Get<string>("Type"); set => Set("Type", value); }
        }

        public partial class ResidAnbarKalaDataTable : hDataTableBase<ResidAnbarKalaRow>
        {
            /// <summary>
            /// These are the same two columns as ResidAnbar, and its adapter filters on the same ID
            /// and Type pair.
            /// </summary>
            public ResidAnbarKalaDataTable() : base("ResidAnbarKala", "ID:long Type")
            {
            }

            public ResidAnbarKalaRow NewResidAnbarKalaRow() => NewTypedRow();
            public void AddResidAnbarKalaRow(ResidAnbarKalaRow row) => Rows.Add(row);
        }

        public partial class ResidAnbarKalaRow : hDataRowBase
        {
            internal ResidAnbarKalaRow(DataRowBuilder rb) : base(rb)
            {
            }

            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string Type { get => Get<string>("Type"); set => Set("Type", value); }
        }

        public partial class viewFullResidAnbarDataTable : hDataTableBase<viewFullResidAnbarRow>
        {
            /// <summary>
            /// Four columns are decimal. All the others without a suffix, including AnbarID, CID
            /// and IDKala, are read as strings by the row class, so ID is the only long column.
            /// </summary>
            public viewFullResidAnbarDataTable() : base("viewFullResidAnbar", "ID:long Type AnbarID AnbarName CID FeeKala:decimal IDKala NameKala Sadereh:decimal Tozihat TozihateRadif Vahed Vahed2 Varedeh:decimal Varedeh2:decimal")
            {
            }

            public viewFullResidAnbarRow NewviewFullResidAnbarRow() => NewTypedRow();
            public void AddviewFullResidAnbarRow(viewFullResidAnbarRow row) => Rows.Add(row);
        }

        public partial class viewFullResidAnbarRow : hDataRowBase
        {
            internal viewFullResidAnbarRow(DataRowBuilder rb) : base(rb)
            {
            }

            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string Type { get => Get<string>("Type"); set => Set("Type", value); }
            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public string AnbarName { get => Get<string>("AnbarName"); set => Set("AnbarName", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public decimal FeeKala { get => Get<decimal>("FeeKala"); set => Set("FeeKala", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public decimal Sadereh { get => Get<decimal>("Sadereh"); set => Set("Sadereh", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string TozihateRadif { get => Get<string>("TozihateRadif"); set => Set("TozihateRadif", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public string Vahed2 { get => Get<string>("Vahed2"); set => Set("Vahed2", value); }
            public decimal Varedeh { get => Get<decimal>("Varedeh"); set => Set("Varedeh", value); }
            public decimal Varedeh2 { get => Get<decimal>("Varedeh2"); set => Set("Varedeh2", value); }
        }

        public partial class viewFullSanadAnbarDataTable : hDataTableBase<viewFullSanadAnbarRow>
        {
            public viewFullSanadAnbarDataTable() : base("viewFullSanadAnbar", "AnbarID ID:long IDKala Tarikh")
            {
            }

            /// <summary>
            /// These return the DataColumn objects by name, for uses that need a column reference
            /// rather than a row value, such as sort keys or bindings. Columns returns null for a
            /// name that is not in the column list.
            /// </summary>
            public DataColumn AnbarIDColumn => Columns["AnbarID"];
            public DataColumn IDColumn => Columns["ID"];
            public DataColumn IDKalaColumn => Columns["IDKala"];
            public DataColumn TarikhColumn => Columns["Tarikh"];
            /// <summary>
            /// Creates a detached row, which joins Rows only through AddviewFullSanadAnbarRow;
            /// DataRowCollection.Add throws for a row that is already in a table.
            /// </summary>
            public viewFullSanadAnbarRow NewviewFullSanadAnbarRow() => NewTypedRow();
            public void AddviewFullSanadAnbarRow(viewFullSanadAnbarRow row) => Rows.Add(row);
        }

        public partial class viewFullSanadAnbarRow : hDataRowBase
        {
            internal viewFullSanadAnbarRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            /// <summary>
            /// Tarikh is a string column, so sorting or comparing on it follows text order, not
            /// date order.
            /// </summary>
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSetAnbarTableAdapters
{
    public partial class ResidAnbarTableAdapter : hTableAdapterBase<fenvonexDataSetAnbar.ResidAnbarDataTable>
    {
        /// <summary>
        /// This is the table or view name the base adapter fills this table from.
        /// </summary>
        protected override string Source => "ResidAnbar";
        public virtual int FillByIDType(fenvonexDataSetAnbar.ResidAnbarDataTable dataTable, long RID, string Type) => FillWhere(dataTable, "ID = @p0 AND Type = @p1", RID, Type);
    }

    public partial class ResidAnbarKalaTableAdapter : hTableAdapterBase<fenvonexDataSetAnbar.ResidAnbarKalaDataTable>
    {
        protected override string Source => "ResidAnbarKala";
        /// <summary>
        /// Applies the same ID and Type filter as ResidAnbarTableAdapter, here to ResidAnbarKala.
        /// </summary>
        public virtual int FillByIDType(fenvonexDataSetAnbar.ResidAnbarKalaDataTable dataTable, long RID, string Type) => FillWhere(dataTable, "ID = @p0 AND Type = @p1", RID, Type);
    }

    public partial class viewFullResidAnbarTableAdapter : hTableAdapterBase<fenvonexDataSetAnbar.viewFullResidAnbarDataTable>
    {
        protected override string Source => "viewFullResidAnbar";
        public virtual int FillByIDType(fenvonexDataSetAnbar.viewFullResidAnbarDataTable dataTable, long FID, string Type) => FillWhere(dataTable, "ID = @p0 AND Type = @p1", FID, Type);
    }

    public partial class viewFullSanadAnbarTableAdapter : hTableAdapterBase<fenvonexDataSetAnbar.viewFullSanadAnbarDataTable>
    {
        protected override string Source => "viewFullSanadAnbar";
        /// <summary>
        /// Rows are chosen by the condition text in WhereText, which the caller builds and which is
        /// handed to FillFilter.
        /// </summary>
        public virtual int FillByFilter(fenvonexDataSetAnbar.viewFullSanadAnbarDataTable dataTable, string WhereText, string TarikhAz, string TarikhTa, string SarResidAz, string SarResidTa, string IDKala, object AnbarID, object HIDSource, object HIDTarget, object KalaGroup, bool IsUltimate) => FillFilter(dataTable, WhereText);
    }
}
