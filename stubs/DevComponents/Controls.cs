// Stand-in for DevComponents DotNetBar, written from the project's callers: the controls, each derived from
// the nearest Windows Forms control; extra appearance properties keep their values, a few steer the paint.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    internal static class Draw
    {
        /// <summary>A plain colour for a scheme part, so panels that only name parts still draw.</summary>
        public static Color Scheme(eColorSchemePart part)
        {
            string n = part.ToString();
            // In DotNetBar a scheme part takes its colour from the active colour scheme. In this
            // stub, a part gets one of four fixed colours chosen only from its name, and None or
            // Custom gives Color.Empty, so nothing is filled.
            if (part == eColorSchemePart.None || part == eColorSchemePart.Custom) return Color.Empty;
            if (n.EndsWith("Text") || n == "ContrastForeColor") return Color.FromArgb(21, 66, 139);
            if (n.Contains("Border")) return Color.FromArgb(101, 147, 207);
            if (n.EndsWith("2")) return Color.FromArgb(175, 210, 255);
            return Color.FromArgb(227, 239, 255);
        }

        public static Color Pick(Color c, eColorSchemePart part) => c.IsEmpty ? Scheme(part) : c;

        public static void Fill(Graphics g, Rectangle r, Color c1, Color c2, int angle)
        {
            if (r.Width <= 0 || r.Height <= 0 || c1.IsEmpty) return;
            if (c2.IsEmpty || c2 == c1) { using (var b = new SolidBrush(c1)) g.FillRectangle(b, r); return; }
            using (var b = new LinearGradientBrush(r, c1, c2, angle)) g.FillRectangle(b, r);
        }

        public static void Border(Graphics g, Rectangle r, Color c, int width)
        {
            if (c.IsEmpty || width <= 0) return;
            using (var p = new Pen(c, width)) g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
        }

        public static void Fill(Graphics g, Rectangle r, ElementStyle s)
        {
            Fill(g, r, Pick(s.BackColor, s.BackColorSchemePart), Pick(s.BackColor2, s.BackColor2SchemePart), s.BackColorGradientAngle);
            int w = Math.Max(Math.Max(s.BorderTopWidth, s.BorderBottomWidth), Math.Max(s.BorderLeftWidth, s.BorderRightWidth));
            if (s.BorderTop != eStyleBorderType.None || s.BorderBottom != eStyleBorderType.None || s.Border != eStyleBorderType.None)
                Border(g, r, Pick(s.BorderColor, s.BorderColorSchemePart), Math.Max(1, w));
        }

        public static StringAlignment Align(eStyleTextAlignment a) =>
            a == eStyleTextAlignment.Center ? StringAlignment.Center : a == eStyleTextAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
    }

    /// <summary>A panel with a style, an optional title (Text) drawn on top, and children laid out under it.</summary>
    public class PanelControl : Panel
    {
        public PanelControl() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true); }
        public ElementStyle Style { get; } = new ElementStyle();
        public ElementStyle StyleMouseDown { get; } = new ElementStyle();
        public ElementStyle StyleMouseOver { get; } = new ElementStyle();
        public Color CanvasColor { get; set; } = SystemColors.Control;
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public bool AntiAlias { get; set; }
        public bool IsShadowEnabled { get; set; }
        [Browsable(true)] public override string Text { get => base.Text; set { base.Text = value; if (HasTitle) PerformLayout(); Invalidate(); } }
        [Browsable(true)] public override bool AutoSize { get => base.AutoSize; set => base.AutoSize = value; }

        protected virtual bool HasTitle => false;
        protected int TitleHeight => HasTitle && !string.IsNullOrEmpty(Text) ? Font.Height + 6 : 0;

        /// <summary>The title is drawn inside the client area; docked children are laid out below it.</summary>
        public override Rectangle DisplayRectangle
        {
            get { var r = base.DisplayRectangle; int t = TitleHeight; return new Rectangle(r.X, r.Y + t, r.Width, Math.Max(0, r.Height - t)); }
        }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); PerformLayout(); }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            var r = ClientRectangle;
            if (!Enabled && !DisabledBackColor.IsEmpty) { using (var b = new SolidBrush(DisabledBackColor)) e.Graphics.FillRectangle(b, r); }
            else Draw.Fill(e.Graphics, r, Style);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (string.IsNullOrEmpty(Text)) return;
            var r = HasTitle ? new Rectangle(0, 0, Width, TitleHeight) : ClientRectangle;
            if (HasTitle) PaintTitle(e.Graphics, r);
            using (var sf = new StringFormat { Alignment = Draw.Align(Style.TextAlignment), LineAlignment = HasTitle ? StringAlignment.Center : Draw.Align(Style.TextLineAlignment) })
            using (var b = new SolidBrush(Draw.Pick(Style.TextColor, Style.TextColorSchemePart).IsEmpty ? ForeColor : Draw.Pick(Style.TextColor, Style.TextColorSchemePart)))
            {
                if (RightToLeft == RightToLeft.Yes) sf.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                e.Graphics.DrawString(Text, Style.Font ?? Font, b, r, sf);
            }
        }

        protected virtual void PaintTitle(Graphics g, Rectangle r) { }
    }

    public class PanelEx : Panel
    {
        public PanelEx() { SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true); }
        public ItemStyle Style { get; } = new ItemStyle();
        public ItemStyle StyleMouseDown { get; } = new ItemStyle();
        public ItemStyle StyleMouseOver { get; } = new ItemStyle();
        public Color CanvasColor { get; set; } = SystemColors.Control;
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public Color DisabledBackColor { get; set; }
        public bool AntiAlias { get; set; }
        [Browsable(true)] public override string Text { get => base.Text; set { base.Text = value; Invalidate(); } }
        [Browsable(true)] public override bool AutoSize { get => base.AutoSize; set => base.AutoSize = value; }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            var s = Style; var r = ClientRectangle;
            Draw.Fill(e.Graphics, r, Draw.Pick(s.BackColor1.Color, s.BackColor1.ColorSchemePart), Draw.Pick(s.BackColor2.Color, s.BackColor2.ColorSchemePart), s.GradientAngle);
            if (s.Border != eBorderType.None) Draw.Border(e.Graphics, r, Draw.Pick(s.BorderColor.Color, s.BorderColor.ColorSchemePart), s.BorderWidth);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (string.IsNullOrEmpty(Text)) return;
            var fc = Draw.Pick(Style.ForeColor.Color, Style.ForeColor.ColorSchemePart);
            using (var sf = new StringFormat { Alignment = Style.Alignment, LineAlignment = StringAlignment.Center })
            using (var b = new SolidBrush(fc.IsEmpty ? ForeColor : fc))
            {
                if (RightToLeft == RightToLeft.Yes) sf.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
                e.Graphics.DrawString(Text, Style.Font ?? Font, b, ClientRectangle, sf);
            }
        }
    }

    public class ButtonX : Button
    {
        public ButtonX() { }
        /// <summary>The button's own item: carries its checked state and its sub-items.</summary>
        public ButtonItem ButtonItem { get; } = new ButtonItem();
        public new virtual void PerformClick() => base.PerformClick();
        public RoundRectangleShapeDescriptor Shape { get; set; }
        public bool ShowSubItems { get; set; } = true;
        public bool StopPulseOnMouseOver { get; set; }
        /// <summary>The pulse animation is not drawn here.</summary>
        public void Pulse() { }
        public void Pulse(int pulseBeatCount) { }
        public void StopPulse() { }
        public eButtonColor ColorTable { get; set; }
        public eDotNetBarStyle Style { get; set; }
        /// <summary>
        /// Symbol, SymbolColor, SymbolSize and SymbolSet only keep their values in this stub;
        /// DotNetBar draws the symbol on the button.
        /// </summary>
        public string Symbol { get; set; } = "";
        public Color SymbolColor { get; set; }
        public float SymbolSize { get; set; }
        public eSymbolSet SymbolSet { get; set; }
        public Color TextColor { get => ForeColor; set => ForeColor = value.IsEmpty ? SystemColors.ControlText : value; }
        public eImagePosition ImagePosition { get; set; }
        public eButtonTextAlignment TextAlignment
        {
            get => TextAlign == ContentAlignment.MiddleLeft ? eButtonTextAlignment.Left : TextAlign == ContentAlignment.MiddleRight ? eButtonTextAlignment.Right : eButtonTextAlignment.Center;
            set => TextAlign = value == eButtonTextAlignment.Left ? ContentAlignment.MiddleLeft : value == eButtonTextAlignment.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
        }
        public virtual bool FocusCuesEnabled { get; set; } = true;
        public bool AntiAlias { get; set; }
        public string Tooltip { get; set; }
        public bool AutoExpandOnClick { get; set; }
        public ePopupSide PopupSide { get; set; }
        public bool SplitButton { get; set; }
        public int SubItemsExpandWidth { get; set; }
        public bool AutoCheckOnClick { get; set; }
        public bool Checked { get => ButtonItem.Checked; set { ButtonItem.Checked = value; Invalidate(); } }
        public int ImageTextSpacing { get; set; }
        public Size ImageFixedSize { get; set; }
        public ShortcutsCollection Shortcuts { get; } = new ShortcutsCollection();
        /// <summary>
        /// Returns a blank bitmap of the requested size, at least 1×1, unlike DotNetBar, which
        /// renders the button's symbol into the image.
        /// </summary>
        public Image GetSymbolImage(int sizesymbolx = 16, int sizesymboly = 16) => new Bitmap(Math.Max(1, sizesymbolx), Math.Max(1, sizesymboly));

        /// <summary>The button's drop-down items; a click opens them when the button has any.</summary>
        public SubItemsCollection SubItems => ButtonItem.SubItems;

        public bool Expanded
        {
            get => ButtonItem.HasDropDownItems && ButtonItem.DropDown.Visible;
            set
            {
                if (value == Expanded) return;
                if (value && ShowSubItems && ButtonItem.DropDownItems.Count > 0) { ButtonItem.DropDown.RightToLeft = RightToLeft; ButtonItem.DropDown.Show(this, new Point(0, Height)); }
                else if (ButtonItem.DropDown.Visible) ButtonItem.DropDown.Close();
                ExpandChange?.Invoke(this, EventArgs.Empty);
            }
        }
        public event EventHandler ExpandChange;

        private bool HasSubItems => ShowSubItems && ButtonItem.DropDownItems.Count > 0;
        private int ExpandWidth => SubItemsExpandWidth > 0 ? SubItemsExpandWidth : 14;
        private bool _downOnExpand;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            _downOnExpand = HasSubItems && (RightToLeft == RightToLeft.Yes ? e.X < ExpandWidth : e.X >= Width - ExpandWidth);
            base.OnMouseDown(e);
        }

        /// <summary>A click on the arrow part (or anywhere, with AutoExpandOnClick) opens the sub-items instead of clicking.</summary>
        protected override void OnClick(EventArgs e)
        {
            if (HasSubItems && (AutoExpandOnClick || _downOnExpand)) { _downOnExpand = false; Expanded = true; return; }
            if (AutoCheckOnClick) Checked = !Checked;
            base.OnClick(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!HasSubItems) return;
            int x = RightToLeft == RightToLeft.Yes ? ExpandWidth / 2 : Width - ExpandWidth / 2, y = Height / 2;
            using (var b = new SolidBrush(ForeColor))
                e.Graphics.FillPolygon(b, new[] { new Point(x - 4, y - 2), new Point(x + 4, y - 2), new Point(x, y + 2) });
        }
    }

    public class LabelX : Label, BaseItemControl
    {
        public LabelX() { BackColor = Color.Transparent; }
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public StringAlignment TextAlignment { get => _ta; set { _ta = value; SyncAlign(); } }
        public StringAlignment TextLineAlignment { get => _tla; set { _tla = value; SyncAlign(); } }
        private StringAlignment _ta = StringAlignment.Near, _tla = StringAlignment.Center;
        private void SyncAlign()
        {
            int h = (int)_ta, v = (int)_tla;
            TextAlign = (ContentAlignment)((1 << h) << (4 * v));
        }
        public string Symbol { get; set; } = "";
        public Color SymbolColor { get; set; }
        public float SymbolSize { get; set; }
        public eSymbolSet SymbolSet { get; set; }
        public eImagePosition ImagePosition { get; set; }
        public int ImageTextSpacing { get; set; }
        /// <summary>
        /// The four padding values are stored but never used when the text is laid out, unlike
        /// DotNetBar's LabelX, where they inset the text.
        /// </summary>
        public int PaddingBottom { get; set; }
        public int PaddingLeft { get; set; }
        public int PaddingRight { get; set; }
        public int PaddingTop { get; set; }
        /// <summary>
        /// TextOrientation and VerticalTextTopUp are ignored here, and text is always drawn
        /// horizontally; DotNetBar's LabelX can draw vertical text.
        /// </summary>
        public eOrientation TextOrientation { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public void BeginUpdate() => SuspendLayout();
        public void EndUpdate() { ResumeLayout(); Invalidate(); }
        public bool VerticalTextTopUp { get; set; }
        public bool WordWrap { get; set; }
        public Color SingleLineColor { get; set; }
        public eBorderSide BorderSide { get; set; }
        public eBorderType BorderType { get; set; }
        public bool AntiAlias { get; set; }
        public string GetControlTagOrText() => Tag?.ToString() ?? Text;
        public ShortcutsCollection Shortcuts { get; } = new ShortcutsCollection();

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Draw.Fill(e.Graphics, ClientRectangle, BackgroundStyle);
        }

        /// <summary>Text with markup tags (font, b, br, div…) is drawn as its plain text.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            string t = Text ?? "";
            if (t.IndexOf('<') < 0 || t.IndexOf('>') < 0) { base.OnPaint(e); return; }
            t = System.Text.RegularExpressions.Regex.Replace(t, @"<br\s*/?>", "\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            t = System.Net.WebUtility.HtmlDecode(System.Text.RegularExpressions.Regex.Replace(t, "<[^>]+>", ""));
            var f = TextFormatFlags.WordBreak
                | (_ta == StringAlignment.Center ? TextFormatFlags.HorizontalCenter : _ta == StringAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left)
                | (_tla == StringAlignment.Center ? TextFormatFlags.VerticalCenter : _tla == StringAlignment.Far ? TextFormatFlags.Bottom : TextFormatFlags.Top);
            if (RightToLeft == RightToLeft.Yes) f |= TextFormatFlags.RightToLeft;
            TextRenderer.DrawText(e.Graphics, t, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText, f);
        }
    }

    public class ExpandedChangeEventArgs : EventArgs
    {
        public ExpandedChangeEventArgs(eEventSource source, bool newExpandedValue) { EventSource = source; NewExpandedValue = newExpandedValue; }
        public eEventSource EventSource { get; }
        public bool NewExpandedValue { get; }
        public bool Cancel { get; set; }
    }
    public delegate void ExpandChangeEventHandler(object sender, ExpandedChangeEventArgs e);
}

namespace DevComponents.DotNetBar.Controls
{
    public class GroupPanel : PanelControl
    {
        /// <summary>
        /// ColorTable only keeps its value in this stub; in DotNetBar it selects the group panel's
        /// colours. Here the title box uses Style.BackColor2 or a fixed light blue.
        /// </summary>
        public ePanelColorTable ColorTable { get; set; }
        public bool DrawTitleBox { get; set; } = true;
        protected override bool HasTitle => true;
        protected override void PaintTitle(Graphics g, Rectangle r)
        {
            if (!DrawTitleBox) return;
            Draw.Fill(g, r, Style.BackColor2.IsEmpty ? Color.FromArgb(175, 210, 255) : Style.BackColor2, Color.Empty, 0);
        }
    }
}
