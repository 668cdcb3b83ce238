/*
 * Reads and writes Pardakht payment rows through one lazily built SqlDataAdapter whose insert,
 * update and delete SQL and parameters are generated from the columns of a PardakhtDataTable.
 * Filtered reads take the text of the first command in CommandCollection, append a WHERE clause
 * and set the result as the adapter's SelectCommand, so each fill replaces the previous select.
 * Setting Connection or Transaction pushes the value into every generated command and every
 * command in CommandCollection, building the adapter and collection first if they do not exist
 * yet.
 */
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace AlbeBex._MyDataSets.fenvonexDataSet3TableAdapters {
    /// <summary>
    /// The rest of the payment adapter: its connection, adapter and commands. The insert, update and
    /// delete commands take the Pardakht columns in the order that Insert, Update and Delete fill
    /// their positional parameters (current values, then the Original_ values of every column).
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public partial class PardakhtTableAdapter {

        private SqlDataAdapter _adapter;

        private SqlConnection _connection;

        private SqlTransaction _transaction;

        private SqlCommand[] _commandCollection;

        public PardakhtTableAdapter() {
            this.ClearBeforeFill = true;
        }

        protected internal SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // _connection is assigned before this loop so that commands created by reading
                // Adapter here already pick up the new connection through NewCommand.
                foreach (SqlCommand c in new[] { Adapter.InsertCommand, Adapter.UpdateCommand, Adapter.DeleteCommand }.Concat(CommandCollection)) {
                    c.Connection = value;
                }
            }
        }

        internal SqlTransaction Transaction {
            get { return this._transaction; }
            set {
                this._transaction = value;
                // FillWhere passes _transaction straight to the command it builds, so reads join
                // the same transaction as inserts, updates and deletes.
                foreach (SqlCommand c in new[] { Adapter.InsertCommand, Adapter.UpdateCommand, Adapter.DeleteCommand }.Concat(CommandCollection)) {
                    c.Transaction = value;
                }
            }
        }

        protected SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        public bool ClearBeforeFill { get; set; }

        public virtual int FillByTypeFactorID(fenvonexDataSet3.PardakhtDataTable dataTable, string FactorID, string Type) {
            // FactorID is compared exactly, but Type uses LIKE, so a caller can pass % or _ as
            // wildcards.
            return this.FillWhere(dataTable, "FactorID = @p0 AND Type LIKE @p1", FactorID, Type);
        }

        public virtual int FillByTypeFactoreMarjoeiForoshID(fenvonexDataSet3.PardakhtDataTable dataTable, string FactoreMarjoeiForoshID, string Type) {
            return this.FillWhere(dataTable, "FactoreMarjoeiForoshID = @p0 AND Type LIKE @p1", FactoreMarjoeiForoshID, Type);
        }

        private int FillWhere(fenvonexDataSet3.PardakhtDataTable dataTable, string where, params object[] values) {
            // The base text of CommandCollection[0] must not end in its own WHERE, because " WHERE
            // " is appended to it directly.
            SqlCommand cmd = new SqlCommand(this.CommandCollection[0].CommandText + " WHERE " + where, this.Connection, this._transaction);
            cmd.CommandTimeout = this.CommandCollection[0].CommandTimeout;
            for (int i = 0; i < values.Length; i++) {
                // Values are bound in order as @p0, @p1 and so on, matching the names in the
                // condition; for FillByTypeFactorID(t, "12", null), @p0 is "12" and @p1 is DBNull.
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? (object)global::System.DBNull.Value);
            }
            this.Adapter.SelectCommand = cmd;
            if ((this.ClearBeforeFill == true)) {
                // With ClearBeforeFill false, new rows are merged into the rows already in the
                // table.
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }

        private void InitAdapter() {
            this._adapter = new SqlDataAdapter();
            this._adapter.TableMappings.Add("Table", "Pardakht");
            // The order of the table's columns fixes both the SQL column order and the order in
            // which parameters are added.
            DataColumn[] cols = new fenvonexDataSet3.PardakhtDataTable().Columns.Cast<DataColumn>().ToArray();
            // Every column must still equal the value originally read, so a row that changed in
            // the database since the fill is not matched by an update or delete.
            string where = string.Join(" AND ", cols.Select(c => "([" + c.ColumnName + "] = @Original_" + c.ColumnName + ")"));
            this._adapter.InsertCommand = NewCommand("INSERT INTO [dbo].[Pardakht] (" + string.Join(", ", cols.Select(c => "[" + c.ColumnName + "]"))
                + ") VALUES (" + string.Join(", ", cols.Select(c => "@" + c.ColumnName)) + ")", cols, false);
            this._adapter.UpdateCommand = NewCommand("UPDATE [dbo].[Pardakht] SET " + string.Join(", ", cols.Select(c => "[" + c.ColumnName + "] = @" + c.ColumnName))
                + " WHERE (" + where + ")", cols, true);
            // Delete has no current-value parameters, only an @Original_ parameter for every
            // column.
            this._adapter.DeleteCommand = NewCommand("DELETE FROM [dbo].[Pardakht] WHERE (" + where + ")", new DataColumn[0], true, cols);
        }

        private SqlCommand NewCommand(string sql, DataColumn[] current, bool withOriginal, DataColumn[] original = null) {
            SqlCommand cmd = new SqlCommand(sql, this.Connection);
            foreach (DataColumn c in current) {
                cmd.Parameters.Add(new SqlParameter("@" + c.ColumnName, null) { SourceColumn = c.ColumnName, DbType = DbTypeOf(c) });
            }
            if (withOriginal) {
                foreach (DataColumn c in original ?? current) {
                    cmd.Parameters.Add(new SqlParameter("@Original_" + c.ColumnName, null) { SourceColumn = c.ColumnName, SourceVersion = DataRowVersion.Original, DbType = DbTypeOf(c) });
                }
            }
            return cmd;
        }

        private static DbType DbTypeOf(DataColumn c) {
            // Any other type, such as DateTime, is sent as DbType.String.
            switch (global::System.Type.GetTypeCode(c.DataType)) {
                case global::System.TypeCode.Int32: return DbType.Int32;
                case global::System.TypeCode.Int64: return DbType.Int64;
                case global::System.TypeCode.Decimal: return DbType.Decimal;
                case global::System.TypeCode.Boolean: return DbType.Boolean;
                default: return DbType.String;
            }
        }
    }
}
