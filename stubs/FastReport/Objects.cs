// Stand-in for FastReport (report renderer), written from the project's callers: the report object
// model (objects, bands, pages, watermark) with plain working properties. Not the real product.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace FastReport
{
    /// <summary>A list whose items get their Parent set to the owner.</summary>
    public class FRCollection<T> : Collection<T> where T : Base
    {
        internal Base Owner;
        public FRCollection() { }
        public FRCollection(Base owner) { Owner = owner; }
        public new int Add(T item) { base.Add(item); return Count - 1; }
        public void AddRange(IEnumerable<T> items) { foreach (var i in items.ToList()) Add(i); }
        protected override void InsertItem(int index, T item)
        {
            if (item != null && Owner != null)
            {
                if (item.Parent != null && item.Parent != Owner) item.Parent.RemoveChild(item);
                Remove(item);
                if (index > Count) index = Count;
                item.SetParentCore(Owner);
            }
            base.InsertItem(index, item);
        }
        public T FindByName(string name) => this.FirstOrDefault(x => x.Name == name);
    }

    public class ObjectCollection : FRCollection<Base>
    {
        public ObjectCollection() { }
        public ObjectCollection(Base owner) : base(owner) { }
    }
    public class BandCollection : FRCollection<BandBase> { public BandCollection(Base owner) : base(owner) { } }
    public class PageCollection : FRCollection<PageBase> { public PageCollection(Base owner) : base(owner) { } }

    public enum HorzAlign { Left, Center, Right, Justify }
    public enum VertAlign { Top, Center, Bottom }
    [Flags] public enum PrintOn { None = 0, FirstPage = 1, LastPage = 2, OddPages = 4, EvenPages = 8, RepeatedBand = 16, SinglePage = 32 }
    public enum WatermarkImageSize { Normal, Center, Stretch, Zoom, Tile }
    public enum WatermarkTextRotation { Horizontal, Vertical, ForwardDiagonal, BackwardDiagonal }
    public enum DefaultPaperSize { A4, Letter }
    public enum TextQuality { Default, Regular, ClearType, AntiAlias, SingleBPP }
    public enum ImageAlign { None, Top_Left, Top_Center, Top_Right, Center_Left, Center_Center, Center_Right, Bottom_Left, Bottom_Center, Bottom_Right }
    [Flags] public enum BorderLines { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8, All = 15 }
    public enum LineStyle { Solid, Dash, Dot, DashDot, DashDotDot, Double }

    public class Border : ICloneable
    {
        public Color Color { get; set; } = Color.Black;
        public BorderLines Lines { get; set; }
        public float Width { get; set; } = 1;
        public LineStyle Style { get; set; }
        public object Clone() => MemberwiseClone();
    }

    public class Base : Component
    {
        public string Name { get; set; } = "";
        public object Tag { get; set; }
        internal string XmlName;
        internal Dictionary<string, string> Attrs = new Dictionary<string, string>();
        Base parent;
        public Base Parent
        {
            get => parent;
            set { if (value == parent) return; parent?.RemoveChild(this); if (value != null) value.AddChild(this); else parent = null; }
        }
        internal void SetParentCore(Base p) => parent = p;
        public Report Report { get { Base b = this; while (b != null && !(b is Report)) b = b.parent; return b as Report; } }
        public PageBase Page { get { Base b = this; while (b != null && !(b is PageBase)) b = b.parent; return b as PageBase; } }

        public virtual void AddChild(Base child) { }
        public virtual void RemoveChild(Base child) { }
        public virtual void GetChildObjects(ObjectCollection list) { }
        public ObjectCollection ChildObjects { get { var l = new ObjectCollection(); GetChildObjects(l); return l; } }
        public ObjectCollection AllObjects
        {
            get
            {
                var l = new ObjectCollection();
                void Walk(Base b) { foreach (var c in b.ChildObjects) { if (c == null) continue; l.Add(c); Walk(c); } }
                Walk(this);
                return l;
            }
        }
        public Base FindObject(string name) => AllObjects.FirstOrDefault(x => x.Name == name);

        /// <summary>Copies the settable properties (not the name, parent or children) of a similar object.</summary>
        public virtual void Assign(Base source)
        {
            if (source == null) return;
            foreach (var p in GetType().GetProperties())
            {
                if (!p.CanRead || !p.CanWrite || p.GetIndexParameters().Length > 0 || p.Name == "Name" || p.Name == "Parent") continue;
                var sp = source.GetType().GetProperty(p.Name);
                if (sp == null || !p.PropertyType.IsAssignableFrom(sp.PropertyType)) continue;
                var v = sp.GetValue(source, null);
                p.SetValue(this, v is ICloneable c ? c.Clone() : v, null);
            }
            foreach (var a in source.Attrs) if (a.Key != "Name") Attrs[a.Key] = a.Value;
            XmlName = XmlName ?? source.XmlName;
        }
        public override string ToString() => Name;
    }

    public class ComponentBase : Base
    {
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        public bool Printable { get; set; } = true;
        public System.Windows.Forms.DockStyle Dock { get; set; }
        public float Right => Left + Width;
        public float Bottom => Top + Height;
    }

    public class ReportComponentBase : ComponentBase
    {
        public Color FillColor { get; set; } = Color.Empty;
        public Border Border { get; set; } = new Border();
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public PrintOn PrintOn { get; set; } = PrintOn.FirstPage | PrintOn.LastPage | PrintOn.OddPages | PrintOn.EvenPages | PrintOn.RepeatedBand | PrintOn.SinglePage;
    }

    public class BreakableComponent : ReportComponentBase { public bool CanBreak { get; set; } = true; }

    public class TextObjectBase : BreakableComponent
    {
        public string Text { get; set; } = "";
        public bool HideZeros { get; set; }
        public string HideValue { get; set; } = "";
        public string NullValue { get; set; } = "";
        public bool AllowExpressions { get; set; } = true;
    }

    public class TextObject : TextObjectBase
    {
        /// <summary>
        /// Every new text object gets 8-point Tahoma here. FastReport's own TextObject starts with
        /// its default report font, 10-point Arial, so text measured or drawn through this stub can
        /// differ in size from real output.
        /// </summary>
        public Font Font { get; set; } = new Font("Tahoma", 8f);
        public Color TextColor { get; set; } = Color.Black;
        public HorzAlign HorzAlign { get; set; }
        public VertAlign VertAlign { get; set; }
        public bool RightToLeft { get; set; }
        public bool WordWrap { get; set; } = true;
        public bool AutoShrink { get; set; }
    }

    public class PictureObject : ReportComponentBase
    {
        public Image Image { get; set; }
        public string ImageLocation { get; set; } = "";
        public System.Windows.Forms.PictureBoxSizeMode SizeMode { get; set; } = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        public ImageAlign ImageAlign { get; set; }
    }

    public class LineObject : ReportComponentBase { }
    public class ShapeObject : ReportComponentBase { }

    /// <summary>An element of a template that this stand-in does not know: kept, not drawn.</summary>
    public class UnknownObject : ReportComponentBase { }

    public class BandBase : BreakableComponent
    {
        public ObjectCollection Objects { get; }
        ChildBand child;
        public ChildBand Child { get => child; set { child = value; value?.SetParentCore(this); } }
        public bool StartNewPage { get; set; }
        public bool PrintOnBottom { get; set; }
        public bool RepeatOnEveryPage { get; set; }
        public BandBase() { Objects = new ObjectCollection(this); }
        public override void AddChild(Base c)
        {
            if (c is ChildBand cb) Child = cb;
            else Objects.Add(c);
        }
        public override void RemoveChild(Base c) { if (c == child) child = null; else Objects.Remove(c); }
        public override void GetChildObjects(ObjectCollection list)
        {
            foreach (var o in Objects) list.Add(o);
            if (child != null) list.Add(child);
        }
    }

    public class ChildBand : BandBase { }
    public class ReportTitleBand : BandBase { }
    public class ReportSummaryBand : BandBase { }
    public class PageHeaderBand : BandBase { }
    public class PageFooterBand : BandBase { }
    public class ColumnHeaderBand : BandBase { }
    public class ColumnFooterBand : BandBase { }
    public class DataHeaderBand : BandBase { }
    public class DataFooterBand : BandBase { }
    public class GroupFooterBand : BandBase { }
    public class OverlayBand : BandBase { }

    public class DataBand : BandBase
    {
        internal string dataSourceName;
        Data.DataSourceBase dataSource;
        public Data.DataSourceBase DataSource
        {
            get => dataSource ?? (dataSourceName == null ? null : Report?.GetDataSource(dataSourceName));
            set { dataSource = value; dataSourceName = value?.Name; }
        }
        DataHeaderBand header; DataFooterBand footer;
        public DataHeaderBand Header { get => header; set { header = value; value?.SetParentCore(this); } }
        public DataFooterBand Footer { get => footer; set { footer = value; value?.SetParentCore(this); } }
        public BandCollection Bands { get; }
        public string Filter { get; set; } = "";
        public bool PrintIfDetailEmpty { get; set; }
        public DataBand() { Bands = new BandCollection(this); }
        public override void AddChild(Base c)
        {
            if (c is DataHeaderBand h) Header = h;
            else if (c is DataFooterBand f) Footer = f;
            else if (c is DataBand || c is GroupHeaderBand) Bands.Add((BandBase)c);
            else base.AddChild(c);
        }
        public override void RemoveChild(Base c)
        {
            if (c == header) header = null; else if (c == footer) footer = null; else if (c is BandBase b && Bands.Contains(b)) Bands.Remove(b); else base.RemoveChild(c);
        }
        public override void GetChildObjects(ObjectCollection list)
        {
            if (header != null) list.Add(header);
            base.GetChildObjects(list);
            foreach (var b in Bands) list.Add(b);
            if (footer != null) list.Add(footer);
        }
    }

    public class GroupHeaderBand : BandBase
    {
        public string Condition { get; set; } = "";
        DataBand data; GroupHeaderBand nested; GroupFooterBand footer;
        public DataBand Data { get => data; set { data = value; value?.SetParentCore(this); } }
        public GroupHeaderBand NestedGroup { get => nested; set { nested = value; value?.SetParentCore(this); } }
        public GroupFooterBand GroupFooter { get => footer; set { footer = value; value?.SetParentCore(this); } }
        public DataHeaderBand Header { get; set; }
        public DataFooterBand Footer { get; set; }
        public override void AddChild(Base c)
        {
            if (c is DataBand d) Data = d;
            else if (c is GroupHeaderBand g) NestedGroup = g;
            else if (c is GroupFooterBand f) GroupFooter = f;
            else if (c is DataHeaderBand h) { Header = h; h.SetParentCore(this); }
            else if (c is DataFooterBand df) { Footer = df; df.SetParentCore(this); }
            else base.AddChild(c);
        }
        public override void GetChildObjects(ObjectCollection list)
        {
            if (Header != null) list.Add(Header);
            base.GetChildObjects(list);
            if (nested != null) list.Add(nested);
            if (data != null) list.Add(data);
            if (footer != null) list.Add(footer);
            if (Footer != null) list.Add(Footer);
        }
    }

    public class PageBase : ComponentBase { }

    public class ReportPage : PageBase
    {
        public float PaperWidth { get; set; } = 210;
        public float PaperHeight { get; set; } = 297;
        public bool Landscape { get; set; }
        public float LeftMargin { get; set; } = 10;
        public float TopMargin { get; set; } = 10;
        public float RightMargin { get; set; } = 10;
        public float BottomMargin { get; set; } = 10;
        public bool UnlimitedWidth { get; set; }
        public bool UnlimitedHeight { get; set; }
        public bool TitleBeforeHeader { get; set; } = true;
        public Watermark Watermark { get; set; } = new Watermark();
        /// <summary>All bands of the page in template order (title, headers, data and group bands, footers).</summary>
        public BandCollection Bands { get; }
        public ObjectCollection Objects { get; }
        public ReportPage() { Bands = new BandCollection(this); Objects = new ObjectCollection(this); }
        public ReportTitleBand ReportTitle => Bands.OfType<ReportTitleBand>().FirstOrDefault();
        public PageHeaderBand PageHeader => Bands.OfType<PageHeaderBand>().FirstOrDefault();
        public PageFooterBand PageFooter => Bands.OfType<PageFooterBand>().FirstOrDefault();
        public ReportSummaryBand ReportSummary => Bands.OfType<ReportSummaryBand>().FirstOrDefault();
        public ColumnHeaderBand ColumnHeader => Bands.OfType<ColumnHeaderBand>().FirstOrDefault();
        public override void AddChild(Base c)
        {
            if (c is BandBase b) Bands.Add(b); else Objects.Add(c);
        }
        public override void RemoveChild(Base c) { if (c is BandBase b) Bands.Remove(b); else Objects.Remove(c); }
        public override void GetChildObjects(ObjectCollection list)
        {
            foreach (var b in Bands) list.Add(b);
            foreach (var o in Objects) list.Add(o);
        }
    }

    public class Watermark : IDisposable
    {
        public bool Enabled { get; set; }
        public Image Image { get; set; }
        public WatermarkImageSize ImageSize { get; set; } = WatermarkImageSize.Zoom;
        public float ImageTransparency { get; set; }
        public string Text { get; set; } = "";
        public Font Font { get; set; } = new Font("Tahoma", 60f);
        public Color TextColor { get; set; } = Color.LightGray;
        public WatermarkTextRotation TextRotation { get; set; } = WatermarkTextRotation.ForwardDiagonal;
        public bool ShowTextOnTop { get; set; } = true;
        public bool ShowImageOnTop { get; set; }
        public void Dispose() { }
    }
}
