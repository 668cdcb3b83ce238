// Stand-in for SMO's Table, Column and DefaultConstraint: a database's tables and their columns,
// read from INFORMATION_SCHEMA and sys.columns through System.Data.SqlClient.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Microsoft.SqlServer.Management.Smo
{
    public class TableCollection : IEnumerable
    {
        readonly List<Table> _list;

        internal TableCollection(Database db)
        {
            var t = db.Parent.ConnectionContext.Query(db.Name, "SELECT TABLE_SCHEMA, TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE = 'BASE TABLE' ORDER BY TABLE_SCHEMA, TABLE_NAME");
            _list = t.Rows.Cast<DataRow>().Select(r => new Table(db, Convert.ToString(r["TABLE_NAME"]), Convert.ToString(r["TABLE_SCHEMA"]))).ToList();
        }

        public int Count => _list.Count;
        /// <summary>
        /// Matches the first table of that name in any schema, in schema order. SMO's name indexer
        /// looks only in the database's default schema.
        /// </summary>
        public Table this[string name] => _list.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
        public Table this[int index] => _list[index];
        public IEnumerator GetEnumerator() => _list.GetEnumerator();
    }

    public class Table
    {
        ColumnCollection _columns;

        internal Table(Database parent, string name, string schema) { Parent = parent; Name = name; Schema = schema; }

        public Database Parent { get; }
        public string Name { get; }
        public string Schema { get; }
        /// <summary>The table's schema (SMO's older name for it).</summary>
        public string Owner => Schema;
        public ColumnCollection Columns => _columns ?? (_columns = new ColumnCollection(this));
    }

    public class ColumnCollection : IEnumerable
    {
        readonly List<Column> _list;

        internal ColumnCollection(Table table)
        {
            var t = table.Parent.Parent.ConnectionContext.Query(table.Parent.Name,
                "SELECT c.name, c.is_nullable, c.is_identity, dc.name AS default_name, dc.definition AS default_text" +
                " FROM sys.columns c LEFT JOIN sys.default_constraints dc ON dc.object_id = c.default_object_id" +
                " WHERE c.object_id = OBJECT_ID(@p0) ORDER BY c.column_id",
                "[" + table.Schema.Replace("]", "]]") + "].[" + table.Name.Replace("]", "]]") + "]");
            _list = t.Rows.Cast<DataRow>().Select(r => new Column(table, Convert.ToString(r["name"]), Convert.ToBoolean(r["is_nullable"]), Convert.ToBoolean(r["is_identity"]),
                r["default_text"] == DBNull.Value ? null : new DefaultConstraint(Convert.ToString(r["default_name"]), Convert.ToString(r["default_text"])))).ToList();
        }

        public int Count => _list.Count;
        public Column this[string name] => _list.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
        public Column this[int index] => _list[index];
        public IEnumerator GetEnumerator() => _list.GetEnumerator();
    }

    public class Column
    {
        internal Column(Table parent, string name, bool nullable, bool identity, DefaultConstraint defaultConstraint)
        { Parent = parent; Name = name; Nullable = nullable; Identity = identity; DefaultConstraint = defaultConstraint; }

        public Table Parent { get; }
        public string Name { get; }
        public bool Nullable { get; }
        public bool Identity { get; }
        /// <summary>The column's default, or null when it has none.</summary>
        public DefaultConstraint DefaultConstraint { get; }
    }

    public class DefaultConstraint
    {
        internal DefaultConstraint(string name, string text) { Name = name; Text = text; }
        public string Name { get; }
        /// <summary>The default's expression as the server keeps it, e.g. ((0)).</summary>
        public string Text { get; }
    }
}
