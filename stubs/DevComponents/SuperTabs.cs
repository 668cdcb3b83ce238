// Stand-in for DevComponents DotNetBar, written from the project's callers: SuperTabControl and the
// tab-form control, on the shared Windows Forms tab control of Tabs.cs.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Rendering;

namespace DevComponents.DotNetBar
{
    public class SuperTabItem : TabBaseItem
    {
        public SuperTabItem() { }
        public SuperTabItem(IContainer container) { container?.Add(this); }
        public SuperTabItemColorTable TabColor { get; set; } = new SuperTabItemColorTable();
        public eTabStripAlignment TabAlignment { get; set; }
        /// <summary>
        /// The symbol settings are only stored, so this stub shows no symbol on the tab, whereas
        /// DotNetBar draws it beside the tab text.
        /// </summary>
        public string Symbol { get; set; } = "";
        public Color SymbolColor { get; set; }
        public float SymbolSize { get; set; }
        public eSymbolSet SymbolSet { get; set; }
        public Color TextColor { get => ForeColor; set => ForeColor = value; }
        public Font SelectedTabFont { get; set; }
        public Font TabFont { get => Font; set { if (value != null) Font = value; } }
        public eItemAlignment TextAlignment { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public ImageAlignment ImageAlignment { get; set; }
        public bool TabVisible { get => Visible; set { if (Visible == value) return; Visible = value; TabVisibleChanged?.Invoke(this, EventArgs.Empty); } }
        public event EventHandler TabVisibleChanged;
    }

    public class SuperTabControlPanel : TabPage, ITabPanel
    {
        private SuperTabItem _item;
        public SuperTabItem TabItem { get => _item; set { _item = value; if (value != null) value.AttachedControl = this; } }
        void ITabPanel.SetItem(TabBaseItem item) { _item = item as SuperTabItem; }
        public SuperTabPanelColorTable PanelColor { get; set; } = new SuperTabPanelColorTable();
        public ElementStyle Style { get; } = new ElementStyle();
        public Color CanvasColor { get; set; }
    }

    /// <summary>The tab strip's control box: its menu and close buttons.</summary>
    public class SuperTabControlBox : BaseItem
    {
        public BaseItem MenuBox { get; } = new BaseItem("MenuBox");
        public BaseItem CloseBox { get; } = new BaseItem("CloseBox");
    }

    public class SuperTabStripSelectedTabChangedEventArgs : EventArgs
    {
        public SuperTabStripSelectedTabChangedEventArgs(BaseItem oldValue, BaseItem newValue, eEventSource source) { OldValue = oldValue; NewValue = newValue; EventSource = source; }
        public BaseItem OldValue { get; }
        public BaseItem NewValue { get; }
        public eEventSource EventSource { get; }
    }

    public class SuperTabStripSelectedTabChangingEventArgs : CancelEventArgs
    {
        public SuperTabStripSelectedTabChangingEventArgs(BaseItem oldValue, BaseItem newValue, eEventSource source) { OldValue = oldValue; NewValue = newValue; EventSource = source; }
        public BaseItem OldValue { get; }
        public BaseItem NewValue { get; }
        public eEventSource EventSource { get; }
    }

    public class SuperTabControl : TabHost
    {
        public SuperTabControl() { Tabs = new TabItemCollection<BaseItem>(this); }
        public TabItemCollection<BaseItem> Tabs { get; }
        protected override System.Collections.IEnumerable ItemList => Tabs;
        public new SuperTabItem SelectedTab { get => SelectedItem as SuperTabItem; set => SelectItem(value); }
        public int SelectedTabIndex { get => SelectedIndex; set => SelectIndex(value); }
        public event EventHandler<SuperTabStripSelectedTabChangedEventArgs> SelectedTabChanged;
        public event EventHandler<SuperTabStripSelectedTabChangingEventArgs> SelectedTabChanging;
        protected override void OnTabChanging(TabBaseItem o, TabBaseItem n, CancelEventArgs e)
        {
            // Every change is reported with eEventSource.Code in this stub, even one made by a
            // click or a key press, which DotNetBar reports as Mouse or Keyboard.
            var a = new SuperTabStripSelectedTabChangingEventArgs(o, n, eEventSource.Code);
            SelectedTabChanging?.Invoke(this, a);
            e.Cancel = a.Cancel;
        }
        protected override void OnTabChanged(TabBaseItem o, TabBaseItem n) =>
            SelectedTabChanged?.Invoke(this, new SuperTabStripSelectedTabChangedEventArgs(o, n, eEventSource.Code));
        public SuperTabControlBox ControlBox { get; } = new SuperTabControlBox();
        /// <summary>
        /// AutoCloseTabs and ReorderTabsEnabled are only stored and never read here. This stub
        /// draws no close button and lets no tab be dragged to a new place, both of which DotNetBar
        /// does when these are true.
        /// </summary>
        public bool AutoCloseTabs { get; set; }
        public bool HorizontalText { get; set; } = true;
        public bool ReorderTabsEnabled { get; set; }
        public int TabHorizontalSpacing { get; set; }
        public int TabVerticalSpacing { get; set; }
        /// <summary>
        /// The layout, style, spacing, alignment and color settings of the control, its items and
        /// panels are only stored in this stub. The tabs look like plain Windows Forms tabs, unlike
        /// DotNetBar, which paints its tabs with these settings.
        /// </summary>
        public eSuperTabLayoutType TabLayoutType { get; set; }
        public eSuperTabStyle TabStyle { get; set; }
        public eItemAlignment TextAlignment { get; set; }
        public SuperTabColorTable TabStripColor { get; set; } = new SuperTabColorTable();
        public eTabStripAlignment TabAlignment
        {
            get => (eTabStripAlignment)(int)Alignment;
            set => Alignment = (TabAlignment)(int)value;
        }
        public SuperTabItem CreateTab(string text)
        {
            var p = new SuperTabControlPanel { Dock = DockStyle.Fill };
            var t = new SuperTabItem { Text = text };
            Controls.Add(p);
            Tabs.Add(t);
            t.AttachedControl = p;
            return t;
        }
    }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TabFormItem : TabBaseItem
    {
        public TabFormPanel Panel { get => AttachedControl as TabFormPanel; set => AttachedControl = value; }
        public string Symbol { get; set; } = "";
        public Color SymbolColor { get; set; }
        public float SymbolSize { get; set; }
    }

    public class TabFormPanel : TabPage, ITabPanel
    {
        private TabFormItem _item;
        public TabFormItem TabItem { get => _item; set { _item = value; if (value != null) value.AttachedControl = this; } }
        void ITabPanel.SetItem(TabBaseItem item) { _item = item as TabFormItem; }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
    }

    public class TabFormControl : TabHost
    {
        public TabFormControl() { Items = new TabItemCollection<BaseItem>(this); }
        public TabItemCollection<BaseItem> Items { get; }
        protected override System.Collections.IEnumerable ItemList => Items;
        public new TabFormItem SelectedTab { get => SelectedItem as TabFormItem; set => SelectItem(value); }
        public event EventHandler SelectedTabChanged;
        public event EventHandler<CancelEventArgs> SelectedTabChanging;
        protected override void OnTabChanging(TabBaseItem o, TabBaseItem n, CancelEventArgs e) => SelectedTabChanging?.Invoke(this, e);
        protected override void OnTabChanged(TabBaseItem o, TabBaseItem n) => SelectedTabChanged?.Invoke(this, EventArgs.Empty);
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public Font TabStripFont { get; set; }
        public TabFormItem CreateTab(string text, string name)
        {
            var p = new TabFormPanel { Dock = DockStyle.Fill };
            var t = new TabFormItem { Text = text, Name = name };
            Controls.Add(p);
            Items.Add(t);
            t.AttachedControl = p;
            return t;
        }
    }
}

namespace DevComponents.DotNetBar.Rendering
{
    public class SuperTabColorTable
    {
        public SuperTabLinearGradientColorTable Background { get; set; } = new SuperTabLinearGradientColorTable();
    }
    public class SuperTabLinearGradientColorTable
    {
        public SuperTabLinearGradientColorTable() { }
        public SuperTabLinearGradientColorTable(Color color) { Colors = new[] { color }; }
        public SuperTabLinearGradientColorTable(Color start, Color end) { Colors = new[] { start, end }; }
        public Color[] Colors { get; set; } = new Color[0];
        public int GradientAngle { get; set; } = 90;
    }
    public class SuperTabItemStateColorTable
    {
        public SuperTabLinearGradientColorTable Background { get; set; } = new SuperTabLinearGradientColorTable();
        public Color OuterBorder { get; set; }
        public Color Text { get; set; }
    }
    public class SuperTabColorStates
    {
        public SuperTabItemStateColorTable Normal { get; set; } = new SuperTabItemStateColorTable();
        public SuperTabItemStateColorTable Selected { get; set; } = new SuperTabItemStateColorTable();
        public SuperTabItemStateColorTable Disabled { get; set; } = new SuperTabItemStateColorTable();
    }
    public class SuperTabItemColorTable
    {
        public SuperTabColorStates Default { get; set; } = new SuperTabColorStates();
    }
    public class SuperTabPanelItemColorTable
    {
        public SuperTabLinearGradientColorTable Background { get; set; } = new SuperTabLinearGradientColorTable();
        public Color OuterBorder { get; set; }
    }
    public class SuperTabPanelColorTable
    {
        public SuperTabPanelItemColorTable Default { get; set; } = new SuperTabPanelItemColorTable();
    }
}
