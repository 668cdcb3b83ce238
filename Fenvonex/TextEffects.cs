/*
 * Renders a string as a bitmap with a soft glow behind it. The text is first drawn in a nearly
 * transparent copy of the back colour on a bitmap sized to the measured text. That copy is stamped
 * repeatedly at small offsets onto a larger bitmap, where the faint layers build up into a halo.
 * The text is then drawn once in the fore colour on top. The returned bitmap is not disposed here,
 * so the caller owns it.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;


namespace Fenvonex
{
    public class TextEffects
    {
        public Image TextBlurEffect(String strText, Font fnt, Color clrFore, Color clrBack, int blurAmount)
        {
            Bitmap bmp = null;
            // A screen graphics context is used only to measure the text before any bitmap exists.
            using (Graphics g = Graphics.FromHwnd(IntPtr.Zero))
            {
                SizeF strSize = g.MeasureString(strText, fnt);
                using (Bitmap _bmp1 = new Bitmap((int)strSize.Width, (int)strSize.Height))
                {
                    using (Graphics _g1 = Graphics.FromImage(_bmp1))
                    {
                        // Alpha 16 keeps each stamped layer faint, so the halo's density comes
                        // from how many copies overlap.
                        using (SolidBrush _solidBrushGlass = new SolidBrush(Color.FromArgb(16, clrBack.R, clrBack.G, clrBack.B)))
                        {
                            using (SolidBrush _solidBrushGlassFore = new SolidBrush(clrFore))
                            {
                                StringFormat sft = new StringFormat(StringFormatFlags.DirectionRightToLeft);
                                sft.Alignment = sft.LineAlignment = StringAlignment.Center;

                                _g1.SmoothingMode = SmoothingMode.HighQuality;
                                _g1.InterpolationMode = InterpolationMode.HighQualityBilinear;
                                _g1.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;

                                _g1.DrawString(strText, fnt, _solidBrushGlass, new Rectangle(0, 0, (int)strSize.Width + 4, (int)strSize.Height), sft);
                                // The output grows by blurAmount in each direction, so the
                                // farthest stamp still fits; for example, 100x20 text with
                                // blurAmount 4 gives a 104x24 image.
                                bmp = new Bitmap(_bmp1.Width + blurAmount, _bmp1.Height + blurAmount);
                                using (Graphics g1 = Graphics.FromImage(bmp))
                                {
                                    g1.SmoothingMode = SmoothingMode.HighQuality;
                                    g1.InterpolationMode = InterpolationMode.HighQualityBilinear;
                                    g1.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;

                                    // Offsets step by 2 from 0 up to blurAmount. For blurAmount 4
                                    // that is x and y in {0, 2, 4}, giving 9 stamps, and an odd
                                    // amount such as 5 stops at offset 4.
                                    for (int x = 0; x <= blurAmount; x = x + 2)
                                        for (int y = 0; y <= blurAmount; y = y + 2)
                                            g1.DrawImageUnscaled(_bmp1, x, y);

                                    g1.SmoothingMode = SmoothingMode.AntiAlias;
                                    g1.InterpolationMode = InterpolationMode.Bilinear;
                                    g1.TextRenderingHint = TextRenderingHint.AntiAliasGridFit;
                                    // The sharp text is centred on the larger bitmap, so it sits
                                    // in the middle of the spread halo rather than at its top-left
                                    // copy.
                                    g1.DrawString(strText, fnt, _solidBrushGlassFore, new Rectangle(0, 0, bmp.Size.Width + 4, bmp.Size.Height), sft);
                                }
                                return bmp;
                            }
                        }
                    }
                }
            }
        }
    }
}
