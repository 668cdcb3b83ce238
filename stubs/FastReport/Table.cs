// Stand-in for FastReport (report renderer), written from the project's callers: table objects
// (rows, columns, cells) with plain working properties. Not the real product.
using System.Linq;

namespace FastReport.Table
{
    public class TableColumnCollection : FRCollection<TableColumn> { public TableColumnCollection(Base owner) : base(owner) { } }
    public class TableRowCollection : FRCollection<TableRow> { public TableRowCollection(Base owner) : base(owner) { } }

    public class TableObject : ReportComponentBase
    {
        public TableColumnCollection Columns { get; }
        public TableRowCollection Rows { get; }
        public int ColumnCount { get => Columns.Count; set { while (Columns.Count < value) Columns.Add(new TableColumn()); while (Columns.Count > value) Columns.RemoveAt(Columns.Count - 1); } }
        public int RowCount { get => Rows.Count; set { while (Rows.Count < value) Rows.Add(new TableRow()); while (Rows.Count > value) Rows.RemoveAt(Rows.Count - 1); } }
        public bool RepeatHeaders { get; set; } = true;
        public TableObject() { Columns = new TableColumnCollection(this); Rows = new TableRowCollection(this); }
        public TableCell this[int col, int row]
        {
            get => Rows[row][col];
            set => Rows[row][col] = value;
        }
        public override void AddChild(Base c)
        {
            if (c is TableColumn col) Columns.Add(col);
            else if (c is TableRow r) Rows.Add(r);
        }
        public override void RemoveChild(Base c)
        {
            if (c is TableColumn col) Columns.Remove(col);
            else if (c is TableRow r) Rows.Remove(r);
        }
        public override void GetChildObjects(ObjectCollection list)
        {
            foreach (var c in Columns) list.Add(c);
            foreach (var r in Rows) list.Add(r);
        }
    }

    public class TableColumn : ComponentBase
    {
        public bool AutoSize { get; set; }
        public float MinWidth { get; set; }
        public float MaxWidth { get; set; } = 5000;
        public TableColumn() { Width = 64; }
        public int Index => (Parent as TableObject)?.Columns.IndexOf(this) ?? -1;
    }

    public class TableRow : ComponentBase
    {
        readonly System.Collections.Generic.List<TableCell> cells = new System.Collections.Generic.List<TableCell>();
        public bool AutoSize { get; set; }
        public float MinHeight { get; set; }
        public float MaxHeight { get; set; } = 1000;
        public TableRow() { Height = 18; }
        public int Index => (Parent as TableObject)?.Rows.IndexOf(this) ?? -1;
        public TableCell this[int col]
        {
            get
            {
                while (cells.Count <= col) { var c = new TableCell(); c.SetParentCore(this); cells.Add(c); }
                return cells[col];
            }
            set
            {
                while (cells.Count <= col) { var c = new TableCell(); c.SetParentCore(this); cells.Add(c); }
                cells[col] = value;
                value?.SetParentCore(this);
            }
        }
        public int CellCount => cells.Count;
        public override void AddChild(Base c) { if (c is TableCell cell) { cells.Add(cell); cell.SetParentCore(this); } }
        public override void RemoveChild(Base c) { if (c is TableCell cell) cells.Remove(cell); }
        public override void GetChildObjects(ObjectCollection list) { foreach (var c in cells) list.Add(c); }
    }

    public class TableCell : TextObject
    {
        public int ColSpan { get; set; } = 1;
        public int RowSpan { get; set; } = 1;
        public ObjectCollection Objects { get; }
        public TableCell() { Objects = new ObjectCollection(this); }
        public override void AddChild(Base c) => Objects.Add(c);
        public override void RemoveChild(Base c) => Objects.Remove(c);
        public override void GetChildObjects(ObjectCollection list) { foreach (var o in Objects) list.Add(o); }
        public int Address => (Parent as TableRow)?.Index ?? -1;
    }
}
