/*
 * Builds typed ADO.NET tables from a compact column spec, reads and writes typed row fields by
 * column name, and runs SQL for those tables through one shared connection and transaction. The
 * adapter base builds its INSERT, UPDATE and DELETE commands lazily from the schema of a new
 * TTable instance. It keys them on the table's primary key, or else on columns named ID or Radif.
 * Each Fill variant replaces the adapter's SelectCommand before filling, so the last select used
 * stays on the adapter. Setting Connection or Transaction pushes the value into every command
 * built so far. Execute and Scalar open the connection only when it is closed, and close it again
 * afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;

namespace Fenvonex
{
    /// <summary>
    /// Common ground of the typed datasets: a table holds its typed rows and columns, a row reads
    /// and writes its fields by column name.
    /// </summary>
    public class hDataTableBase<TRow> : TypedTableBase<TRow> where TRow : DataRow
    {
        /// <summary>
        /// columns: "Name:type Name2 ..." (no type means string); key: the primary key's columns.
        /// </summary>
        protected hDataTableBase(string name, string columns, params string[] key)
        {
            TableName = name;
            // Splitting on spaces, tabs and line breaks with empty entries removed lets the spec
            // span several lines. For example, "ID:int  Name\r\nTarikh:DateTime" gives ID as int,
            // Name as string and Tarikh as DateTime.
            foreach (string c in columns.Split(new[] { ' ', '\r', '\n', '\t' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Only the first two parts are read, so in "A:int:x" the ":x" is ignored.
                string[] p = c.Split(':');
                Columns.Add(p[0], p.Length > 1 ? ColumnType(p[1]) : typeof(string));
            }
            // With no key, FindTypedRow cannot work, because Rows.Find throws
            // MissingPrimaryKeyException on a table without a primary key.
            if (key.Length > 0)
                PrimaryKey = key.Select(k => Columns[k]).ToArray();
        }

        private static Type ColumnType(string t)
        {
            // Matching is case-sensitive, and any unknown name falls to string. For example, "Int"
            // or "datetime" silently gives a string column.
            switch (t)
            {
                case "int": return typeof(int);
                case "long": return typeof(long);
                case "short": return typeof(short);
                case "byte": return typeof(byte);
                case "decimal": return typeof(decimal);
                case "double": return typeof(double);
                case "bool": return typeof(bool);
                case "bytes": return typeof(byte[]);
                case "DateTime": return typeof(DateTime);
                case "Guid": return typeof(Guid);
                // Object columns are left out of the generated INSERT and UPDATE column lists.
                case "object": return typeof(object);
                default: return typeof(string);
            }
        }

        public int Count
        {
            get { return Rows.Count; }
        }

        /// <summary>
        /// The cast holds because every row is created through NewRowFromBuilder as a TRow.
        /// </summary>
        public TRow this[int index]
        {
            get { return (TRow)Rows[index]; }
        }

        protected TRow NewTypedRow()
        {
            return (TRow)NewRow();
        }

        /// <summary>
        /// Values must be given in column order, because ItemArray assigns them by position.
        /// </summary>
        protected TRow AddTypedRow(params object[] values)
        {
            TRow row = NewTypedRow();
            row.ItemArray = values;
            Rows.Add(row);
            return row;
        }

        /// <summary>
        /// Key values go in PrimaryKey order, and the result is null when no row matches.
        /// </summary>
        protected TRow FindTypedRow(params object[] key)
        {
            return (TRow)Rows.Find(key);
        }

        protected override DataTable CreateInstance()
        {
            // This is used when the table is cloned or copied, so every derived table needs a
            // public parameterless constructor for Activator to call.
            return (DataTable)Activator.CreateInstance(GetType());
        }

        protected override Type GetRowType()
        {
            return typeof(TRow);
        }

        protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
        {
            // NonPublic is included so that a protected constructor taking a DataRowBuilder, like
            // hDataRowBase's, can be found.
            return (DataRow)Activator.CreateInstance(typeof(TRow), BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new object[] { builder }, null);
        }
    }

    public class hDataRowBase : DataRow
    {
        protected hDataRowBase(DataRowBuilder rb) : base(rb)
        {
        }

        /// <summary>
        /// Like a designer-made row: a null field throws StrongTypingException.
        /// </summary>
        protected T Get<T>(string column)
        {
            object v = this[column];
            if (v == DBNull.Value)
                throw new StrongTypingException("The value for column '" + column + "' in table '" + Table.TableName + "' is DBNull.", null);
            // This is an unboxing cast, so T must be the column's exact type. For example,
            // Get<long> on an int column throws InvalidCastException, and Get<int?> still throws
            // on DBNull because that check comes first.
            return (T)v;
        }

        protected void Set(string column, object value)
        {
            // A null from the caller is stored as DBNull, so callers can pass null for an empty
            // field.
            this[column] = value ?? DBNull.Value;
        }
    }

    /// <summary>
    /// A table adapter on the program's connection: Fill/GetData read [source] (with a WHERE for the
    /// named queries), Update writes the table's added, changed and deleted rows to [source] by its key.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    [System.ComponentModel.ToolboxItem(true)]
    public abstract class hTableAdapterBase<TTable> : TableAdapterBase where TTable : DataTable, new()
    {
        /// <summary>
        /// Built on first use of Adapter, with the generated insert, update and delete commands.
        /// </summary>
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlTransaction _transaction;
        /// <summary>
        /// Holds the default "SELECT * FROM [Source]" command, whose timeout is also copied by
        /// every ad-hoc command.
        /// </summary>
        private SqlCommand[] _commandCollection;

        protected hTableAdapterBase()
        {
            // With the default true, each Fill replaces the table's rows instead of merging into
            // them.
            ClearBeforeFill = true;
        }

        /// <summary>The table or view the adapter reads and writes.</summary>
        protected abstract string Source { get; }

        public bool ClearBeforeFill { get; set; }

        protected internal SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                    InitAdapter();
                return _adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                // Commands built later take whatever connection is current when they are built.
                if (_connection == null)
                    _connection = new SqlConnection(Globals.ConnectionString);
                return _connection;
            }
            set
            {
                _connection = value;
                // Only commands that already exist are updated here; commands built afterwards get
                // the connection through this getter.
                if (_commandCollection != null)
                    foreach (SqlCommand c in _commandCollection)
                        c.Connection = value;
                if (_adapter != null)
                    foreach (SqlCommand c in new[] { _adapter.SelectCommand, _adapter.InsertCommand, _adapter.UpdateCommand, _adapter.DeleteCommand })
                        if (c != null)
                            c.Connection = value;
            }
        }

        internal SqlTransaction Transaction
        {
            get { return _transaction; }
            set
            {
                _transaction = value;
                // Unlike the Connection setter, this touches CommandCollection and Adapter. That
                // builds both if they are missing, and also creates the default connection when
                // none was assigned.
                foreach (SqlCommand c in CommandCollection)
                    c.Transaction = value;
                foreach (SqlCommand c in new[] { Adapter.SelectCommand, Adapter.InsertCommand, Adapter.UpdateCommand, Adapter.DeleteCommand })
                    if (c != null)
                        c.Transaction = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (_commandCollection == null)
                    _commandCollection = new[] { new SqlCommand("SELECT * FROM [" + Source + "]", Connection) };
                return _commandCollection;
            }
        }

        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();
            // Mapping the default source table "Table" to the typed table's name makes Fill and
            // Update on a DataSet target that table.
            _adapter.TableMappings.Add("Table", new TTable().TableName);
            TTable t = new TTable();
            // The declared primary key is used when there is one. Otherwise every column named
            // exactly ID or Radif becomes the key.
            DataColumn[] key = t.PrimaryKey.Length > 0 ? t.PrimaryKey
                : t.Columns.Cast<DataColumn>().Where(c => c.ColumnName == "ID" || c.ColumnName == "Radif").ToArray();
            // Computed (Expression) columns and object columns are left out.
            DataColumn[] cols = t.Columns.Cast<DataColumn>().Where(c => c.Expression == "" && c.DataType != typeof(object)).ToArray();
            // For example, a key of ID and Radif gives "[ID] = @Original_ID AND [Radif] =
            // @Original_Radif".
            string where = string.Join(" AND ", key.Select(c => "[" + c.ColumnName + "] = @Original_" + c.ColumnName));
            // For example, with Source "tbl" and columns ID and Name, this gives "INSERT INTO
            // [tbl] ([ID], [Name]) VALUES (@ID, @Name)".
            _adapter.InsertCommand = NewCommand("INSERT INTO [" + Source + "] (" + string.Join(", ", cols.Select(c => "[" + c.ColumnName + "]"))
                + ") VALUES (" + string.Join(", ", cols.Select(c => "@" + c.ColumnName)) + ")", cols, null);
            // Every column, key included, is set from its current value, while the row is matched
            // on its original key values. A row whose key was edited is therefore still found.
            _adapter.UpdateCommand = NewCommand("UPDATE [" + Source + "] SET " + string.Join(", ", cols.Select(c => "[" + c.ColumnName + "] = @" + c.ColumnName))
                + " WHERE " + where, cols, key);
            _adapter.DeleteCommand = NewCommand("DELETE FROM [" + Source + "] WHERE " + where, new DataColumn[0], key);
        }

        private SqlCommand NewCommand(string sql, DataColumn[] current, DataColumn[] original)
        {
            // This takes the transaction that is current at build time; the Transaction setter
            // updates it later.
            SqlCommand cmd = new SqlCommand(sql, Connection, _transaction);
            foreach (DataColumn c in current)
                cmd.Parameters.Add(new SqlParameter("@" + c.ColumnName, DbType(c.DataType)) { SourceColumn = c.ColumnName });
            if (original != null)
                foreach (DataColumn c in original)
                    cmd.Parameters.Add(new SqlParameter("@Original_" + c.ColumnName, DbType(c.DataType)) { SourceColumn = c.ColumnName, SourceVersion = DataRowVersion.Original });
            return cmd;
        }

        private static SqlDbType DbType(Type t)
        {
            if (t == typeof(int)) return SqlDbType.Int;
            if (t == typeof(long)) return SqlDbType.BigInt;
            if (t == typeof(short)) return SqlDbType.SmallInt;
            if (t == typeof(byte)) return SqlDbType.TinyInt;
            if (t == typeof(decimal)) return SqlDbType.Decimal;
            if (t == typeof(double)) return SqlDbType.Float;
            if (t == typeof(bool)) return SqlDbType.Bit;
            if (t == typeof(byte[])) return SqlDbType.VarBinary;
            if (t == typeof(DateTime)) return SqlDbType.DateTime;
            if (t == typeof(Guid)) return SqlDbType.UniqueIdentifier;
            // Types without a case, string and object included, map to NVarChar. This mirrors the
            // type names accepted by ColumnType.
            return SqlDbType.NVarChar;
        }

        /// <summary>A command on the adapter's connection; the values become @p0, @p1, ….</summary>
        protected SqlCommand Command(string sql, params object[] values)
        {
            SqlCommand cmd = new SqlCommand(sql, Connection, _transaction);
            // Copying the default select's timeout lets a timeout set on CommandCollection[0]
            // apply to all ad-hoc commands.
            cmd.CommandTimeout = CommandCollection[0].CommandTimeout;
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i] ?? DBNull.Value);
            return cmd;
        }

        /// <summary>Fills the table from [source] with the given WHERE (null for all rows) and ORDER BY.</summary>
        protected int FillWhere(TTable dataTable, string where, params object[] values)
        {
            // The new SelectCommand stays on the adapter after this call returns.
            Adapter.SelectCommand = where == null ? CommandCollection[0]
                : Command("SELECT * FROM [" + Source + "] WHERE " + where, values);
            // When ClearBeforeFill is false and the table has a primary key, Fill refreshes
            // matching rows instead of adding duplicates.
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }

        /// <summary>Fills the table from the given SELECT (values as @p0, @p1, …).</summary>
        protected int FillSelect(TTable dataTable, string sql, params object[] values)
        {
            Adapter.SelectCommand = Command(sql, values);
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }

        /// <summary>Fills the table from [source] AS tblRes with a WHERE clause that the caller built (empty for all rows).</summary>
        protected int FillFilter(TTable dataTable, string whereText)
        {
            // Nothing is parameterized here. The tblRes alias lets the caller's text name columns
            // as tblRes.Column.
            Adapter.SelectCommand = Command("SELECT * FROM [" + Source + "] AS tblRes" + (string.IsNullOrWhiteSpace(whereText) ? "" : " WHERE " + whereText));
            if (ClearBeforeFill)
                dataTable.Clear();
            return Adapter.Fill(dataTable);
        }

        protected TTable GetDataWhere(string where, params object[] values)
        {
            TTable dataTable = new TTable();
            FillWhere(dataTable, where, values);
            return dataTable;
        }

        /// <summary>Runs a statement (INSERT, UPDATE, DELETE) and returns the rows it touched.</summary>
        protected int Execute(string sql, params object[] values)
        {
            // Returns the row count reported by ExecuteNonQuery.
            return Run(Command(sql, values), c => c.ExecuteNonQuery());
        }

        /// <summary>Runs a query and returns its first value (null when there is none).</summary>
        protected object Scalar(string sql, params object[] values)
        {
            object v = Run(Command(sql, values), c => c.ExecuteScalar());
            // ExecuteScalar gives null for an empty result and DBNull for a NULL value, and both
            // reach the caller as null.
            return v == DBNull.Value ? null : v;
        }

        private T Run<T>(SqlCommand cmd, Func<SqlCommand, T> f)
        {
            ConnectionState previous = cmd.Connection.State;
            // This tests the Open flag, so an already open connection is not opened again.
            if ((cmd.Connection.State & ConnectionState.Open) != ConnectionState.Open)
                cmd.Connection.Open();
            try
            {
                return f(cmd);
            }
            finally
            {
                // The connection is closed only if it was Closed beforehand. A connection the
                // caller opened, for example for a transaction, stays open.
                if (previous == ConnectionState.Closed)
                    cmd.Connection.Close();
            }
        }

        public virtual int Fill(TTable dataTable)
        {
            // A null WHERE makes FillWhere use the default select over the whole source.
            return FillWhere(dataTable, null);
        }

        public virtual TTable GetData()
        {
            return GetDataWhere(null);
        }

        public virtual int Update(TTable dataTable)
        {
            // Each row is sent as an insert, update or delete according to its RowState. An update
            // or delete that touches no row raises DBConcurrencyException.
            return Adapter.Update(dataTable);
        }

        public virtual int Update(DataSet dataSet)
        {
            // The DataSet must hold a table named like TTable's TableName.
            return Adapter.Update(dataSet, new TTable().TableName);
        }

        public virtual int Update(DataRow dataRow)
        {
            // Wrapping the single row in an array lets it go through the same array overload of
            // Adapter.Update.
            return Adapter.Update(new[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }
    }
}
