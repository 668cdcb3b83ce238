// Stand-in for DevComponents DotNetBar, written from the project's callers: the symbol fonts with which
// part 002's MyGraphics draws symbol glyphs. The icon fonts of the library are not at hand; their
// glyphs are drawn in a plain installed font.
using System.Drawing;

namespace DevComponents.DotNetBar
{
    public static class Symbols
    {
        private static Font _FontAwesome, _FontMaterial;

        /// <summary>The font of the single-character (FontAwesome) symbols.</summary>
        public static Font FontAwesome => _FontAwesome ?? (_FontAwesome = new Font(System.Drawing.FontFamily.GenericSansSerif, 10f));

        /// <summary>The font of the Material symbols (the codes of more than one character).</summary>
        public static Font FontMaterial => _FontMaterial ?? (_FontMaterial = new Font(System.Drawing.FontFamily.GenericSansSerif, 10f));

        /// <summary>The text of a symbol: a number is the symbol's character code; any other text is the symbol itself.</summary>
        public static string GetSymbol(string symbol)
            => int.TryParse(symbol, out int code) && code > 0 && code <= char.MaxValue ? ((char)code).ToString() : symbol;
    }
}
