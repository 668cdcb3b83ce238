// Typed dataset fenvonexDataSetSefaresh: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSetSefaresh : DataSet
    {
        public fenvonexDataSetSefaresh()
        {
            DataSetName = "fenvonexDataSetSefaresh";
            // All three tables are created here, so the typed properties below find them unless
            // one is later removed from Tables.
            Tables.AddRange(new DataTable[] { new SefareshDataTable(), new viewFullHavalehForoshDataTable(), new ViewFullSefareshDataTable() });
        }

        /// <summary>
        /// Each property looks its table up by name. DataTableCollection's indexer gives null for
        /// an unknown name and the cast passes that null on, so each string here must match the
        /// table's name exactly as it was added to Tables.
        /// </summary>
        public SefareshDataTable Sefaresh => (SefareshDataTable)Tables["Sefaresh"];
        public viewFullHavalehForoshDataTable viewFullHavalehForosh => (viewFullHavalehForoshDataTable)Tables["viewFullHavalehForosh"];
        public ViewFullSefareshDataTable ViewFullSefaresh => (ViewFullSefareshDataTable)Tables["ViewFullSefaresh"];

        public partial class SefareshDataTable : hDataTableBase<SefareshRow>
        {
            /// <summary>
            /// Column names are separated by spaces. A name with no ":type" suffix is read back as
            /// a string by SefareshRow, so every column here is a string, including ID, Tarikh and
            /// TarikheTahvil.
            /// </summary>
            public SefareshDataTable() : base("Sefaresh", "CID CName ID RelatedDocName TahvileDarkhasti Tarikh TarikheTahvil Tozihat")
            {
            }

            public SefareshRow NewSefareshRow() => NewTypedRow();
            /// <summary>
            /// DataRowCollection.Add throws for a row that already belongs to this table or another
            /// one, so add each row from NewSefareshRow only once.
            /// </summary>
            public void AddSefareshRow(SefareshRow row) => Rows.Add(row);
        }

        public partial class SefareshRow : hDataRowBase
        {
            internal SefareshRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Each property reads and writes the column with the same name. Renaming a column
            /// means editing both this class and the column list in SefareshDataTable, or the
            /// lookup will target a column the table does not have.
            /// </summary>
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string CName { get => Get<string>("CName"); set => Set("CName", value); }
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public string RelatedDocName { get => Get<string>("RelatedDocName"); set => Set("RelatedDocName", value); }
            public string TahvileDarkhasti { get => Get<string>("TahvileDarkhasti"); set => Set("TahvileDarkhasti", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            public string TarikheTahvil { get => Get<string>("TarikheTahvil"); set => Set("TarikheTahvil", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
        }

        public partial class viewFullHavalehForoshDataTable : hDataTableBase<viewFullHavalehForoshRow>
        {
            /// <summary>
            /// The tags set the types of the getters below. ID is long here, unlike the string ID
            /// in Sefaresh. FeeKala and TedadKala are decimal and TozinKhales is int.
            /// </summary>
            public viewFullHavalehForoshDataTable() : base("viewFullHavalehForosh", "ID:long CID FeeKala:decimal IDKala NameKala TedadKala:decimal Tozihat TozinKhales:int Vahed")
            {
            }

            public viewFullHavalehForoshRow NewviewFullHavalehForoshRow() => NewTypedRow();
            public void AddviewFullHavalehForoshRow(viewFullHavalehForoshRow row) => Rows.Add(row);
        }

        public partial class viewFullHavalehForoshRow : hDataRowBase
        {
            internal viewFullHavalehForoshRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// The type argument of each Get must match that column's tag in the list above, for
            /// example ID:long pairs with Get&lt;long&gt;.
            /// </summary>
            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public decimal FeeKala { get => Get<decimal>("FeeKala"); set => Set("FeeKala", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public decimal TedadKala { get => Get<decimal>("TedadKala"); set => Set("TedadKala", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public int TozinKhales { get => Get<int>("TozinKhales"); set => Set("TozinKhales", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
        }

        public partial class ViewFullSefareshDataTable : hDataTableBase<ViewFullSefareshRow>
        {
            /// <summary>
            /// Shares CID, IDKala, NameKala, TedadKala, Tozihat and Vahed with
            /// viewFullHavalehForosh. It adds AnbarID and AnbarName and has no FeeKala or
            /// TozinKhales.
            /// </summary>
            public ViewFullSefareshDataTable() : base("ViewFullSefaresh", "ID:long AnbarID AnbarName CID IDKala NameKala TedadKala:decimal Tozihat Vahed")
            {
            }

            public ViewFullSefareshRow NewViewFullSefareshRow() => NewTypedRow();
            public void AddViewFullSefareshRow(ViewFullSefareshRow row) => Rows.Add(row);
        }

        public partial class ViewFullSefareshRow : hDataRowBase
        {
            internal ViewFullSefareshRow(DataRowBuilder rb) : base(rb)
            {
            }

            public long ID { get => Get<long>("ID"); set => Set("ID", value); }
            public string AnbarID { get => Get<string>("AnbarID"); set => Set("AnbarID", value); }
            public string AnbarName { get => Get<string>("AnbarName"); set => Set("AnbarName", value); }
            public string CID { get => Get<string>("CID"); set => Set("CID", value); }
            public string IDKala { get => Get<string>("IDKala"); set => Set("IDKala", value); }
            public string NameKala { get => Get<string>("NameKala"); set => Set("NameKala", value); }
            public decimal TedadKala { get => Get<decimal>("TedadKala"); set => Set("TedadKala", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string Vahed { get => Get<string>("Vahed"); set => Set("Vahed", value); }
        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSetSefareshTableAdapters
{
    public partial class SefareshTableAdapter : hTableAdapterBase<fenvonexDataSetSefaresh.SefareshDataTable>
    {
        /// <summary>
        /// Matches the table name. Unlike the two view adapters below, this one adds no filtered
        /// fill method.
        /// </summary>
        protected override string Source => "Sefaresh";
    }

    public partial class viewFullHavalehForoshTableAdapter : hTableAdapterBase<fenvonexDataSetSefaresh.viewFullHavalehForoshDataTable>
    {
        protected override string Source => "viewFullHavalehForosh";
        public virtual int FillByID(fenvonexDataSetSefaresh.viewFullHavalehForoshDataTable dataTable, long FID) => FillWhere(dataTable, "ID = @p0", FID);
    }

    public partial class ViewFullSefareshTableAdapter : hTableAdapterBase<fenvonexDataSetSefaresh.ViewFullSefareshDataTable>
    {
        protected override string Source => "ViewFullSefaresh";
        /// <summary>
        /// Same filter pattern against ViewFullSefaresh, whose ID column is also tagged long.
        /// </summary>
        public virtual int FillByID(fenvonexDataSetSefaresh.ViewFullSefareshDataTable dataTable, long FID) => FillWhere(dataTable, "ID = @p0", FID);
    }
}
