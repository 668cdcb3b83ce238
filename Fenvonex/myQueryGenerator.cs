using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace Fenvonex
{
    /// <summary>
    /// Builds an INSERT statement for one table from columns and values; the values go in as
    /// parameters (an expression column goes in as written).
    /// </summary>
    public class myQueryGenerator
    {
        /// <summary>How a column's value goes in: text, number, yes/no, operator info text, or an SQL expression.</summary>
        public enum enDataType { U, N, B, O, E }

        private readonly string _TableName;
        private readonly List<(enDataType Type, string Name, object Value)> _Columns = new List<(enDataType, string, object)>();

        public myQueryGenerator(string TableName)
        {
            _TableName = TableName;
        }

        public void AddColumn(enDataType DataType, string ColumnName, object Value)
        {
            _Columns.Add((DataType, ColumnName, Value));
        }

        /// <summary>
        /// The INSERT of the columns added, into TableName (the table given at the start when
        /// null); with IDColumnName the statement gives back that column of the new row.
        /// </summary>
        public Query GetInsertCommandQuery(string TableName = null, string IDColumnName = null)
        {
            string Br(string s) => "[" + s.Replace("]", "]]") + "]";
            var prms = new List<SqlParameter>();
            var vals = new List<string>();
            foreach (var c in _Columns)
            {
                if (c.Type == enDataType.E) { vals.Add(c.Value.MyToString()); continue; }
                var pName = "@p" + prms.Count;
                object v = c.Value ?? DBNull.Value;
                switch (c.Type)
                {
                    case enDataType.N: v = c.Value == null ? (object)DBNull.Value : c.Value.MyToDecimal(); break;
                    case enDataType.B: v = c.Value == null ? (object)DBNull.Value : c.Value.MyToBoolean(); break;
                    default: v = c.Value == null ? (object)DBNull.Value : c.Value.MyToString(); break;
                }
                prms.Add(new SqlParameter(pName, v));
                vals.Add(pName);
            }
            var text = "INSERT INTO " + Br(TableName ?? _TableName)
                + " (" + string.Join(",", _Columns.Select(c => Br(c.Name))) + ")"
                + (IDColumnName.MyIsNotNEWS() ? " OUTPUT INSERTED." + Br(IDColumnName) : "")
                + " VALUES (" + string.Join(",", vals) + ")";
            return new Query(text, prms.ToArray());
        }

        /// <summary>A statement with its parameters, run through MyDataAccess.</summary>
        public class Query
        {
            public string Text { get; }
            public SqlParameter[] Parameters { get; }

            public Query(string Text, SqlParameter[] Parameters)
            {
                this.Text = Text;
                this.Parameters = Parameters;
            }

            public object ExecuteQuery_Scalar() => MyDataAccess.ExecuteQuery_Scalar(Text, SqlParams: Parameters);
            public int ExecuteQuery_NonQuery() => MyDataAccess.ExecuteQuery_NonQuery(Text, SqlParams: Parameters);

            public override string ToString() => Text;
        }
    }
}
