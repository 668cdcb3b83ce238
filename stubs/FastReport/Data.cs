// Stand-in for FastReport (report renderer), written from the project's callers: the report
// dictionary (data sources over the rows the code registers, columns, parameters, relations,
// totals). Not the real product.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace FastReport.Data
{
    public class DataComponentBase : Base
    {
        public string Alias { get; set; } = "";
        public bool Enabled { get; set; } = true;
        public string ReferenceName { get; set; } = "";
    }

    public class ColumnCollection : FRCollection<Column> { public ColumnCollection(Base owner) : base(owner) { } }
    public class DataSourceCollection : FRCollection<DataSourceBase> { public DataSourceCollection(Base owner) : base(owner) { } }
    public class RelationCollection : FRCollection<Relation> { public RelationCollection(Base owner) : base(owner) { } }
    public class TotalCollection : FRCollection<Total> { public TotalCollection(Base owner) : base(owner) { } }

    public class ParameterCollection : FRCollection<Parameter>
    {
        public ParameterCollection(Base owner) : base(owner) { }
        public new Parameter FindByName(string name) => this.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
    }

    public class Column : DataComponentBase
    {
        public Type DataType { get; set; } = typeof(string);
        public bool Calculated { get; set; }
        public string Expression { get; set; } = "";
        public string PropName { get; set; } = "";
        public ColumnCollection Columns { get; }
        public Column() { Columns = new ColumnCollection(this); }
        public override void AddChild(Base c) { if (c is Column col) Columns.Add(col); }
        public override void RemoveChild(Base c) { if (c is Column col) Columns.Remove(col); }
        public override void GetChildObjects(ObjectCollection list) { foreach (var c in Columns) list.Add(c); }
    }

    /// <summary>Rows of the registered data, read one row at a time by the preparing report.</summary>
    public class DataSourceBase : Column
    {
        internal IList rows = new List<object>();
        internal int current = -1;
        public int RowCount => rows.Count;
        public int CurrentRowNo { get => current; set => current = value; }
        public object CurrentRow => current >= 0 && current < rows.Count ? rows[current] : null;
        public void First() => current = 0;
        public void Next() => current++;
        public bool EOF => current >= rows.Count;
        /// <summary>
        /// Init does nothing in this stub, whereas in FastReport it loads the data source and fills
        /// its rows. Here the rows come only from the Table setter, SetView and SetList.
        /// </summary>
        public virtual void Init() { }

        /// <summary>Value of a column of the current row (or null).</summary>
        public object this[string column] => GetValue(column);
        public object GetValue(string column)
        {
            var r = CurrentRow;
            var col = Columns.FirstOrDefault(c => string.Equals(c.Name, column, StringComparison.OrdinalIgnoreCase) || string.Equals(c.Alias, column, StringComparison.OrdinalIgnoreCase));
            // A calculated column returns its Expression text unevaluated in this stub, unlike
            // FastReport, which evaluates the expression and returns the result.
            if (col != null && col.Calculated) return col.Expression;
            string name = col != null && !string.IsNullOrEmpty(col.PropName) ? col.PropName : col?.Name ?? column;
            return RowValue(r, name);
        }
        internal static object RowValue(object r, string name)
        {
            switch (r)
            {
                case null: return null;
                case DataRow dr: return dr.Table.Columns.Contains(name) ? dr[name] : null;
                case DataRowView drv: return drv.Row.Table.Columns.Contains(name) ? drv[name] : null;
                case IDictionary d: return d.Contains(name) ? d[name] : null;
                default:
                    var p = TypeDescriptor.GetProperties(r).Find(name, true);
                    return p?.GetValue(r);
            }
        }
        internal void SetColumnsFrom(IEnumerable<(string name, Type type)> cols)
        {
            foreach (var c in cols)
            {
                var col = Columns.FirstOrDefault(x => string.Equals(x.Name, c.name, StringComparison.OrdinalIgnoreCase));
                if (col == null) Columns.Add(new Column { Name = c.name, Alias = c.name, DataType = c.type });
                else if (!col.Calculated) col.DataType = c.type;
            }
        }
    }

    public class TableDataSource : DataSourceBase
    {
        DataTable table;
        public string TableName { get; set; } = "";
        public string SelectCommand { get; set; } = "";
        public DataTable Table
        {
            get => table;
            set
            {
                table = value;
                rows = value == null ? new List<object>() : (IList)value.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
                if (value != null) SetColumnsFrom(value.Columns.Cast<DataColumn>().Select(c => (c.ColumnName, c.DataType)));
            }
        }
        internal void SetView(DataView view)
        {
            table = view.Table;
            rows = view.Cast<DataRowView>().ToList();
            SetColumnsFrom(view.Table.Columns.Cast<DataColumn>().Select(c => (c.ColumnName, c.DataType)));
        }
    }

    public class ViewDataSource : TableDataSource { }

    public class BusinessObjectDataSource : DataSourceBase
    {
        internal void SetList(IEnumerable list)
        {
            rows = list.Cast<object>().ToList();
            var first = rows.Count > 0 ? rows[0] : null;
            if (first != null && !(first is IDictionary))
                SetColumnsFrom(TypeDescriptor.GetProperties(first).Cast<PropertyDescriptor>().Select(p => (p.Name, p.PropertyType)));
        }
    }

    public class Relation : DataComponentBase
    {
        public DataSourceBase ParentDataSource { get; set; }
        public DataSourceBase ChildDataSource { get; set; }
        public string[] ParentColumns { get; set; } = new string[0];
        public string[] ChildColumns { get; set; } = new string[0];
        internal string parentName, childName;
    }

    public class Parameter : Base
    {
        public object Value { get; set; }
        public Type DataType { get; set; } = typeof(string);
        public string Expression { get; set; } = "";
        public string Description { get; set; } = "";
        public ParameterCollection Parameters { get; }
        public Parameter() { Parameters = new ParameterCollection(this); }
        public Parameter(string name) : this() { Name = name; }
        public string FullName => Parent is Parameter p ? p.FullName + "." + Name : Name;
        public override void AddChild(Base c) { if (c is Parameter p) Parameters.Add(p); }
        public override void RemoveChild(Base c) { if (c is Parameter p) Parameters.Remove(p); }
        public override void GetChildObjects(ObjectCollection list) { foreach (var p in Parameters) list.Add(p); }
    }

    public enum TotalType { Sum, Min, Max, Avg, Count, CountDistinct }

    public class Total : Base
    {
        public TotalType TotalType { get; set; }
        public string Expression { get; set; } = "";
        public string EvaluatorName { get; set; } = "";
        public DataBand Evaluator { get => Report?.FindObject(EvaluatorName) as DataBand; set => EvaluatorName = value?.Name ?? ""; }
        public string EvaluateCondition { get; set; } = "";
        public bool ResetAfterPrint { get; set; } = true;
        public object Value { get; internal set; }
    }

    public class Dictionary : Base
    {
        public DataSourceCollection DataSources { get; }
        public ParameterCollection Parameters { get; }
        public RelationCollection Relations { get; }
        public TotalCollection Totals { get; }
        public ObjectCollection Objects { get; }
        public Dictionary()
        {
            DataSources = new DataSourceCollection(this); Parameters = new ParameterCollection(this);
            Relations = new RelationCollection(this); Totals = new TotalCollection(this); Objects = new ObjectCollection(this);
        }
        public DataSourceBase FindDataSourceByAlias(string alias) =>
            DataSources.FirstOrDefault(x => string.Equals(x.Alias, alias, StringComparison.OrdinalIgnoreCase))
            ?? DataSources.FirstOrDefault(x => string.Equals(x.Name, alias, StringComparison.OrdinalIgnoreCase));
        public void Add(Base obj) => AddChild(obj);
        public override void AddChild(Base c)
        {
            switch (c)
            {
                case DataSourceBase d: DataSources.Add(d); break;
                case Parameter p: Parameters.Add(p); break;
                case Relation r: Relations.Add(r); break;
                case Total t: Totals.Add(t); break;
                default: Objects.Add(c); break;
            }
        }
        public override void RemoveChild(Base c)
        {
            switch (c)
            {
                case DataSourceBase d: DataSources.Remove(d); break;
                case Parameter p: Parameters.Remove(p); break;
                case Relation r: Relations.Remove(r); break;
                case Total t: Totals.Remove(t); break;
                default: Objects.Remove(c); break;
            }
        }
        public override void GetChildObjects(ObjectCollection list)
        {
            foreach (var x in Objects) list.Add(x);
            foreach (var x in DataSources) list.Add(x);
            foreach (var x in Relations) list.Add(x);
            foreach (var x in Parameters) list.Add(x);
            foreach (var x in Totals) list.Add(x);
        }

        internal TableDataSource RegisterTable(DataTable table, string name)
        {
            var ds = FindDataSourceByAlias(name) as TableDataSource;
            if (ds == null)
            {
                var old = FindDataSourceByAlias(name);
                ds = new TableDataSource { Name = name, Alias = name, ReferenceName = "Data." + name };
                if (old != null) { foreach (var c in old.Columns.ToList()) ds.Columns.Add(c); DataSources[DataSources.IndexOf(old)] = ds; ds.SetParentCore(this); }
                else DataSources.Add(ds);
            }
            ds.TableName = table.TableName;
            ds.Table = table;
            ds.Enabled = true;
            return ds;
        }
        internal void RegisterList(IEnumerable list, string name)
        {
            var old = FindDataSourceByAlias(name);
            var ds = new BusinessObjectDataSource { Name = name, Alias = name, ReferenceName = name };
            if (old != null) { foreach (var c in old.Columns.ToList()) ds.Columns.Add(c); DataSources[DataSources.IndexOf(old)] = ds; ds.SetParentCore(this); }
            else DataSources.Add(ds);
            ds.SetList(list);
        }
        internal void RegisterRelation(DataRelation rel, string name)
        {
            var r = Relations.FirstOrDefault(x => x.Name == name) ?? new Relation { Name = name };
            r.ParentDataSource = FindDataSourceByAlias(rel.ParentTable.TableName);
            r.ChildDataSource = FindDataSourceByAlias(rel.ChildTable.TableName);
            r.ParentColumns = rel.ParentColumns.Select(c => c.ColumnName).ToArray();
            r.ChildColumns = rel.ChildColumns.Select(c => c.ColumnName).ToArray();
            if (!Relations.Contains(r)) Relations.Add(r);
        }
    }
}

namespace FastReport.CrossView
{
    /// <summary>A source of cube data; the stand-in registers its rows like a list.</summary>
    public interface IBaseCubeLink : IEnumerable { }
}
