// Stand-in for DevComponents DotNetBar, written from the project's callers: the tab controls. Each one is a
// Windows Forms TabControl whose pages are the tab panels; the tab items name, order and hide the pages, and
// selecting a page raises the tab-changing/changed events that the callers hook.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    /// <summary>A tab of one of the tab controls: carries the text and the panel it shows.</summary>
    public class TabBaseItem : BaseItem
    {
        internal TabHost Host;
        private Control _attached;
        public Control AttachedControl
        {
            get => _attached;
            set
            {
                if (_attached == value) return;
                _attached = value;
                if (value is TabPage p) { if (!string.IsNullOrEmpty(Text)) p.Text = Text; if (value is ITabPanel tp) tp.SetItem(this); }
                Host?.Sync();
            }
        }
        public override string Text
        {
            get => base.Text;
            set { base.Text = value; if (_attached is TabPage p) { p.Text = value; Host?.FitTabHeight(); } }
        }
        public bool IsSelected => Host != null && Host.SelectedItem == this;
        /// <summary>
        /// Only stored, like the host's CloseButtonOnTabsAlwaysDisplayed, so this stub never draws
        /// a close button on a tab, where DotNetBar can show one.
        /// </summary>
        public bool CloseButtonVisible { get; set; }
        protected override void OnVisibleRequestChanged() => Host?.Sync();
    }

    internal interface ITabPanel { void SetItem(TabBaseItem item); }

    public class TabItemCollection<T> : Collection<T> where T : BaseItem
    {
        private readonly TabHost _host;
        internal TabItemCollection(TabHost host) { _host = host; }
        public void AddRange(T[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); if (item is TabBaseItem t) t.Host = _host; _host.Sync(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); _host.Sync(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); if (item is TabBaseItem t) t.Host = _host; _host.Sync(); }
        protected override void ClearItems() { base.ClearItems(); _host.Sync(); }
    }

    /// <summary>The shared tab control behind TabControl, SuperTabControl and TabFormControl.</summary>
    public abstract class TabHost : System.Windows.Forms.TabControl, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() => Sync();
        private bool _syncing;
        private int _wantedIndex = -1;
        private TabPage _lastPage;

        protected abstract System.Collections.IEnumerable ItemList { get; }
        protected abstract void OnTabChanging(TabBaseItem oldTab, TabBaseItem newTab, CancelEventArgs e);
        protected abstract void OnTabChanged(TabBaseItem oldTab, TabBaseItem newTab);

        internal TabBaseItem ItemOf(TabPage p) => ItemList?.OfType<TabBaseItem>().FirstOrDefault(i => i.AttachedControl == p);
        // With every tab hidden, the last selected item stays the selected one (DotNetBar keeps it).
        internal TabBaseItem SelectedItem => SelectedIndex >= 0 && SelectedIndex < TabPages.Count ? ItemOf(TabPages[SelectedIndex]) : TabPages.Count == 0 && _lastPage != null ? ItemOf(_lastPage) : null;

        /// <summary>Puts the pages in the order of the visible tab items; pages with no item yet stay at the end.</summary>
        internal void Sync()
        {
            if (_syncing || ItemList == null) return;
            var items = ItemList.OfType<TabBaseItem>().ToList();
            var want = items.Where(i => i.Visible && i.AttachedControl is TabPage).Select(i => (TabPage)i.AttachedControl).ToList();
            foreach (TabPage p in TabPages) if (!want.Contains(p) && !items.Any(i => i.AttachedControl == p)) want.Add(p);
            if (want.SequenceEqual(TabPages.Cast<TabPage>())) { ApplyWanted(); FitTabHeight(); return; }
            _syncing = true;
            try
            {
                var sel = SelectedTab;
                SuspendLayout();
                TabPages.Clear();
                TabPages.AddRange(want.ToArray());
                if (sel != null && want.Contains(sel)) SelectedTab = sel;
                ResumeLayout();
            }
            finally { _syncing = false; }
            ApplyWanted();
            FitTabHeight();
        }

        /// <summary>Tab texts of several lines get tabs tall enough to show them.</summary>
        internal void FitTabHeight()
        {
            int lines = TabPages.Cast<TabPage>().Select(p => (p.Text ?? "").Split('\n').Length).DefaultIfEmpty(1).Max();
            if (lines > 1 && _fixedTabSize.Height == 0) ItemSize = new Size(ItemSize.Width, lines * Font.Height + 6);
        }

        private void ApplyWanted()
        {
            if (_wantedIndex < 0 || _wantedIndex >= TabPages.Count) return;
            _syncing = true;
            try { SelectedIndex = _wantedIndex; } finally { _syncing = false; }
            if (IsHandleCreated) _wantedIndex = -1;
        }

        protected int TabIndexOf(BaseItem item)
        {
            var p = (item as TabBaseItem)?.AttachedControl as TabPage;
            return p == null ? -1 : TabPages.IndexOf(p);
        }

        /// <summary>Before the control is shown the tabs may still be arriving: the index is applied once they are in order.</summary>
        protected void SelectIndex(int i)
        {
            if (IsHandleCreated && i >= 0 && i < TabPages.Count) SelectedIndex = i;
            else { _wantedIndex = i; ApplyWanted(); }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            Sync(); ApplyWanted(); _wantedIndex = -1;
            _lastPage = SelectedTab;
        }

        protected void SelectItem(BaseItem item)
        {
            int i = TabIndexOf(item);
            if (i >= 0 && !IsHandleCreated) _wantedIndex = i; // else an index set earlier (the designer's) would win when the control is shown
            if (i >= 0) SelectedIndex = i;
        }

        protected override void OnControlAdded(ControlEventArgs e) { base.OnControlAdded(e); Sync(); }

        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (_syncing || e.Cancel) return;
            var ce = new CancelEventArgs();
            OnTabChanging(_lastPage == null ? null : ItemOf(_lastPage), e.TabPage == null ? null : ItemOf(e.TabPage), ce);
            e.Cancel = ce.Cancel;
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (_syncing) return;
            var old = _lastPage == null ? null : ItemOf(_lastPage);
            _lastPage = SelectedTab;
            var now = SelectedItem;
            if (old != now) OnTabChanged(old, now);
        }

        /// <summary>A width (and height) other than 0 gives every tab that fixed size.</summary>
        public Size FixedTabSize
        {
            get => _fixedTabSize;
            set
            {
                _fixedTabSize = value;
                if (value.Width > 0) { SizeMode = TabSizeMode.Fixed; ItemSize = new Size(value.Width, value.Height > 0 ? value.Height : ItemSize.Height); }
            }
        }
        private Size _fixedTabSize;
        public Font SelectedTabFont { get; set; }
        public Font TabFont { get; set; }
        public bool AntiAlias { get; set; }
        public bool CloseButtonOnTabsAlwaysDisplayed { get; set; }
        public Color CanvasColor { get; set; }
    }

    public class TabItem : TabBaseItem
    {
        public TabItem() { }
        public TabItem(IContainer container) { container?.Add(this); }
        /// <summary>
        /// These look settings, like the panel styles and colors above, are only stored, so this
        /// stub paints nothing with them, unlike DotNetBar.
        /// </summary>
        public eTabStripStyle TabStyle { get; set; }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Color TextColor { get; set; }
        public int BackColorGradientAngle { get; set; }
    }

    public class TabControlPanel : TabPage, ITabPanel
    {
        private TabItem _item;
        public TabItem TabItem { get => _item; set { _item = value; if (value != null) value.AttachedControl = this; } }
        void ITabPanel.SetItem(TabBaseItem item) { _item = item as TabItem; }
        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle StyleMouseDown { get; } = new ItemStyle();
        public ItemStyle StyleMouseOver { get; } = new ItemStyle();
        public Color DisabledBackColor { get; set; }
        public bool AntiAlias { get; set; }
        public eTabStripAlignment TabAlignment { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color CanvasColor { get; set; }
    }

    public class TabStripTabChangedEventArgs : EventArgs
    {
        public TabStripTabChangedEventArgs(TabItem oldTab, TabItem newTab, eEventSource source) { OldTab = oldTab; NewTab = newTab; EventSource = source; }
        public TabItem OldTab { get; }
        public TabItem NewTab { get; }
        public eEventSource EventSource { get; }
    }

    public class TabStripTabChangingEventArgs : EventArgs
    {
        public TabStripTabChangingEventArgs(TabItem oldTab, TabItem newTab, eEventSource source) { OldTab = oldTab; NewTab = newTab; EventSource = source; }
        public TabItem OldTab { get; }
        public TabItem NewTab { get; }
        public eEventSource EventSource { get; }
        public bool Cancel { get; set; }
    }

    /// <summary>Only its delegate types are used.</summary>
    public class TabStrip
    {
        public delegate void SelectedTabChangedEventHandler(object sender, TabStripTabChangedEventArgs e);
        public delegate void SelectedTabChangingEventHandler(object sender, TabStripTabChangingEventArgs e);
    }

    public class TabControl : TabHost
    {
        public TabControl() { Tabs = new TabItemCollection<TabItem>(this); }
        public TabItemCollection<TabItem> Tabs { get; }
        protected override System.Collections.IEnumerable ItemList => Tabs;
        public new TabItem SelectedTab { get => (TabItem)SelectedItem; set => SelectItem(value); }
        public int SelectedTabIndex { get => SelectedIndex; set => SelectIndex(value); }
        public event TabStrip.SelectedTabChangedEventHandler SelectedTabChanged;
        public event TabStrip.SelectedTabChangingEventHandler SelectedTabChanging;
        protected override void OnTabChanging(TabBaseItem o, TabBaseItem n, CancelEventArgs e)
        {
            // The source is always eEventSource.Code in this stub, even when the user clicks a tab
            // or uses the keyboard, which DotNetBar reports as Mouse or Keyboard.
            var a = new TabStripTabChangingEventArgs(o as TabItem, n as TabItem, eEventSource.Code);
            SelectedTabChanging?.Invoke(this, a);
            e.Cancel = a.Cancel;
        }
        protected override void OnTabChanged(TabBaseItem o, TabBaseItem n) =>
            SelectedTabChanged?.Invoke(this, new TabStripTabChangedEventArgs(o as TabItem, n as TabItem, eEventSource.Code));
        /// <summary>
        /// ColorScheme, Style and TabLayoutType change nothing on screen in this stub, where the
        /// tabs are plain Windows Forms tabs, whereas DotNetBar paints its tab strip with them.
        /// </summary>
        public TabColorScheme ColorScheme { get; } = new TabColorScheme();
        /// <summary>
        /// Only stored: this stub never lets the user drag a tab to a new position, which DotNetBar
        /// allows when this is true.
        /// </summary>
        public bool CanReorderTabs { get; set; }
        public eTabStripStyle Style { get; set; }
        public eTabStripAlignment TabAlignment
        {
            get => (eTabStripAlignment)(int)Alignment;
            set => Alignment = (TabAlignment)(int)value;
        }
        public eTabLayoutType TabLayoutType { get; set; }
        public TabItem CreateTab(string text)
        {
            var p = new TabControlPanel { Dock = DockStyle.Fill };
            var t = new TabItem { Text = text };
            Controls.Add(p);
            Tabs.Add(t);
            t.AttachedControl = p;
            p.TabItem = t;
            return t;
        }
    }
}
