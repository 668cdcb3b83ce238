/*
 * Turns a ContentAlignment, or a DataGridView or DotNetBar alignment, into the StringFormat or
 * TextFormatFlags used to draw text, and builds a ContentAlignment back from two string
 * alignments. The horizontal and vertical helpers split a ContentAlignment into a column and a
 * row. The format builders call them first and then add the optional flags the caller asks for.
 * The remaining methods forward to MyFormFunctions, MyConvert and MyGraphics so they can be called
 * as extensions.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Fenvonex
{
    /// <summary>
    /// Extension helpers of the controls: turning a ContentAlignment into string-format and
    /// text-renderer settings, key names, numeric types and drawing text.
    /// </summary>
    public static class MyFunctionsExtensionMethods
    {
        /// <summary>The number a field holds (the invoice screens read their total fields this way).</summary>
        public static decimal MyToDecimal(this hFieldTextBox Field) => Field.NumericValue;

        /// <summary>
        /// Reads the column of the alignment: the left column gives Near and the right column Far.
        /// The center column, or any value other than the nine single members, gives Center.
        /// </summary>
        public static StringAlignment GetHorizontalAlignFromContentAlignment(this ContentAlignment Alignment)
        {
            switch (Alignment)
            {
                case ContentAlignment.TopLeft:
                case ContentAlignment.MiddleLeft:
                case ContentAlignment.BottomLeft:
                    return StringAlignment.Near;
                case ContentAlignment.TopRight:
                case ContentAlignment.MiddleRight:
                case ContentAlignment.BottomRight:
                    return StringAlignment.Far;
                default:
                    return StringAlignment.Center;
            }
        }

        /// <summary>
        /// Reads the row the same way: top gives Near, bottom gives Far, and middle or any other
        /// value gives Center.
        /// </summary>
        public static StringAlignment GetVerticalAlignFromContentAlignment(this ContentAlignment Alignment)
        {
            switch (Alignment)
            {
                case ContentAlignment.TopLeft:
                case ContentAlignment.TopCenter:
                case ContentAlignment.TopRight:
                    return StringAlignment.Near;
                case ContentAlignment.BottomLeft:
                case ContentAlignment.BottomCenter:
                case ContentAlignment.BottomRight:
                    return StringAlignment.Far;
                default:
                    return StringAlignment.Center;
            }
        }

        /// <summary>
        /// A new StringFormat placing text as Alignment says (the caller disposes it).
        /// </summary>
        public static StringFormat GetStringFormatFromContentAlignment()
        {
            // With no argument, the text is centered both ways (MiddleCenter) and no format flags
            // are set.
            return GetStringFormatFromContentAlignment(ContentAlignment.MiddleCenter);
        }

        /// <summary>
        /// Builds a new StringFormat from the alignment's column and row. Each true option ORs one
        /// flag into FormatFlags, so the options combine. A TabStop of 0 or less leaves tab stops
        /// unset, and a null Trimming keeps the StringFormat default. The caller owns and disposes
        /// the result.
        /// </summary>
        public static StringFormat GetStringFormatFromContentAlignment(this ContentAlignment Alignment, bool RightToLeft = false,
            bool NoWrap = false, bool NoClip = false, bool LineLimit = false, float TabStop = 0, StringTrimming? Trimming = null)
        {
            var sf = new StringFormat
            {
                Alignment = Alignment.GetHorizontalAlignFromContentAlignment(),
                LineAlignment = Alignment.GetVerticalAlignFromContentAlignment(),
            };
            if (RightToLeft) sf.FormatFlags |= StringFormatFlags.DirectionRightToLeft;
            if (NoWrap) sf.FormatFlags |= StringFormatFlags.NoWrap;
            if (NoClip) sf.FormatFlags |= StringFormatFlags.NoClip;
            if (LineLimit) sf.FormatFlags |= StringFormatFlags.LineLimit;
            // Tab stops start at offset 0 with the one given width.
            if (TabStop > 0) sf.SetTabStops(0, new[] { TabStop });
            if (Trimming.HasValue) sf.Trimming = Trimming.Value;
            return sf;
        }

        /// <summary>
        /// TextRenderer flags placing text as Alignment says.
        /// </summary>
        public static TextFormatFlags GetTextFormatFlagsFromContentAlignment(this ContentAlignment Alignment, bool RightToLeft = false, bool SingleLine = false,
            bool WordBreak = false, bool NoClip = false, bool EndEllipsis = false, bool NoPadding = false, TextFormatFlags ExtraFlags = TextFormatFlags.Default)
        {
            // Starts from ExtraFlags and only ORs flags in, so nothing the caller passes is ever
            // cleared. TextFormatFlags.Left and Top are zero, so a Near column or row adds no bit.
            // If ExtraFlags already holds Right or Bottom, that flag stays in effect.
            TextFormatFlags f = ExtraFlags;
            var h = Alignment.GetHorizontalAlignFromContentAlignment();
            var v = Alignment.GetVerticalAlignFromContentAlignment();
            // For BottomCenter, h is Center and v is Far, so HorizontalCenter and then Bottom are
            // added.
            f |= h == StringAlignment.Near ? TextFormatFlags.Left : h == StringAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter;
            f |= v == StringAlignment.Near ? TextFormatFlags.Top : v == StringAlignment.Far ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
            if (RightToLeft) f |= TextFormatFlags.RightToLeft;
            if (SingleLine) f |= TextFormatFlags.SingleLine;
            if (WordBreak) f |= TextFormatFlags.WordBreak;
            if (NoClip) f |= TextFormatFlags.NoClipping;
            if (EndEllipsis) f |= TextFormatFlags.EndEllipsis;
            if (NoPadding) f |= TextFormatFlags.NoPadding;
            return f;
        }

        /// <summary>
        /// Maps each DataGridView cell alignment to the ContentAlignment of the same name;
        /// MiddleCenter and NotSet both fall to the default, MiddleCenter. Only RightToLeft and
        /// ExtraFlags are passed on, and the other options stay off.
        /// </summary>
        public static TextFormatFlags GetTextFormatFlagsFromDataGridViewContentAlignment(DataGridViewContentAlignment Alignment, bool RightToLeft = false, TextFormatFlags ExtraFlags = TextFormatFlags.Default)
        {
            ContentAlignment ca;
            switch (Alignment)
            {
                case DataGridViewContentAlignment.TopLeft: ca = ContentAlignment.TopLeft; break;
                case DataGridViewContentAlignment.TopCenter: ca = ContentAlignment.TopCenter; break;
                case DataGridViewContentAlignment.TopRight: ca = ContentAlignment.TopRight; break;
                case DataGridViewContentAlignment.MiddleLeft: ca = ContentAlignment.MiddleLeft; break;
                case DataGridViewContentAlignment.MiddleRight: ca = ContentAlignment.MiddleRight; break;
                case DataGridViewContentAlignment.BottomLeft: ca = ContentAlignment.BottomLeft; break;
                case DataGridViewContentAlignment.BottomCenter: ca = ContentAlignment.BottomCenter; break;
                case DataGridViewContentAlignment.BottomRight: ca = ContentAlignment.BottomRight; break;
                default: ca = ContentAlignment.MiddleCenter; break;
            }
            return ca.GetTextFormatFlagsFromContentAlignment(RightToLeft, false, false, false, false, false, ExtraFlags);
        }

        /// <summary>
        /// The ContentAlignment for a horizontal and a vertical string alignment.
        /// </summary>
        public static ContentAlignment GetContentAlignmentFromAtringAlignment(StringAlignment Horizontal, StringAlignment Vertical)
        {
            // ContentAlignment members are single bits, four per row: TopLeft 1, TopCenter 2,
            // TopRight 4, MiddleLeft 16, BottomLeft 256 and so on. The column (Near 0, Center 1,
            // Far 2) and the row select bit row*4+col. For example, Center and Far give column 1
            // and row 2, so 1 << 9 = 512, which is BottomCenter.
            int col = Horizontal == StringAlignment.Near ? 0 : Horizontal == StringAlignment.Center ? 1 : 2;
            int row = Vertical == StringAlignment.Near ? 0 : Vertical == StringAlignment.Center ? 1 : 2;
            return (ContentAlignment)(1 << (row * 4 + col));
        }

        public static ContentAlignment GetContentAlignmentFromAtringAlignment(eStyleTextAlignment Horizontal, eStyleTextAlignment Vertical)
        {
            // Casts the DotNetBar values by number, so each must equal the StringAlignment it
            // stands for (Near 0, Center 1, Far 2) for the result to be right.
            return GetContentAlignmentFromAtringAlignment((StringAlignment)(int)Horizontal, (StringAlignment)(int)Vertical);
        }

        public static string TranslateKeyCombination(this Keys KeyToTran, bool ShortString = true)
        {
            // Forwards to MyFormFunctions so a Keys value can call it as an extension; ShortString
            // passes through unchanged.
            return MyFormFunctions.TranslateKeyCombination(KeyToTran, ShortString);
        }

        public static bool IsNumericType(this Type type)
        {
            // Forwards to MyConvert so a Type can call it as an extension.
            return MyConvert.IsNumericType(type);
        }

        public static void MyDrawString(this Graphics eGraphics, string TextToDraw, Font TextFont, SolidBrush BrushToUse, Rectangle TargetRect, StringFormat StrFrmtToUse = null, bool SetGraphicsFlags = true)
        {
            // Passes every argument unchanged to MyGraphics.MyDrawString, so a Graphics can call
            // it as an extension; the overload below does the same with a Color instead of a
            // brush.
            MyGraphics.MyDrawString(eGraphics, TextToDraw, TextFont, BrushToUse, TargetRect, StrFrmtToUse, SetGraphicsFlags);
        }

        public static void MyDrawString(this Graphics eGraphics, string TextToDraw, Font TextFont, Color ColorToUse, Rectangle TargetRect, StringFormat StrFrmtToUse = null, bool SetGraphicsFlags = true)
        {
            MyGraphics.MyDrawString(eGraphics, TextToDraw, TextFont, ColorToUse, TargetRect, StrFrmtToUse, SetGraphicsFlags);
        }
    }
}
