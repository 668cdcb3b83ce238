// Typed dataset fenvonexDataSetAghsaat: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSetAghsaat : DataSet
    {
        public fenvonexDataSetAghsaat()
        {
            DataSetName = "fenvonexDataSetAghsaat";
            // viewFullAghsaatDataTable is the only table, and the property below looks it up by
            // the name "viewFullAghsaat" and casts it to the typed table.
            Tables.AddRange(new DataTable[] { new viewFullAghsaatDataTable() });
        }

        public viewFullAghsaatDataTable viewFullAghsaat => (viewFullAghsaatDataTable)Tables["viewFullAghsaat"];

        public partial class viewFullAghsaatDataTable : hDataTableBase<viewFullAghsaatRow>
        {
            /// <summary>
            /// This name must match the one the property looks up, and the column names in this
            /// string must match those used by the row's Get and Set calls.
            /// </summary>
            public viewFullAghsaatDataTable() : base("viewFullAghsaat", "ID:long Radif:int")
            {
            }

            public viewFullAghsaatRow NewviewFullAghsaatRow() => NewTypedRow();
            public void AddviewFullAghsaatRow(viewFullAghsaatRow row) => Rows.Add(row);
        }

        public partial class viewFullAghsaatRow : hDataRowBase
        {
            internal viewFullAghsaatRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Values are read and written by column name, so ID and Radif have to exist under
            /// exactly these names.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public int Radif { get => Get<int>("Radif"); set => Set("Radif", value); }
        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSetAghsaatTableAdapters
{
    public partial class viewFullAghsaatTableAdapter : hTableAdapterBase<fenvonexDataSetAghsaat.viewFullAghsaatDataTable>
    {
        protected override string Source => "viewFullAghsaat";
        public virtual int FillByID(fenvonexDataSetAghsaat.viewFullAghsaatDataTable dataTable, long ID) => FillWhere(dataTable, "ID = @p0", ID);
    }
}
