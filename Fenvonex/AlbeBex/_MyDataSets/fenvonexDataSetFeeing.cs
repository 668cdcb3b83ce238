// Typed dataset fenvonexDataSetFeeing: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSetFeeing : DataSet
    {
        public fenvonexDataSetFeeing()
        {
            DataSetName = "fenvonexDataSetFeeing";
            // The two tables have distinct names from their constructors, as DataTableCollection
            // requires.
            Tables.AddRange(new DataTable[] { new viewKalaFeeInfoForEditDataTable(), new viewKalaFeeInfoOnKalaDataTable() });
        }

        /// <summary>
        /// Returns null instead of throwing when this string and the table's name differ.
        /// </summary>
        public viewKalaFeeInfoForEditDataTable viewKalaFeeInfoForEdit => (viewKalaFeeInfoForEditDataTable)Tables["viewKalaFeeInfoForEdit"];
        public viewKalaFeeInfoOnKalaDataTable viewKalaFeeInfoOnKala => (viewKalaFeeInfoOnKalaDataTable)Tables["viewKalaFeeInfoOnKala"];

        public partial class viewKalaFeeInfoForEditDataTable : hDataTableBase<viewKalaFeeInfoForEditRow>
        {
            /// <summary>
            /// FeeGroupingID, FeeGroupingName, ID and ParentID are strings, and only Fee is
            /// decimal. ID is the column FillForNewItem tests for null.
            /// </summary>
            public viewKalaFeeInfoForEditDataTable() : base("viewKalaFeeInfoForEdit", "FeeGroupingID FeeGroupingName ID ParentID Fee:decimal")
            {
            }

            public viewKalaFeeInfoForEditRow NewviewKalaFeeInfoForEditRow() => NewTypedRow();
            /// <summary>
            /// Rows.Add throws if the row is already in a table; rows should come from
            /// NewviewKalaFeeInfoForEditRow.
            /// </summary>
            public void AddviewKalaFeeInfoForEditRow(viewKalaFeeInfoForEditRow row) => Rows.Add(row);
        }

        public partial class viewKalaFeeInfoForEditRow : hDataRowBase
        {
            /// <summary>
            /// The constructor is internal, so rows are made only by the table, which supplies the
            /// DataRowBuilder.
            /// </summary>
            internal viewKalaFeeInfoForEditRow(DataRowBuilder rb) : base(rb)
            {
            }

            public string FeeGroupingID { get => Get<string>("FeeGroupingID"); set => Set("FeeGroupingID", value); }
            public string FeeGroupingName { get => Get<string>("FeeGroupingName"); set => Set("FeeGroupingName", value); }
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string ParentID { get => Get<string>("ParentID"); set => Set("ParentID", value); }
            public decimal Fee { get => Get<decimal>("Fee"); set => Set("Fee", value); }
        }

        public partial class viewKalaFeeInfoOnKalaDataTable : hDataTableBase<viewKalaFeeInfoOnKalaRow>
        {
            /// <summary>
            /// Holds the same columns as viewKalaFeeInfoForEdit without ParentID, listed in a
            /// different order. The order affects only column position, since the row properties
            /// find columns by name.
            /// </summary>
            public viewKalaFeeInfoOnKalaDataTable() : base("viewKalaFeeInfoOnKala", "Fee:decimal FeeGroupingID FeeGroupingName ID")
            {
            }

            public viewKalaFeeInfoOnKalaRow NewviewKalaFeeInfoOnKalaRow() => NewTypedRow();
            public void AddviewKalaFeeInfoOnKalaRow(viewKalaFeeInfoOnKalaRow row) => Rows.Add(row);
        }

        public partial class viewKalaFeeInfoOnKalaRow : hDataRowBase
        {
            internal viewKalaFeeInfoOnKalaRow(DataRowBuilder rb) : base(rb)
            {
            }

            public decimal Fee { get => Get<decimal>("Fee"); set => Set("Fee", value); }
            public string FeeGroupingID { get => Get<string>("FeeGroupingID"); set => Set("FeeGroupingID", value); }
            public string FeeGroupingName { get => Get<string>("FeeGroupingName"); set => Set("FeeGroupingName", value); }
            /// <summary>
            /// ID is a string here, and the adapter compares it with kid as text.
            /// </summary>
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSetFeeingTableAdapters
{
    public partial class viewKalaFeeInfoForEditTableAdapter : hTableAdapterBase<fenvonexDataSetFeeing.viewKalaFeeInfoForEditDataTable>
    {
        protected override string Source => "viewKalaFeeInfoForEdit";
        /// <summary>
        /// Takes no parameters and keeps only rows whose ID is null, so the result does not depend
        /// on any item. In SQL, "ID = NULL" would match nothing, which is why the test is IS NULL.
        /// </summary>
        public virtual int FillForNewItem(fenvonexDataSetFeeing.viewKalaFeeInfoForEditDataTable dataTable) => FillWhere(dataTable, "ID IS NULL");
    }

    public partial class viewKalaFeeInfoOnKalaTableAdapter : hTableAdapterBase<fenvonexDataSetFeeing.viewKalaFeeInfoOnKalaDataTable>
    {
        protected override string Source => "viewKalaFeeInfoOnKala";
        /// <summary>
        /// Uses "=" rather than LIKE, so kid is matched as exact text, and "%" or "_" in it have no
        /// pattern meaning.
        /// </summary>
        public virtual int FillByKID(fenvonexDataSetFeeing.viewKalaFeeInfoOnKalaDataTable dataTable, string kid) => FillWhere(dataTable, "ID = @p0", kid);
    }
}
