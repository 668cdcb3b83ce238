// Stand-in for FastReport (report renderer), written from the project's callers: the Report class.
// It reads .frx templates (XML), keeps the data and parameters the code registers, prepares pages
// from them (see Engine.cs), shows them in a plain preview window, prints them through
// PrintDocument and exports them. Not the real product.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using FastReport.Utils;
using FastReport.Data;
using FastReport.Export;
using FastReport.Preview;

namespace FastReport
{
    public class ReportInfo
    {
        public string Name { get; set; } = "";
        public string Author { get; set; } = "";
        public string Description { get; set; } = "";
        public string Version { get; set; } = "";
        public DateTime Created { get; set; } = DateTime.Now;
        public DateTime Modified { get; set; } = DateTime.Now;
        public string CreatorVersion { get; set; } = "";
        public string Tag { get; set; } = "";
    }

    public class PrintSettings
    {
        public string Printer { get; set; } = "";
        public int Copies { get; set; } = 1;
        public bool ShowDialog { get; set; } = true;
        public string PageNumbers { get; set; } = "";
        public bool Collate { get; set; } = true;
        public void Clear() { Printer = ""; Copies = 1; ShowDialog = true; PageNumbers = ""; Collate = true; }
    }

    public class Report : Base
    {
        public PageCollection Pages { get; }
        public Dictionary Dictionary { get; private set; }
        public ParameterCollection Parameters => Dictionary.Parameters;
        public ReportInfo ReportInfo { get; } = new ReportInfo();
        public PrintSettings PrintSettings { get; } = new PrintSettings();
        public PreparedPages PreparedPages { get; } = new PreparedPages();
        /// <summary>The preview control that shows this report; setting it puts the report in it (as the real one does).</summary>
        public PreviewControl Preview { get => _preview; set { _preview = value; if (value != null) value.Report = this; } }
        PreviewControl _preview;
        public bool AutoFillDataSet { get; set; } = true;
        public bool Compressed { get; set; }
        public bool DoublePass { get; set; }
        public int MaxPages { get; set; }
        public bool ConvertNulls { get; set; } = true;
        public TextQuality TextQuality { get; set; }
        public string FileName { get; set; } = "";
        /// <summary>
        /// ScriptText is only kept, loaded and saved here; nothing compiles or runs it, whereas
        /// FastReport compiles the report script and runs its event handlers while preparing.
        /// </summary>
        public string ScriptText { get; set; } = "";
        public bool IsPrepared => PreparedPages.Count > 0;

        public Report()
        {
            Pages = new PageCollection(this);
            Dictionary = new Dictionary();
            Dictionary.SetParentCore(this);
        }

        public override void AddChild(Base c)
        {
            if (c is PageBase p) Pages.Add(p);
            else if (c is Dictionary d) { Dictionary = d; d.SetParentCore(this); }
        }
        public override void RemoveChild(Base c) { if (c is PageBase p) Pages.Remove(p); }
        public override void GetChildObjects(ObjectCollection list) { foreach (var p in Pages) list.Add(p); }

        #region load / save (.frx is XML, gzip-compressed when Compressed)
        public void Load(string fileName)
        {
            using (var fs = File.OpenRead(fileName)) Load(fs);
            FileName = fileName;
        }
        public void Load(Stream stream)
        {
            var ms = new MemoryStream(); stream.CopyTo(ms); ms.Position = 0;
            bool gz = ms.Length > 2 && ms.GetBuffer()[0] == 0x1F && ms.GetBuffer()[1] == 0x8B;
            XDocument doc = gz ? XDocument.Load(new GZipStream(ms, CompressionMode.Decompress)) : XDocument.Load(ms);
            Compressed = gz;
            LoadXml(doc.Root);
        }
        public void LoadFromString(string xml) => LoadXml(XDocument.Parse(xml).Root);

        void LoadXml(XElement root)
        {
            Pages.Clear();
            Dictionary = new Dictionary(); Dictionary.SetParentCore(this);
            PreparedPages.Clear();
            Attrs.Clear();
            foreach (var a in root.Attributes()) Attrs[a.Name.LocalName] = a.Value;
            // Only the root attributes below reach report properties; others, such as ConvertNulls
            // or MaxPages, stay only in Attrs, whereas FastReport loads every saved report
            // property from the file.
            foreach (var a in root.Attributes())
            {
                switch (a.Name.LocalName)
                {
                    case "ReportInfo.Name": ReportInfo.Name = a.Value; break;
                    case "ReportInfo.Author": ReportInfo.Author = a.Value; break;
                    case "ReportInfo.Description": ReportInfo.Description = a.Value; break;
                    case "ReportInfo.CreatorVersion": ReportInfo.CreatorVersion = a.Value; break;
                    case "ReportInfo.Created": if (DateTime.TryParse(a.Value, CultureInfo.InvariantCulture, DateTimeStyles.None, out var c)) ReportInfo.Created = c; break;
                    case "ReportInfo.Modified": if (DateTime.TryParse(a.Value, CultureInfo.InvariantCulture, DateTimeStyles.None, out var m)) ReportInfo.Modified = m; break;
                    case "DoublePass": DoublePass = a.Value == "true"; break;
                }
            }
            foreach (var e in root.Elements())
            {
                if (e.Name.LocalName == "ScriptText") ScriptText = e.Value;
                else if (e.Name.LocalName == "Dictionary") LoadDictionary(e);
                else AddChild(ReadObject(e));
            }
        }

        void LoadDictionary(XElement e)
        {
            foreach (var c in e.Elements())
            {
                if (c.Elements().Any() && !(c.Name.LocalName.EndsWith("DataSource") || c.Name.LocalName == "Parameter"))
                {
                    // a connection element holds its data sources
                    var conn = ReadObject(c, false);
                    Dictionary.Objects.Add(conn);
                    foreach (var d in c.Elements()) Dictionary.AddChild(ReadObject(d));
                }
                else Dictionary.AddChild(ReadObject(c));
            }
            foreach (var r in Dictionary.Relations)
            {
                r.ParentDataSource = r.ParentDataSource ?? Dictionary.FindDataSourceByAlias(r.parentName ?? "");
                r.ChildDataSource = r.ChildDataSource ?? Dictionary.FindDataSourceByAlias(r.childName ?? "");
            }
        }

        static readonly Dictionary<string, Type> typeByName = typeof(Report).Assembly.GetTypes()
            .Where(t => typeof(Base).IsAssignableFrom(t) && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
            .GroupBy(t => t.Name).ToDictionary(g => g.Key, g => g.First());

        internal static Base ReadObject(XElement e, bool withChildren = true)
        {
            string name = e.Name.LocalName;
            Base obj = typeByName.TryGetValue(name, out var t) ? (Base)Activator.CreateInstance(t) : new UnknownObject();
            obj.XmlName = name;
            foreach (var a in e.Attributes())
            {
                obj.Attrs[a.Name.LocalName] = a.Value;
                SetAttr(obj, a.Name.LocalName, a.Value);
            }
            if (withChildren) foreach (var c in e.Elements()) obj.AddChild(ReadObject(c));
            return obj;
        }

        static void SetAttr(Base obj, string name, string value)
        {
            try
            {
                switch (obj)
                {
                    case DataBand db when name == "DataSource": db.dataSourceName = value; return;
                    case Total tt when name == "Evaluator": tt.EvaluatorName = value; return;
                    case Relation r when name == "ParentDataSource": r.parentName = value; return;
                    case Relation r when name == "ChildDataSource": r.childName = value; return;
                    case Relation r when name == "ParentColumns": r.ParentColumns = value.Split(new[] { '\r', '\n', ',' }, StringSplitOptions.RemoveEmptyEntries); return;
                    case Relation r when name == "ChildColumns": r.ChildColumns = value.Split(new[] { '\r', '\n', ',' }, StringSplitOptions.RemoveEmptyEntries); return;
                    case Parameter p when name == "Value": p.Value = value; return;
                }
                if (name == "Font" && obj is TextObject to) { to.Font = (Font)new FontConverter().ConvertFromInvariantString(value); return; }
                if (name == "Fill.Color") name = "FillColor";
                var pi = obj.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
                if (pi == null || !pi.CanWrite) return;
                var pt = pi.PropertyType;
                object v;
                if (pt == typeof(string)) v = value;
                else if (pt == typeof(Type)) v = Type.GetType(value) ?? typeof(string);
                else if (pt == typeof(Color)) v = ColorTranslator.FromHtml(value);
                else if (pt.IsEnum) v = Enum.Parse(pt, value.Replace(" ", ""), true);
                else if (pt == typeof(bool) || pt == typeof(int) || pt == typeof(float) || pt == typeof(double) || pt == typeof(decimal))
                    v = Convert.ChangeType(value, pt, CultureInfo.InvariantCulture);
                else return;
                pi.SetValue(obj, v, null);
            }
            catch { /* an attribute the stand-in cannot read stays only in Attrs */ }
        }

        public void Save(string fileName)
        {
            using (var fs = File.Create(fileName)) Save(fs);
            FileName = fileName;
        }
        public void Save(Stream stream)
        {
            var root = new XElement("Report");
            foreach (var a in Attrs) root.SetAttributeValue(a.Key, a.Value);
            root.SetAttributeValue("ReportInfo.Modified", DateTime.Now.ToString(CultureInfo.InvariantCulture));
            if (!string.IsNullOrEmpty(ScriptText)) root.Add(new XElement("ScriptText", ScriptText));
            var dict = new XElement("Dictionary");
            foreach (var o in Dictionary.ChildObjects) dict.Add(WriteObject(o));
            root.Add(dict);
            foreach (var p in Pages) root.Add(WriteObject(p));
            var doc = new XDocument(new XDeclaration("1.0", "utf-8", null), root);
            if (Compressed) using (var gz = new GZipStream(stream, CompressionMode.Compress, true)) doc.Save(gz);
            else doc.Save(stream);
        }
        public string SaveToString() { var ms = new MemoryStream(); bool c = Compressed; Compressed = false; Save(ms); Compressed = c; return Encoding.UTF8.GetString(ms.ToArray()); }

        /// <summary>
        /// Writes back the attributes read at load time plus the name, text, bounds, visibility,
        /// data source and column settings only, so other properties changed in code are not saved,
        /// unlike FastReport, which serializes every property that differs from its default.
        /// </summary>
        static XElement WriteObject(Base o)
        {
            var e = new XElement(o.XmlName ?? o.GetType().Name);
            foreach (var a in o.Attrs) e.SetAttributeValue(a.Key, a.Value);
            if (!string.IsNullOrEmpty(o.Name)) e.SetAttributeValue("Name", o.Name);
            if (o is TextObjectBase t) e.SetAttributeValue("Text", t.Text);
            if (o is ComponentBase cb)
            {
                e.SetAttributeValue("Left", cb.Left.ToString(CultureInfo.InvariantCulture)); e.SetAttributeValue("Top", cb.Top.ToString(CultureInfo.InvariantCulture));
                e.SetAttributeValue("Width", cb.Width.ToString(CultureInfo.InvariantCulture)); e.SetAttributeValue("Height", cb.Height.ToString(CultureInfo.InvariantCulture));
                if (!cb.Visible) e.SetAttributeValue("Visible", "false");
            }
            if (o is DataBand db && db.DataSource != null) e.SetAttributeValue("DataSource", db.DataSource.Name);
            if (o is Column col && !(o is DataSourceBase)) { e.SetAttributeValue("DataType", col.DataType?.FullName); if (col.Calculated) { e.SetAttributeValue("Calculated", "true"); e.SetAttributeValue("Expression", col.Expression); } }
            foreach (var c in o.ChildObjects) e.Add(WriteObject(c));
            return e;
        }
        #endregion

        #region data and parameters
        public void RegisterData(DataTable data, string name) => Dictionary.RegisterTable(data, name);
        public void RegisterData(DataTable data, string name, bool enabled) => Dictionary.RegisterTable(data, name).Enabled = enabled;
        public void RegisterData(DataView data, string name)
        {
            var ds = Dictionary.RegisterTable(data.Table, name);
            ds.SetView(data);
        }
        public void RegisterData(DataSet data) => RegisterData(data, true);
        public void RegisterData(DataSet data, bool enableAllTables)
        {
            foreach (DataTable t in data.Tables) Dictionary.RegisterTable(t, t.TableName).Enabled = enableAllTables;
            foreach (DataRelation r in data.Relations) Dictionary.RegisterRelation(r, r.RelationName);
        }
        public void RegisterData(DataSet data, string name)
        {
            foreach (DataTable t in data.Tables) Dictionary.RegisterTable(t, t.TableName);
            foreach (DataRelation r in data.Relations) Dictionary.RegisterRelation(r, r.RelationName);
        }
        public void RegisterData(DataRelation data, string name) => Dictionary.RegisterRelation(data, name);
        public void RegisterData(IEnumerable data, string name)
        {
            if (data is DataTable dt) RegisterData(dt, name);
            else if (data is DataView dv) RegisterData(dv, name);
            else Dictionary.RegisterList(data, name);
        }
        public void RegisterData(CrossView.IBaseCubeLink data, string name) => Dictionary.RegisterList(data, name);

        public DataSourceBase GetDataSource(string alias) => Dictionary.FindDataSourceByAlias(alias);

        public Parameter GetParameter(string complexName)
        {
            ParameterCollection list = Parameters; Parameter p = null;
            foreach (var part in complexName.Split('.'))
            {
                p = list.FindByName(part);
                if (p == null) return Parameters.FindByName(complexName);
                list = p.Parameters;
            }
            return p;
        }
        public object GetParameterValue(string complexName) => GetParameter(complexName)?.Value;
        public void SetParameterValue(string complexName, object value)
        {
            var p = GetParameter(complexName);
            if (p == null)
            {
                ParameterCollection list = Parameters;
                foreach (var part in complexName.Split('.'))
                {
                    p = list.FindByName(part);
                    if (p == null) { p = new Parameter(part); list.Add(p); }
                    list = p.Parameters;
                }
            }
            p.Value = value;
        }
        public object GetColumnValue(string complexName) => new Engine(this).Resolve(complexName, out _);
        #endregion

        #region prepare, show, print, export
        public bool Prepare() => Prepare(false);
        public bool Prepare(bool append)
        {
            if (!append) PreparedPages.Clear();
            Config.ReportSettings.OnStart(this);
            new Engine(this).Run();
            Config.ReportSettings.OnFinish(this);
            return PreparedPages.Count > 0;
        }

        public void Show() => Show(true, null);
        public void Show(bool modal) => Show(modal, null);
        public void Show(bool modal, IWin32Window owner) { Prepare(); ShowPrepared(modal, owner); }
        public void Show(IWin32Window owner) => Show(true, owner);
        public void ShowPrepared() => ShowPrepared(true, null);
        public void ShowPrepared(bool modal) => ShowPrepared(modal, null);
        public void ShowPrepared(IWin32Window owner) => ShowPrepared(true, owner);
        public void ShowPrepared(bool modal, IWin32Window owner)
        {
            if (Preview != null) { Preview.Report = this; Preview.RefreshReport(); return; }
            var f = new PreviewForm(this);
            f.Shown += (s, e) => Config.PreviewSettings.OnPreviewOpened(f.PreviewControl);
            if (modal) f.ShowDialog(owner); else f.Show(owner);
        }

        /// <summary>
        /// FastReport opens its report designer here; this stub only shows a message box and always
        /// returns false, and the overload below ignores modal.
        /// </summary>
        public bool Design() { MessageBox.Show("Report designer is not part of this build.", "Report"); return false; }
        public bool Design(bool modal) => Design();

        public void Print() { Prepare(); PrintPrepared(); }
        /// <summary>
        /// PrintSettings.ShowDialog, PageNumbers and Collate are never read, so no print dialog
        /// appears and every prepared page is printed, whereas FastReport shows the print dialog
        /// when ShowDialog is true and honours the page range.
        /// </summary>
        public void PrintPrepared() => PrintPrepared(new PrinterSettings { PrinterName = string.IsNullOrEmpty(PrintSettings.Printer) ? new PrinterSettings().PrinterName : PrintSettings.Printer, Copies = (short)System.Math.Max(1, PrintSettings.Copies) });
        public void PrintPrepared(PrinterSettings settings)
        {
            if (PreparedPages.Count == 0) Prepare();
            using (var pd = new PrintDocument())
            {
                if (settings != null) pd.PrinterSettings = settings;
                pd.DocumentName = string.IsNullOrEmpty(ReportInfo.Name) ? Path.GetFileNameWithoutExtension(FileName) : ReportInfo.Name;
                int i = 0;
                pd.QueryPageSettings += (s, e) =>
                {
                    var p = PreparedPages[System.Math.Min(i, PreparedPages.Count - 1)];
                    e.PageSettings.Landscape = false;
                    e.PageSettings.PaperSize = new PaperSize("Custom", (int)(p.WidthMm / 25.4f * 100), (int)(p.HeightMm / 25.4f * 100));
                };
                pd.PrintPage += (s, e) =>
                {
                    e.Graphics.PageUnit = GraphicsUnit.Display;
                    PreparedPages[i].Draw(e.Graphics, 100f / 96f);
                    i++;
                    e.HasMorePages = i < PreparedPages.Count;
                };
                pd.Print();
            }
        }

        public void Export(ExportBase export, string fileName)
        {
            if (PreparedPages.Count == 0) Prepare();
            export.Export(this, fileName);
        }
        public void Export(ExportBase export, Stream stream)
        {
            if (PreparedPages.Count == 0) Prepare();
            export.Export(this, stream);
        }

        public void SavePrepared(string fileName) { using (var fs = File.Create(fileName)) SavePrepared(fs); }
        public void SavePrepared(Stream stream) => PreparedPages.Save(stream);
        public void LoadPrepared(string fileName) { using (var fs = File.OpenRead(fileName)) LoadPrepared(fs); }
        public void LoadPrepared(Stream stream) => PreparedPages.Load(stream);
        #endregion
    }
}
