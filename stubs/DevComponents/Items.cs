// Stand-in for DevComponents DotNetBar, written from the project's callers: the items that go on bars, in
// button drop-downs and in tab strips. An item is a ToolStripMenuItem, so the bars and drop-downs show it.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>
    /// Bar, drop-down and tab items built on ToolStripMenuItem. The sub-items of an item are a
    /// SubItemsCollection view over the ToolStripItemCollection that SubItemsStore names, which is
    /// the item's own drop-down unless a subclass overrides it. Visible keeps the requested value
    /// in a field of its own and then calls OnVisibleRequestChanged for subclasses, because the
    /// ToolStrip value reads false until the item sits on a shown strip. Clone builds a new item of
    /// the runtime type through its parameterless constructor and copies the basic state across.
    /// </summary>
    public class BaseItem : ToolStripMenuItem
    {
        public BaseItem() { }
        public BaseItem(string name) { Name = name; }
        public BaseItem(string name, string text) { Name = name; Text = text; }

        /// <summary>The items shown in this item's drop-down.</summary>
        public SubItemsCollection SubItems => _sub ?? (_sub = new SubItemsCollection(SubItemsStore));
        /// <summary>Where the sub-items live: the drop-down, or (explorer-bar groups) a strip of their own.</summary>
        protected virtual ToolStripItemCollection SubItemsStore => DropDownItems;
        private SubItemsCollection _sub;
        public int SubItemsMargin { get; set; }
        public bool GlobalItem { get; set; }
        public bool BeginGroup { get; set; }
        public string Tooltip { get => ToolTipText; set => ToolTipText = value; }
        public eDotNetBarStyle Style { get; set; }
        public bool Stretch { get; set; }
        public bool Expanded { get => DropDown.Visible; set { if (value) ShowDropDown(); else HideDropDown(); } }

        private bool _visible = true;
        /// <summary>Requested visibility (the ToolStrip one reads false until the item is on a shown strip).</summary>
        public new bool Visible { get => _visible; set { _visible = value; base.Visible = value; OnVisibleRequestChanged(); } }
        protected virtual void OnVisibleRequestChanged() { }

        /// <summary>A new item of the same kind with this one's name, text, image, state and tag.</summary>
        public virtual BaseItem Clone()
        {
            var c = (BaseItem)Activator.CreateInstance(GetType());
            c.Name = Name; c.Text = Text; c.Image = Image; c.Checked = Checked; c.Enabled = Enabled; c.Tag = Tag;
            c.ToolTipText = ToolTipText; c.Visible = Visible; c.CheckOnClick = CheckOnClick;
            return c;
        }
    }

    public class ButtonItem : BaseItem
    {
        public ButtonItem() { }
        public ButtonItem(string name) : base(name) { }
        public ButtonItem(string name, string text) : base(name, text) { }
        public bool AutoCheckOnClick { get => CheckOnClick; set => CheckOnClick = value; }
        public bool AutoDisposeImages { get; set; }
        public eButtonStyle ButtonStyle { get; set; }
        public Cursor Cursor { get; set; }
        public Size FixedSize { get; set; }
        public int ImagePaddingHorizontal { get; set; }
        public int ImagePaddingVertical { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public int SubItemsExpandWidth { get; set; }
        public string Symbol { get; set; } = "";
        public Color SymbolColor { get; set; }
        public eSymbolSet SymbolSet { get; set; }
        public float SymbolSize { get; set; }
        public eButtonColor ColorTable { get; set; }
        public bool AutoExpandOnClick { get; set; }
        public ePopupSide PopupSide { get; set; }
        /// <summary>The item's own tooltip window; tooltips show through the strip's ToolTip here, so there is none.</summary>
        public ItemToolTip ToolTipControl => null;
        public eButtonTextAlignment TextAlignment { get; set; }
        public bool SplitButton { get; set; }
        public bool IsMouseOverExpand { get; set; }
        protected void InvokeCheckedChanged() => OnCheckedChanged(EventArgs.Empty);
    }

    public class LabelItem : BaseItem
    {
        public LabelItem() { }
        public LabelItem(string name) : base(name) { }
        public LabelItem(string name, string text) : base(name, text) { }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        public Color SingleLineColor { get; set; }
        public string Symbol { get; set; } = "";
        public eBorderSide BorderSide { get; set; }
        public eBorderType BorderType { get; set; }
        public StringAlignment TextAlignment { get; set; }
        public StringAlignment TextLineAlignment { get; set; }
        public int Width { get => base.Width; set => base.Width = value; }
        public int Height { get => base.Height; set => base.Height = value; }
    }

    public class CheckBoxItem : BaseItem
    {
        public CheckBoxItem() { CheckOnClick = true; }
        public CheckBoxItem(string name) : base(name) { CheckOnClick = true; }
        public CheckBoxItem(string name, string text) : base(name, text) { CheckOnClick = true; }
        public eCheckBoxStyle CheckBoxStyle { get; set; }
        public eCheckBoxPosition CheckBoxPosition { get; set; }
        public Color TextColor { get => ForeColor; set => ForeColor = value; }

        /// <summary>The check box control this item stands for, if any: its CheckedChanged is the one raised.</summary>
        internal Action<EventArgs> RaiseOwnerCheckedChanged;
        protected virtual void InvokeCheckedChanged(CheckBoxChangeEventArgs e)
        {
            if (RaiseOwnerCheckedChanged != null) RaiseOwnerCheckedChanged(e); else OnCheckedChanged(e);
        }
    }

    public class CheckBoxChangeEventArgs : EventArgs
    {
        public CheckBoxChangeEventArgs(CheckBoxItem oldChecked, CheckBoxItem newChecked, eEventSource source) { OldChecked = oldChecked; NewChecked = newChecked; EventSource = source; }
        public CheckBoxItem OldChecked { get; }
        public CheckBoxItem NewChecked { get; }
        public eEventSource EventSource { get; }
        public bool Cancel { get; set; }
    }

    public class SwitchButtonItem : BaseItem
    {
        public SwitchButtonItem() { }
        public SwitchButtonItem(string name) : base(name) { }
        public SwitchButtonItem(string name, string text) : base(name, text) { }
        public int ButtonHeight { get; set; }
        public int ButtonWidth { get; set; }
        public string OnText { get; set; } = "ON";
        public string OffText { get; set; } = "OFF";
        public bool Value
        {
            get => Checked;
            set { if (Checked != value) { Checked = value; ValueChanged?.Invoke(this, EventArgs.Empty); } }
        }
        public event EventHandler ValueChanged;
        /// <summary>
        /// A click here toggles Value whatever IsReadOnly holds, unlike DotNetBar, where a
        /// read-only switch ignores the user's click.
        /// </summary>
        protected override void OnClick(EventArgs e) { Value = !Value; base.OnClick(e); }
        public Color OnBackColor { get; set; }
        public Color OffBackColor { get; set; }
        public Color OnTextColor { get; set; }
        public Color OffTextColor { get; set; }
        public Color SwitchBackColor { get; set; }
        public Color TextColor { get; set; }
        public Color BorderColor { get; set; }
        public bool IsReadOnly { get; set; }
        public Font SwitchFont { get; set; }
    }

    /// <summary>The sub-items of an item or button, kept in a drop-down's item list.</summary>
    public class SubItemsCollection : System.Collections.Generic.IEnumerable<BaseItem>
    {
        private readonly ToolStripItemCollection _items;
        internal SubItemsCollection(ToolStripItemCollection items) { _items = items; }
        public int Count => _items.Count;
        public BaseItem this[int index] => (BaseItem)_items[index];
        public BaseItem this[string name] => _items[name] as BaseItem;
        public int Add(BaseItem item) => _items.Add(item);
        public void AddRange(BaseItem[] items) => _items.AddRange(items);
        public void Insert(int index, BaseItem item) => _items.Insert(index, item);
        public void InsertRange(int index, BaseItem[] items) { foreach (var i in items) _items.Insert(index++, i); }
        public void Remove(BaseItem item) => _items.Remove(item);
        public void RemoveAt(int index) => _items.RemoveAt(index);
        public void Clear() => _items.Clear();
        public bool Contains(BaseItem item) => _items.Contains(item);
        public bool Contains(string name) => _items.ContainsKey(name);
        public int IndexOf(BaseItem item) => _items.IndexOf(item);
        public System.Collections.Generic.IEnumerator<BaseItem> GetEnumerator() { foreach (ToolStripItem i in _items) if (i is BaseItem b) yield return b; }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class ItemToolTip : Control
    {
        public bool AntiAlias { get; set; }
    }

    public class ShortcutsCollection : System.Collections.ObjectModel.Collection<Keys> { }
}
