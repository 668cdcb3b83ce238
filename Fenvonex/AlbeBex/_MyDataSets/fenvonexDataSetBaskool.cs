// Typed dataset fenvonexDataSetBaskool: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSetBaskool : DataSet
    {
        /// <summary>
        /// Holds a single table, Baskool, which stays empty until BaskoolTableAdapter fills it.
        /// </summary>
        public fenvonexDataSetBaskool()
        {
            DataSetName = "fenvonexDataSetBaskool";
            Tables.AddRange(new DataTable[] { new BaskoolDataTable() });
        }

        /// <summary>
        /// Returns null rather than throwing if this string and the table's constructor name
        /// differ.
        /// </summary>
        public BaskoolDataTable Baskool => (BaskoolDataTable)Tables["Baskool"];

        public partial class BaskoolDataTable : hDataTableBase<BaskoolRow>
        {
            /// <summary>
            /// The only column is ID, typed long, matching the row's long ID property.
            /// </summary>
            public BaskoolDataTable() : base("Baskool", "ID:long")
            {
            }

            public BaskoolRow NewBaskoolRow() => NewTypedRow();
            public void AddBaskoolRow(BaskoolRow row) => Rows.Add(row);
        }

        public partial class BaskoolRow : hDataRowBase
        {
            internal BaskoolRow(DataRowBuilder rb) : base(rb)
            {
            }

            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSetBaskoolTableAdapters
{
    public partial class BaskoolTableAdapter : hTableAdapterBase<fenvonexDataSetBaskool.BaskoolDataTable>
    {
        protected override string Source => "Baskool";
        public virtual int FillByID(fenvonexDataSetBaskool.BaskoolDataTable dataTable, long ID) => FillWhere(dataTable, "ID = @p0", ID);
    }
}
