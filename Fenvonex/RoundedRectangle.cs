using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Fenvonex
{
    /// <summary>
    /// Builds rounded-rectangle paths for drawing buttons and labels, and rounded window regions
    /// for forms.
    /// </summary>
    public class RoundedRectangle
    {
        [Flags]
        public enum RectangleCorners
        {
            None = 0,
            TopLeft = 1,
            TopRight = 2,
            BottomLeft = 4,
            BottomRight = 8,
            All = TopLeft | TopRight | BottomLeft | BottomRight
        }

        /// <summary>
        /// A closed path of the rectangle with the chosen corners rounded by radius.
        /// </summary>
        public static GraphicsPath Create(int x, int y, int width, int height, int radius, RectangleCorners corners = RectangleCorners.All)
        {
            var p = new GraphicsPath();
            int d = Math.Max(0, Math.Min(radius * 2, Math.Min(width, height)));
            int xw = x + width;
            int yh = y + height;

            if (d > 0 && corners.HasFlag(RectangleCorners.TopLeft))
                p.AddArc(x, y, d, d, 180, 90);
            else
                p.AddLine(x, y, x, y);

            if (d > 0 && corners.HasFlag(RectangleCorners.TopRight))
                p.AddArc(xw - d, y, d, d, 270, 90);
            else
                p.AddLine(xw, y, xw, y);

            if (d > 0 && corners.HasFlag(RectangleCorners.BottomRight))
                p.AddArc(xw - d, yh - d, d, d, 0, 90);
            else
                p.AddLine(xw, yh, xw, yh);

            if (d > 0 && corners.HasFlag(RectangleCorners.BottomLeft))
                p.AddArc(x, yh - d, d, d, 90, 90);
            else
                p.AddLine(x, yh, x, yh);

            p.CloseFigure();
            return p;
        }

        public static GraphicsPath Create(Rectangle rect, int radius, RectangleCorners corners = RectangleCorners.All)
        {
            return Create(rect.X, rect.Y, rect.Width, rect.Height, radius, corners);
        }

        /// <summary>
        /// A window region for ctrl with the chosen corners rounded by radius.
        /// </summary>
        public Region CreateRegion(Control ctrl, int radius, RectangleCorners corners)
        {
            using (var p = Create(0, 0, ctrl.Width, ctrl.Height, radius, corners))
                return new Region(p);
        }
    }
}
