// Typed dataset fenvonexDataSetAmanat: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSetAmanat : DataSet
    {
        public fenvonexDataSetAmanat()
        {
            DataSetName = "fenvonexDataSetAmanat";
            // Each table takes its name from its own constructor, and DataTableCollection rejects
            // a second table with the same name. So every table listed here must carry a distinct
            // name, and the typed properties below find them by that name.
            Tables.AddRange(new DataTable[] { new FactoreAmanatDataTable(), new FactoreAmanatKalaDataTable(), new viewMandehAmaniDataTable(), new viewMandehAmaniAzKharidDataTable() });
        }

        /// <summary>
        /// DataTableCollection returns null for a name it does not hold, and casting null succeeds.
        /// If this string and the name passed to the table's base constructor drift apart, the
        /// property returns null instead of throwing.
        /// </summary>
        public FactoreAmanatDataTable FactoreAmanat => (FactoreAmanatDataTable)Tables["FactoreAmanat"];
        public FactoreAmanatKalaDataTable FactoreAmanatKala => (FactoreAmanatKalaDataTable)Tables["FactoreAmanatKala"];
        public viewMandehAmaniDataTable viewMandehAmani => (viewMandehAmaniDataTable)Tables["viewMandehAmani"];
        public viewMandehAmaniAzKharidDataTable viewMandehAmaniAzKharid => (viewMandehAmaniAzKharidDataTable)Tables["viewMandehAmaniAzKharid"];

        public partial class FactoreAmanatDataTable : hDataTableBase<FactoreAmanatRow>
        {
            /// <summary>
            /// The column list is space-separated, with an optional ":type" suffix on each column.
            /// FactorTypeName has no suffix, and the row class reads it as a string, so a change to
            /// a column's type must be made both here and in the matching row property.
            /// </summary>
            public FactoreAmanatDataTable() : base("FactoreAmanat", "ID:long FactorTypeName")
            {
            }

            /// <summary>
            /// The new row has this table's columns but is detached: it is not in Rows until
            /// AddFactoreAmanatRow is called, and neither step writes to the database.
            /// </summary>
            public FactoreAmanatRow NewFactoreAmanatRow() => NewTypedRow();
            /// <summary>
            /// DataRowCollection.Add throws if the row already belongs to a table or breaks a
            /// constraint, so pass each row from NewFactoreAmanatRow only once.
            /// </summary>
            public void AddFactoreAmanatRow(FactoreAmanatRow row) => Rows.Add(row);
        }

        public partial class FactoreAmanatRow : hDataRowBase
        {
            /// <summary>
            /// The constructor is internal and needs a DataRowBuilder, which the table supplies
            /// while creating a row. Code outside the assembly therefore gets rows through the
            /// table's New...Row method.
            /// </summary>
            internal FactoreAmanatRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Both accessors pass the column name as text to the base Get and Set, so the string
            /// has to match a name in the table's column list exactly.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string FactorTypeName { get => Get<string>("FactorTypeName"); set => Set("FactorTypeName", value); }
        }

        public partial class FactoreAmanatKalaDataTable : hDataTableBase<FactoreAmanatKalaRow>
        {
            public FactoreAmanatKalaDataTable() : base("FactoreAmanatKala", "ID:long")
            {
            }

            public FactoreAmanatKalaRow NewFactoreAmanatKalaRow() => NewTypedRow();
            public void AddFactoreAmanatKalaRow(FactoreAmanatKalaRow row) => Rows.Add(row);
        }

        public partial class FactoreAmanatKalaRow : hDataRowBase
        {
            internal FactoreAmanatKalaRow(DataRowBuilder rb) : base(rb)
            {
            }

            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
        }

        public partial class viewMandehAmaniDataTable : hDataTableBase<viewMandehAmaniRow>
        {
            /// <summary>
            /// The eight decimal columns come in pairs, each with a partner ending in "2". CID and
            /// IDKala have no suffix and are strings, which lets the adapter compare them with
            /// LIKE.
            /// </summary>
            public viewMandehAmaniDataTable() : base("viewMandehAmani", "CName JameSadereh:decimal JameSadereh2:decimal JameVaredeh:decimal JameVaredeh2:decimal MandehSadereh:decimal MandehSadereh2:decimal MandehVaredeh:decimal MandehVaredeh2:decimal NameKala Vahed Vahed2 CID IDKala")
            {
            }

            public viewMandehAmaniRow NewviewMandehAmaniRow() => NewTypedRow();
            public void AddviewMandehAmaniRow(viewMandehAmaniRow row) => Rows.Add(row);
        }

        public partial class viewMandehAmaniRow : hDataRowBase
        {
            internal viewMandehAmaniRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public decimal JameSadereh { get => Get<decimal>("JameSadereh"); set => Set("JameSadereh", value); }
            public decimal JameSadereh2 { get => Get<decimal>("JameSadereh2"); set => Set("JameSadereh2", value); }
            public decimal JameVaredeh { get => Get<decimal>("JameVaredeh"); set => Set("JameVaredeh", value); }
            public decimal JameVaredeh2 { get => Get<decimal>("JameVaredeh2"); set => Set("JameVaredeh2", value); }
            public decimal MandehSadereh { get => Get<decimal>("MandehSadereh"); set => Set("MandehSadereh", value); }
            public decimal MandehSadereh2 { get => Get<decimal>("MandehSadereh2"); set => Set("MandehSadereh2", value); }
            public decimal MandehVaredeh { get => Get<decimal>("MandehVaredeh"); set => Set("MandehVaredeh", value); }
            public decimal MandehVaredeh2 { get => Get<decimal>("MandehVaredeh2"); set => Set("MandehVaredeh2", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public string Vahed2 { get => Get<string>("Vahed2"); set => Set("Vahed2", value); }
            /// <summary>
            /// The adapter matches this column with LIKE, so a value containing "%" or "_" acts as
            /// a pattern if it is passed back in as a filter.
            /// </summary>
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
        }

        public partial class viewMandehAmaniAzKharidDataTable : hDataTableBase<viewMandehAmaniAzKharidRow>
        {
            /// <summary>
            /// These are the columns of viewMandehAmani plus FactoreKharidID, a string column. Code
            /// that copies rows between the two tables has to supply or skip that extra field.
            /// </summary>
            public viewMandehAmaniAzKharidDataTable() : base("viewMandehAmaniAzKharid", "CName FactoreKharidID JameSadereh:decimal JameSadereh2:decimal JameVaredeh:decimal JameVaredeh2:decimal MandehSadereh:decimal MandehSadereh2:decimal MandehVaredeh:decimal MandehVaredeh2:decimal NameKala Vahed Vahed2 CID IDKala")
            {
            }

            public viewMandehAmaniAzKharidRow NewviewMandehAmaniAzKharidRow() => NewTypedRow();
            public void AddviewMandehAmaniAzKharidRow(viewMandehAmaniAzKharidRow row) => Rows.Add(row);
        }

        public partial class viewMandehAmaniAzKharidRow : hDataRowBase
        {
            internal viewMandehAmaniAzKharidRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public string FactoreKharidID { get => Get<string>("FactoreKharidID"); set => Set("FactoreKharidID", value); }
            public decimal JameSadereh { get => Get<decimal>("JameSadereh"); set => Set("JameSadereh", value); }
            public decimal JameSadereh2 { get => Get<decimal>("JameSadereh2"); set => Set("JameSadereh2", value); }
            public decimal JameVaredeh { get => Get<decimal>("JameVaredeh"); set => Set("JameVaredeh", value); }
            public decimal JameVaredeh2 { get => Get<decimal>("JameVaredeh2"); set => Set("JameVaredeh2", value); }
            public decimal MandehSadereh { get => Get<decimal>("MandehSadereh"); set => Set("MandehSadereh", value); }
            public decimal MandehSadereh2 { get => Get<decimal>("MandehSadereh2"); set => Set("MandehSadereh2", value); }
            public decimal MandehVaredeh { get => Get<decimal>("MandehVaredeh"); set => Set("MandehVaredeh", value); }
            public decimal MandehVaredeh2 { get => Get<decimal>("MandehVaredeh2"); set => Set("MandehVaredeh2", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public string Vahed2 { get => Get<string>("Vahed2"); set => Set("Vahed2", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSetAmanatTableAdapters
{
    public partial class FactoreAmanatTableAdapter : hTableAdapterBase<fenvonexDataSetAmanat.FactoreAmanatDataTable>
    {
        /// <summary>
        /// This is the table or view name the base adapter fills this table from; here it equals
        /// the DataTable's own name.
        /// </summary>
        protected override string Source => "FactoreAmanat";
        public virtual int FillByID(fenvonexDataSetAmanat.FactoreAmanatDataTable dataTable, long FID) => FillWhere(dataTable, "ID = @p0", FID);
    }

    public partial class FactoreAmanatKalaTableAdapter : hTableAdapterBase<fenvonexDataSetAmanat.FactoreAmanatKalaDataTable>
    {
        protected override string Source => "FactoreAmanatKala";
        public virtual int FillByID(fenvonexDataSetAmanat.FactoreAmanatKalaDataTable dataTable, long FID) => FillWhere(dataTable, "ID = @p0", FID);
    }

    public partial class viewMandehAmaniTableAdapter : hTableAdapterBase<fenvonexDataSetAmanat.viewMandehAmaniDataTable>
    {
        protected override string Source => "viewMandehAmani";
        public virtual int FillByCIDKID(fenvonexDataSetAmanat.viewMandehAmaniDataTable dataTable, string CID, string KID) => FillWhere(dataTable, "CID LIKE @p0 AND IDKala LIKE @p1", CID, KID);
    }

    public partial class viewMandehAmaniAzKharidTableAdapter : hTableAdapterBase<fenvonexDataSetAmanat.viewMandehAmaniAzKharidDataTable>
    {
        protected override string Source => "viewMandehAmaniAzKharid";
        public virtual int FillByCIDKID(fenvonexDataSetAmanat.viewMandehAmaniAzKharidDataTable dataTable, string cid, string kid) => FillWhere(dataTable, "CID LIKE @p0 AND IDKala LIKE @p1", cid, kid);
    }
}
