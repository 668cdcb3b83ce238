// Typed dataset fenvonexDataSetEtc: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSetEtc : DataSet
    {
        public fenvonexDataSetEtc()
        {
            DataSetName = "fenvonexDataSetEtc";
            // The dataset holds one table, built empty; viewFullFactoreMoavezeTableAdapter fills
            // it.
            Tables.AddRange(new DataTable[] { new viewFullFactoreMoavezeDataTable() });
        }

        /// <summary>
        /// Returns null instead of throwing if this name and the table's constructor name differ.
        /// </summary>
        public viewFullFactoreMoavezeDataTable viewFullFactoreMoaveze => (viewFullFactoreMoavezeDataTable)Tables["viewFullFactoreMoaveze"];

        public partial class viewFullFactoreMoavezeDataTable : hDataTableBase<viewFullFactoreMoavezeRow>
        {
            /// <summary>
            /// ID, SanadAnbarID and SanadID are long, and every name marked ":decimal" is decimal.
            /// The rest (AnbarID, AnbarName, CID, IDKala, NameKala, Tarikh, Tozihat, Vahed, Vahed2)
            /// are strings, and each row property below uses the same type as its column here.
            /// </summary>
            public viewFullFactoreMoavezeDataTable() : base("viewFullFactoreMoaveze", "ID:long AnbarID AnbarName CID FeeKala:decimal IDKala Mablagh:decimal NameKala Sadereh:decimal Sadereh2:decimal SanadAnbarID:long SanadID:long T_Ayar:decimal T_FeeTala:decimal T_OftDarsad:decimal T_OftMablagh:decimal T_OjratGeram:decimal T_OjratGeramDarsad:decimal T_Sood:decimal TakhfifeKala:decimal Tarikh Tozihat Vahed Vahed2 Varedeh:decimal Varedeh2:decimal")
            {
            }

            /// <summary>
            /// Creates a detached row that is not in Rows until AddviewFullFactoreMoavezeRow is
            /// called.
            /// </summary>
            public viewFullFactoreMoavezeRow NewviewFullFactoreMoavezeRow() => NewTypedRow();
            /// <summary>
            /// DataRowCollection.Add throws for a row already in a table or one that breaks a
            /// constraint.
            /// </summary>
            public void AddviewFullFactoreMoavezeRow(viewFullFactoreMoavezeRow row) => Rows.Add(row);
        }

        public partial class viewFullFactoreMoavezeRow : hDataRowBase
        {
            /// <summary>
            /// The constructor is internal, so rows come only from the table, which provides the
            /// DataRowBuilder.
            /// </summary>
            internal viewFullFactoreMoavezeRow(DataRowBuilder rb) : base(rb)
            {
            }

            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public string AnbarName { get => Get<string>("AnbarName"); set => Set("AnbarName", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public decimal FeeKala { get => Get<decimal>("FeeKala"); set => Set("FeeKala", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public decimal Sadereh { get => Get<decimal>("Sadereh"); set => Set("Sadereh", value); }
            public decimal Sadereh2 { get => Get<decimal>("Sadereh2"); set => Set("Sadereh2", value); }
            /// <summary>
            /// SanadAnbarID and SanadID are long columns, unlike AnbarID, which is a string; each
            /// getter's type follows the column list.
            /// </summary>
            public long SanadAnbarID { get => Get<long>("SanadAnbarID"); set => Set("SanadAnbarID", value); }
            public long SanadID { get => Get<long>("SanadID"); set => Set("SanadID", value); }
            /// <summary>
            /// The T_ columns are all decimal, so their values are held in base-10 decimal rather
            /// than floating point and keep exact fractions such as 0.1.
            /// </summary>
            public decimal T_Ayar { get => Get<decimal>("T_Ayar"); set => Set("T_Ayar", value); }
            public decimal T_FeeTala { get => Get<decimal>("T_FeeTala"); set => Set("T_FeeTala", value); }
            public decimal T_OftDarsad { get => Get<decimal>("T_OftDarsad"); set => Set("T_OftDarsad", value); }
            public decimal T_OftMablagh { get => Get<decimal>("T_OftMablagh"); set => Set("T_OftMablagh", value); }
            public decimal T_OjratGeram { get => Get<decimal>("T_OjratGeram"); set => Set("T_OjratGeram", value); }
            public decimal T_OjratGeramDarsad { get => Get<decimal>("T_OjratGeramDarsad"); set => Set("T_OjratGeramDarsad", value); }
            public decimal T_Sood { get => Get<decimal>("T_Sood"); set => Set("T_Sood", value); }
            public decimal TakhfifeKala { get => Get<decimal>("TakhfifeKala"); set => Set("TakhfifeKala", value); }
            /// <summary>
            /// Tarikh is stored as a string, so comparing or sorting on it uses text order.
            /// </summary>
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
            public string Vahed2 { get => Get<string>("Vahed2"); set => Set("Vahed2", value); }
            public decimal Varedeh { get => Get<decimal>("Varedeh"); set => Set("Varedeh", value); }
            public decimal Varedeh2 { get => Get<decimal>("Varedeh2"); set => Set("Varedeh2", value); }
        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSetEtcTableAdapters
{
    public partial class viewFullFactoreMoavezeTableAdapter : hTableAdapterBase<fenvonexDataSetEtc.viewFullFactoreMoavezeDataTable>
    {
        /// <summary>
        /// This is the view the base adapter fills this table from; it equals the table's own name.
        /// </summary>
        protected override string Source => "viewFullFactoreMoaveze";
        public virtual int FillByID(fenvonexDataSetEtc.viewFullFactoreMoavezeDataTable dataTable, long FID) => FillWhere(dataTable, "ID = @p0", FID);
    }
}
