// Stand-in for DevComponents DotNetBar, written from the project's callers: the enums they name.
using System;

namespace DevComponents.DotNetBar
{
    public enum eBorderSide { None = 0, Left = 1, Right = 2, Top = 4, Bottom = 8, All = 15 }
    public enum eBorderType { None, SingleLine, DoubleLine, Sunken, Raised, Etched, Bump, Line, Groove, RaisedInner }
    public enum eButtonColor { Flat, Orange, OrangeWithBackground, Office2007WithBackground, BlueWithBackground, BlueOrb, Magenta, MagentaWithBackground, Blue }
    public enum eButtonStyle { Default, TextOnlyAlways, ImageAndText }
    public enum eButtonTextAlignment { Center, Left, Right }
    public enum eCheckBoxPosition { Left, Right, Top, Bottom }
    public enum eCheckBoxStyle { CheckBox, RadioButton }
    public enum eCollapseDirection { LeftToRight, RightToLeft, TopToBottom, BottomToTop }
    public enum eColorSchemePart
    {
        None, Custom, BarBackground, BarBackground2, BarDockedBackground, BarDockedBackground2, BarDockedBorder, BarDockedBorder2, BarPopupBorder,
        Border, BorderHighlight, ButtonPressedBackground, ButtonPressedBorder, CalendarTitleBorder, ContrastForeColor, DockSiteBackColor2,
        DockSiteBackColorGradient, ExplorerBarBackground, ExplorerBarBackground2, FormBackground, ItemBackground, ItemBackground2, ItemBackground3,
        ItemBorderLight, ItemBorderShadow, ItemCheckedBackground, ItemCheckedBackground2, ItemPressedBackground, ItemPressedBackground2,
        ItemPressedBorder, ItemSplitBackground, ItemText, MenuBorder, MenuText, Panel, PanelBackground, PanelBackground2, PanelBorder,
        PanelItemPressed, PanelText, TitleBorderBorder, TitleGradientBorder, ItemHotText, ItemHotBackground, ItemHotBackground2, ItemHotBorder,
        ItemCheckedBorder, ItemCheckedText, ItemPressedText, ItemDisabledText, MenuBackground, BarCaptionText, BarCaptionBackground, BarCaptionBackground2
    }
    public enum eCornerType { Inherit, Square, Rounded, Diagonal }
    public enum eDotNetBarStyle { OfficeXP, Office2000, Office2003, VS2005, Office2007, Office2010, Windows7, VS2010, Metro, OfficeMobile2014, StyleManagerControlled, StyleManager }
    public enum eExplorerBarStockStyle { SystemColors, Blue, BlueEx, Silver, SilverEx, OliveGreen, OliveGreenEx, Custom }
    public enum eGradientType { Linear, Radial }
    public enum eImagePosition { Left, Right, Top, Bottom }
    public enum eItemAlignment { Near, Center, Far }
    public enum eOrientation { Horizontal, Vertical }
    public enum ePopupSide { Default, Left, Right, Top, Bottom }
    public enum eProgressItemType { Standard, Marquee }
    public enum eSplitterStyle { Default, Mozilla, Office2003, Office2007, Style2007 }
    public enum eStyleBorderType { None, Solid, Dash, Dot, DashDot, DashDotDot, Double, Etched, RaisedInner, Dashed, DashedLine, Dotted }
    public enum eStyleTextAlignment { Near, Center, Far }
    public enum eStyleTextTrimming { None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum eSuperTabLayoutType { SingleLine, SingleLineFit, MultiLine, MultiLineFit }
    public enum eSuperTabStyle { Office2007, Office2010BackstageBlue, OneNote2007, VisualStudio2008Document, VisualStudio2008Dock, WinMediaPlayer12, OfficeMobile2014 }
    public enum eSymbolSet { Awesome, Material }
    public enum eTabLayoutType { FitContainer, FixedWithNavigationBox, MultilineNoNavigationBox, MultilineWithNavigationBox, MultiLineWithNavigationBox = MultilineWithNavigationBox, MultilineFixed }
    public enum eTabStripAlignment { Top, Bottom, Left, Right }
    public enum eTabStripStyle { Flat, Office2003, OneNote, VS2005, VS2005Document, Office2007Document, Office2007Dock, Metro, OfficeMobile2014, SimulatedTheme }
    public enum eTooltipColor { Default, Blue, Yellow, Green, Magenta, BlueMist, Lemon, Apple, Silver, Gray, Office2003, Office2010, System }
    public enum eWatermarkBehavior { HideOnFocus, HideNonEmpty }
    public enum ImageAlignment { Default, TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight }
    public enum eEventSource { Code, Mouse, Keyboard }
}

namespace DevComponents.DotNetBar.Controls
{
    public enum eBrushTypes { Solid, Linear, Centered, Radial }
    public enum eClockIndicatorStyles { Ticks, Twelve }
    public enum eClockStyles { Style1, BlackAndWhite, Custom }
    public enum eHandStyles { Style1, Fancy, Straight }
    public enum eLineEndType { None, Arrow, Circle, Diamond, Rectangle, Triangle, StartAndEnd }
    public enum ePanelColorTable { Default, Green, Lime, Magenta, Orange, Peach, Red, Silver, Yellow }
    public enum eSplitterButtonPosition { Near, Center, Far }
}
