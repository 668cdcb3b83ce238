// Typed dataset fenvonexDataSetTashilat: the tables, columns and adapters that its screens use.
using System;
using System.Data;
using Fenvonex;

namespace AlbeBex._MyDataSets
{
    public partial class fenvonexDataSetTashilat : DataSet
    {
        public fenvonexDataSetTashilat()
        {
            DataSetName = "fenvonexDataSetTashilat";
            // Both tables are created here. Each adapter below fills its table by a string ID,
            // matching the untagged ID column in both tables.
            Tables.AddRange(new DataTable[] { new TashilatDataTable(), new TashilatRadifDataTable() });
        }

        /// <summary>
        /// The lookup by name gives null if no table called "Tashilat" is in Tables, so this string
        /// must stay equal to the table's name.
        /// </summary>
        public TashilatDataTable Tashilat => (TashilatDataTable)Tables["Tashilat"];
        public TashilatRadifDataTable TashilatRadif => (TashilatRadifDataTable)Tables["TashilatRadif"];

        public partial class TashilatDataTable : hDataTableBase<TashilatRow>
        {
            /// <summary>
            /// The untagged columns are strings: Bank, ID, Name, Shobeh, ShomarehHesab, TargetHID,
            /// Tarikh, Tozihat and TypeID. IsAvvalDore and IsSingleStep are bool, and the rest,
            /// including FaseleyeAghsat and TedadGhest, are decimal.
            /// </summary>
            public TashilatDataTable() : base("Tashilat", "Bank FaseleyeAghsat:decimal GhabelePardakht:decimal ID IsAvvalDore:bool IsSingleStep:bool Mablagh:decimal MablagheGhest:decimal Name Shobeh ShomarehHesab Sood:decimal TargetHID Tarikh TedadGhest:decimal Tozihat TypeID")
            {
            }

            public TashilatRow NewTashilatRow() => NewTypedRow();
            /// <summary>
            /// DataRowCollection.Add throws for a row that is already in a table, so each row from
            /// NewTashilatRow must be added only once.
            /// </summary>
            public void AddTashilatRow(TashilatRow row) => Rows.Add(row);
        }

        public partial class TashilatRow : hDataRowBase
        {
            internal TashilatRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Each property reads and writes the column with the same name. Renaming a column
            /// means editing both this class and the column list string in TashilatDataTable.
            /// </summary>
            public string Bank { get => Get<string>("Bank"); set => Set("Bank", value); }
            public decimal FaseleyeAghsat { get => Get<decimal>("FaseleyeAghsat"); set => Set("FaseleyeAghsat", value); }
            public decimal GhabelePardakht { get => Get<decimal>("GhabelePardakht"); set => Set("GhabelePardakht", value); }
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            public bool IsAvvalDore { get => Get<bool>("IsAvvalDore"); set => Set("IsAvvalDore", value); }
            public bool IsSingleStep { get => Get<bool>("IsSingleStep"); set => Set("IsSingleStep", value); }
            public decimal Mablagh { get => Get<decimal>("Mablagh"); set => Set("Mablagh", value); }
            public decimal MablagheGhest { get => Get<decimal>("MablagheGhest"); set => Set("MablagheGhest", value); }
            public string Name { get => Get<string>("Name"); set => Set("Name", value); }
            public string Shobeh { get => Get<string>("Shobeh"); set => Set("Shobeh", value); }
            public string ShomarehHesab { get => Get<string>("ShomarehHesab"); set => Set("ShomarehHesab", value); }
            public decimal Sood { get => Get<decimal>("Sood"); set => Set("Sood", value); }
            public string TargetHID { get => Get<string>("TargetHID"); set => Set("TargetHID", value); }
            public string Tarikh { get => Get<string>("Tarikh"); set => Set("Tarikh", value); }
            /// <summary>
            /// This is decimal, like its column tag. C# has no implicit conversion from decimal to
            /// int, so code that needs a whole number, such as 12 from 12m, must cast it
            /// explicitly.
            /// </summary>
            public decimal TedadGhest { get => Get<decimal>("TedadGhest"); set => Set("TedadGhest", value); }
            public string Tozihat { get => Get<string>("Tozihat"); set => Set("Tozihat", value); }
            public string TypeID { get => Get<string>("TypeID"); set => Set("TypeID", value); }
        }

        public partial class TashilatRadifDataTable : hDataTableBase<TashilatRadifRow>
        {
            /// <summary>
            /// The Rdf amount columns are all decimal. RdfSharh, the two RdfTarikh columns,
            /// RdfTasfiyeDasti, RdfTozihat and ID are strings, and Radif is int. ID and Radif come
            /// last in this list, although the accessors below start with them.
            /// </summary>
            public TashilatRadifDataTable() : base("TashilatRadif", "RdfMablaghGhabelePardakht:decimal RdfMablaghGhest:decimal RdfMablaghJarimehTakhir1:decimal RdfMablaghJarimehTakhir2:decimal RdfMablaghKarmozd1:decimal RdfMablaghKarmozd2:decimal RdfMablaghSayerEzafat:decimal RdfMablaghSood:decimal RdfSharh RdfTarikhSarResid RdfTarikhTasfiye RdfTasfiyeDasti RdfTozihat ID Radif:int")
            {
            }

            /// <summary>
            /// DataColumnCollection's indexer returns null for a name the table does not have, so
            /// each accessor's string must match a name in the column list above.
            /// </summary>
            public DataColumn IDColumn => Columns["ID"];
            public DataColumn RadifColumn => Columns["Radif"];
            public DataColumn RdfMablaghGhabelePardakhtColumn => Columns["RdfMablaghGhabelePardakht"];
            public DataColumn RdfMablaghGhestColumn => Columns["RdfMablaghGhest"];
            public DataColumn RdfMablaghJarimehTakhir1Column => Columns["RdfMablaghJarimehTakhir1"];
            public DataColumn RdfMablaghJarimehTakhir2Column => Columns["RdfMablaghJarimehTakhir2"];
            public DataColumn RdfMablaghKarmozd1Column => Columns["RdfMablaghKarmozd1"];
            public DataColumn RdfMablaghKarmozd2Column => Columns["RdfMablaghKarmozd2"];
            public DataColumn RdfMablaghSayerEzafatColumn => Columns["RdfMablaghSayerEzafat"];
            public DataColumn RdfMablaghSoodColumn => Columns["RdfMablaghSood"];
            public DataColumn RdfSharhColumn => Columns["RdfSharh"];
            public DataColumn RdfTarikhSarResidColumn => Columns["RdfTarikhSarResid"];
            public DataColumn RdfTarikhTasfiyeColumn => Columns["RdfTarikhTasfiye"];
            public DataColumn RdfTozihatColumn => Columns["RdfTozihat"];
            public TashilatRadifRow NewTashilatRadifRow() => NewTypedRow();
            public void AddTashilatRadifRow(TashilatRadifRow row) => Rows.Add(row);
        }

        public partial class TashilatRadifRow : hDataRowBase
        {
            internal TashilatRadifRow(DataRowBuilder rb) : base(rb)
            {
            }

            /// <summary>
            /// Each amount is read with Get&lt;decimal&gt;, matching its decimal tag.
            /// RdfTarikhSarResid and RdfTarikhTasfiye are plain strings, and this class does not
            /// parse them as dates.
            /// </summary>
            public decimal RdfMablaghGhabelePardakht { get => Get<decimal>("RdfMablaghGhabelePardakht"); set => Set("RdfMablaghGhabelePardakht", value); }
            public decimal RdfMablaghGhest { get => Get<decimal>("RdfMablaghGhest"); set => Set("RdfMablaghGhest", value); }
            public decimal RdfMablaghJarimehTakhir1 { get => Get<decimal>("RdfMablaghJarimehTakhir1"); set => Set("RdfMablaghJarimehTakhir1", value); }
            public decimal RdfMablaghJarimehTakhir2 { get => Get<decimal>("RdfMablaghJarimehTakhir2"); set => Set("RdfMablaghJarimehTakhir2", value); }
            public decimal RdfMablaghKarmozd1 { get => Get<decimal>("RdfMablaghKarmozd1"); set => Set("RdfMablaghKarmozd1", value); }
            public decimal RdfMablaghKarmozd2 { get => Get<decimal>("RdfMablaghKarmozd2"); set => Set("RdfMablaghKarmozd2", value); }
            public decimal RdfMablaghSayerEzafat { get => Get<decimal>("RdfMablaghSayerEzafat"); set => Set("RdfMablaghSayerEzafat", value); }
            public decimal RdfMablaghSood { get => Get<decimal>("RdfMablaghSood"); set => Set("RdfMablaghSood", value); }
            public string RdfSharh { get => Get<string>("RdfSharh"); set => Set("RdfSharh", value); }
            public string RdfTarikhSarResid { get => Get<string>("RdfTarikhSarResid"); set => Set("RdfTarikhSarResid", value); }
            public string RdfTarikhTasfiye { get => Get<string>("RdfTarikhTasfiye"); set => Set("RdfTarikhTasfiye", value); }
            public string RdfTasfiyeDasti { get => Get<string>("RdfTasfiyeDasti"); set => Set("RdfTasfiyeDasti", value); }
            public string RdfTozihat { get => Get<string>("RdfTozihat"); set => Set("RdfTozihat", value); }
            public string ID { get => Get<string>("ID"); set => Set("ID", value); }
            /// <summary>
            /// Radif is read as an int, matching Radif:int. ID above is a string, the same type
            /// that FillByID takes.
            /// </summary>
            public int Radif { get => Get<int>("Radif"); set => Set("Radif", value); }
        }
    }
}

namespace AlbeBex._MyDataSets.fenvonexDataSetTashilatTableAdapters
{
    public partial class TashilatTableAdapter : hTableAdapterBase<fenvonexDataSetTashilat.TashilatDataTable>
    {
        protected override string Source => "Tashilat";
        public virtual int FillByID(fenvonexDataSetTashilat.TashilatDataTable dataTable, string curID) => FillWhere(dataTable, "ID = @p0", curID);
    }

    public partial class TashilatRadifTableAdapter : hTableAdapterBase<fenvonexDataSetTashilat.TashilatRadifDataTable>
    {
        /// <summary>
        /// Same source name as the TashilatRadif table.
        /// </summary>
        protected override string Source => "TashilatRadif";
        public virtual int FillByID(fenvonexDataSetTashilat.TashilatRadifDataTable dataTable, string curID) => FillWhere(dataTable, "ID = @p0", curID);
    }
}
