/*
 * Renders a string into a new bitmap with one of several decorations: a soft halo, a glow outline
 * or a drop shadow. The class keeps no fields, so each method works on its own. Each one measures
 * the text, draws one or more layers into scratch bitmaps or straight into the result, and returns
 * the result as an Image that the caller owns and must dispose. The glow methods build the glyph
 * outlines as a GraphicsPath at a large size and draw it through a 0.2 scale matrix. One shadow
 * method draws at quarter scale and stretches the result back up, so its softness comes from
 * resampling rather than from a blur filter.
 */
using System;

namespace Fenvonex
{
    public class MyTextEffects
    {
        /// <summary>
        /// Builds the halo by stamping a faint copy of the text many times at small offsets, then
        /// draws the solid text over it. The returned bitmap is blurAmount pixels wider and taller
        /// than the measured text, and a negative blurAmount skips the stamping loop.
        /// </summary>
        public System.Drawing.Image TextBlurEffect(string strText, System.Drawing.Font fnt, System.Drawing.Color clrFore, System.Drawing.Color clrBack, int blurAmount = 5)
        {
            System.Drawing.SizeF textSize;
            System.Drawing.Bitmap tempbmp = null;
            // A Graphics for the screen is used only to measure the string, and the measured size
            // is truncated to whole pixels for the scratch bitmap.
            using (var g = System.Drawing.Graphics.FromHwnd(IntPtr.Zero))
            {
                textSize = g.MeasureString(strText, fnt);

                using (var temp = new System.Drawing.Bitmap((int)textSize.Width, (int)textSize.Height))
                {
                    using (var gT = System.Drawing.Graphics.FromImage(temp))
                    {
                        // Alpha 16 keeps each stamp faint, so coverage builds up where stamped
                        // copies overlap and the halo is densest inside the glyphs and thinner at
                        // the edges.
                        using (var bckGround = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(16, clrBack.R, clrBack.G, clrBack.B)))
                        {
                            using (var aBrush = new System.Drawing.SolidBrush(clrFore))
                            {
                                var sf = new System.Drawing.StringFormat(System.Drawing.StringFormatFlags.DirectionRightToLeft)
                                {
                                    LineAlignment = System.Drawing.StringAlignment.Center,
                                    Alignment = System.Drawing.StringAlignment.Center
                                };

                                gT.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                gT.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBilinear;
                                gT.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;


                                // The layout rectangle is 4 pixels wider than the bitmap, so
                                // centered alignment places the text about 2 pixels right of the
                                // bitmap's true center.
                                gT.DrawString(strText, fnt, bckGround, new System.Drawing.Rectangle(0, 0, (int)textSize.Width + 4, (int)textSize.Height), sf);

                                tempbmp = new System.Drawing.Bitmap(temp.Width + blurAmount, temp.Height + blurAmount);


                                using (System.Drawing.Graphics g2 = System.Drawing.Graphics.FromImage(tempbmp))
                                {
                                    g2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;
                                    g2.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBilinear;
                                    g2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;

                                    // Offsets step by 2 from 0 up to blurAmount inclusive on both
                                    // axes. The default blurAmount of 5 gives offsets 0, 2 and 4,
                                    // which is nine stamps, while blurAmount 0 gives a single
                                    // stamp at the origin.
                                    for (int x = 0; x <= blurAmount; x += 2)
                                    {
                                        for (int y = 0; y <= blurAmount; y += 2)
                                        {
                                            g2.DrawImageUnscaled(temp, x, y);
                                        }
                                    }
                                    g2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                                    g2.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.Bilinear;
                                    g2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAliasGridFit;

                                    // The solid text is centered in the whole enlarged bitmap,
                                    // with the same 4-pixel widening, so it sits near the middle
                                    // of the stamped area rather than over the first stamp.
                                    g2.DrawString(strText, fnt, aBrush, new System.Drawing.Rectangle(0, 0, tempbmp.Size.Width + 4, tempbmp.Size.Height), sf);
                                }
                            }
                        }
                    }
                }
            }

            return tempbmp;
        }
        /// <summary>
        /// Strokes the outline in clrBack with a pen of width GlowAmount and fills it, then fills
        /// the outline again in clrFore on top, so only the part of the stroke outside the glyphs
        /// shows as the glow. The output is GlowAmount pixels larger than the TextRenderer
        /// measurement on each axis.
        /// </summary>
        public System.Drawing.Image TextGlowEffect(string strText, System.Drawing.Font fnt, System.Drawing.Color clrFore, System.Drawing.Color clrBack, int GlowAmount)
        {

            var s = System.Windows.Forms.TextRenderer.MeasureText(strText, fnt);
            var newbmp = new System.Drawing.Bitmap(s.Width + GlowAmount , s.Height + GlowAmount );

            var gp = new System.Drawing.Drawing2D.GraphicsPath();
            gp.AddString(strText,
                new System.Drawing.FontFamily(fnt.Name), (int)fnt.Style,
                fnt.Size + 180,
                new System.Drawing.Point(GlowAmount, GlowAmount),
                System.Drawing.StringFormat.GenericTypographic);


            var g = System.Drawing.Graphics.FromImage(newbmp);
            // Scales by 0.2 and shifts by -0.2, so the path origin (GlowAmount, GlowAmount) lands
            // at 0.2 × GlowAmount − 0.2; with GlowAmount 10 that is (1.8, 1.8). The pen width is
            // scaled as well, so width 10 draws a 2-unit stroke.
            var m = new System.Drawing.Drawing2D.Matrix(0.2f, 0, 0, 0.2f, -.2f, -.2f);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g.Transform = m;
            var p = new System.Drawing.Pen(clrBack, GlowAmount);

            g.DrawPath(p, gp);
            g.FillPath(new System.Drawing.SolidBrush(clrBack), gp);

            g.Dispose();

            var newbmp2 = new System.Drawing.Bitmap(s.Width + GlowAmount, s.Height + GlowAmount);
            var g2 = System.Drawing.Graphics.FromImage(newbmp2);
            g2.Transform = new System.Drawing.Drawing2D.Matrix(1, 0, 0, 1, 0, 0);
            g2.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g2.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            // DrawImageUnscaled uses only the rectangle's location, so the glow layer is copied
            // 1:1 at the top-left corner.
            g2.DrawImageUnscaled(newbmp, new System.Drawing.Rectangle(0, 0, newbmp2.Width, newbmp2.Height));
            // The same matrix is applied again so the foreground fill lines up exactly with the
            // fill already drawn into the glow layer.
            g2.Transform = m;
            g2.FillPath(new System.Drawing.SolidBrush(clrFore), gp);
            gp.Dispose();

            return newbmp2;
        }
        /// <summary>
        /// Draws a half-transparent black copy of the text at quarter scale, then stretches it
        /// about four times onto the result and draws the text in clrFore over it. The enlarged,
        /// resampled copy becomes a soft, offset shadow. Both bitmaps are 1.2 times the measured
        /// width and 1.5 times the measured height.
        /// </summary>
        public System.Drawing.Image TextDropShaddowEffect(string strText, System.Drawing.Font fnt, System.Drawing.Color clrFore)
        {
            var s = System.Windows.Forms.TextRenderer.MeasureText(strText, fnt);
            var newbmp = new System.Drawing.Bitmap((int)(s.Width * 1.2), (int)(s.Height * 1.5)); ;
            var g = System.Drawing.Graphics.FromImage(newbmp);
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            var m = new System.Drawing.Drawing2D.Matrix(.25f, 0, 0, 0.25f, 3, 3);
            g.Transform = m;
            // Under this matrix the point (10, 10) lands at 0.25 × 10 + 3 = 5.5 pixels. After the
            // roughly fourfold stretch that is about 22, so the shadow sits about 12 pixels down
            // and right of the text drawn at (10, 10).
            g.DrawString(strText, fnt, new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(128, System.Drawing.Color.Black)), 10, 10, System.Drawing.StringFormat.GenericTypographic);
            g.Dispose();



            var finalbmp = new System.Drawing.Bitmap((int)(s.Width * 1.2), (int)(s.Height * 1.5));
            var g2 = System.Drawing.Graphics.FromImage(finalbmp);
            g2.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
            g2.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            // The source is a quarter of the destination, so the shadow is scaled back up to full
            // size under the text.
            g2.DrawImage(newbmp, new System.Drawing.Rectangle(0, 0, finalbmp.Width, finalbmp.Height), 0, 0, newbmp.Width / 4, newbmp.Height / 4, System.Drawing.GraphicsUnit.Pixel);
            g2.DrawString(strText, fnt, new System.Drawing.SolidBrush(clrFore), 10, 10, System.Drawing.StringFormat.GenericTypographic);



            newbmp.Dispose();
            return finalbmp;
        }
        /// <summary>
        /// Stacks five shadow copies of the text along a diagonal, farthest first, then draws the
        /// foreground text. Later, nearer copies paint over earlier ones, which gives a stepped
        /// trail. shadowAlpha must be within 0 to 255, or Color.FromArgb throws on the first pass.
        /// </summary>
        public System.Drawing.Image TextDropShaddowEffect(string text, System.Drawing.Font font, System.Drawing.Color foreground, System.Drawing.Color shadow, int shadowAlpha)
        {
            var s = System.Windows.Forms.TextRenderer.MeasureText(text, font);

            System.Drawing.Bitmap shadowEffect_ = new System.Drawing.Bitmap((int)(s.Width * 1.2), (int)(s.Height * 1.2));
            using (var graphics = System.Drawing.Graphics.FromImage(shadowEffect_))
            {

                // This uses integer division, so a 121-pixel-wide bitmap for 101-pixel text gives X = 10.
                var shadowPoint = new System.Drawing.PointF((shadowEffect_.Width - s.Width) / 2, (shadowEffect_.Height - s.Height) / 2);

                var alpha = shadowAlpha;

                // There are six passes, at offsets 5 down to 0. The shadow alpha falls by a fifth
                // of shadowAlpha each pass, starting from shadowAlpha at offset 5, and the last pass
                // draws the foreground on top. Starting above 6 could take alpha below zero before
                // the loop ends, and Color.FromArgb throws on that.
                for (int i = (5); -1 < i; i--)
                {
                    // FromArgb(alpha, shadow) keeps the shadow colour's RGB and replaces only its
                    // alpha. With shadowAlpha 100, the copies at offsets 5 down to 1 get alpha
                    // 100, 80, 60, 40 and 20.
                    var color = (i < 1) ? foreground : System.Drawing.Color.FromArgb(alpha, shadow);
                    // This is integer division, so with shadowAlpha below 5 the step is 0 and
                    // every shadow copy keeps the full alpha.
                    alpha -= shadowAlpha / 5;
                    using (var brush = new System.Drawing.SolidBrush(color))
                    {
                        var point = new System.Drawing.PointF
                        {
                            X = shadowPoint.X + i,
                            Y = shadowPoint.Y + i
                        };
                        graphics.DrawString(text, font, brush, point);
                    }
                }

            }

            return shadowEffect_;
        }
        public void _ORG_DrawTextWithEffectGlow()
        {
        }

        /// <summary>
        /// Only the measurement uses the font argument; the outline is always Verdana Regular at em
        /// size 100 from (20, 20). The 0.2 matrix draws that at 20 units from (3.8, 3.8). Null
        /// colours fall back to yellow, and the glow and the fill go into one layer that is then
        /// copied onto the result.
        /// </summary>
        public System.Drawing.Image DrawTextWithEffectGlow(string text, System.Drawing.Font font = null, System.Drawing.Color? foreground = null, System.Drawing.Color? clrGlow = null, int GlowAmount = 3)
        {
            var s = System.Windows.Forms.TextRenderer.MeasureText(text, font);

            var finalbmp = new System.Drawing.Bitmap((int)(s.Width * 1.2), (int)(s.Height * 1.2));
            var size = new System.Drawing.Rectangle(0, 0, finalbmp.Width, finalbmp.Height);
            var newbmp = new System.Drawing.Bitmap(finalbmp.Width, finalbmp.Height);


            var gp = new System.Drawing.Drawing2D.GraphicsPath();
            gp.AddString(text,
                new System.Drawing.FontFamily("Verdana"), (int)System.Drawing.FontStyle.Regular,
                100,
                new System.Drawing.Point(20, 20),
                System.Drawing.StringFormat.GenericTypographic);


            var g = System.Drawing.Graphics.FromImage(newbmp);
            var m = new System.Drawing.Drawing2D.Matrix(0.2f, 0, 0, 0.2f, -.2f, -.2f);
            g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
            g.Transform = m;
            // The matrix scales the pen too, so the default GlowAmount of 3 gives a stroke 0.6
            // units wide.
            var p = new System.Drawing.Pen(clrGlow ?? System.Drawing.Color.Yellow, GlowAmount);

            g.DrawPath(p, gp);
            g.FillPath(new System.Drawing.SolidBrush(foreground ?? System.Drawing.Color.Yellow), gp);
            g.Dispose();

            using (System.Drawing.Graphics newImage = System.Drawing.Graphics.FromImage(finalbmp))
            {
                // The translation places the glow image's corner at (0, 0).
                newImage.Transform = new System.Drawing.Drawing2D.Matrix(1, 0, 0, 1, 0, 0);
                newImage.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                newImage.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // The source and destination rectangles are the same size, so this is a 1:1 copy
                // and the interpolation mode has no scaling to do.
                newImage.DrawImage(newbmp, size, 0, 0, finalbmp.Width, finalbmp.Height, System.Drawing.GraphicsUnit.Pixel);
                gp.Dispose();
            }
            newbmp.Dispose();

            return finalbmp;
        }
    }
}
