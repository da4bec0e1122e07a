// Stand-in for the SteepValley.Windows.Forms control library: the gradient fill its controls share.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace SteepValley.Windows.Forms
{
    internal static class Gradient
    {
        public static void Fill(Graphics g, Rectangle area, Color start, Color end, LinearGradientMode mode)
        {
            if (area.Width <= 0 || area.Height <= 0)
                return;
            using (var brush = new LinearGradientBrush(area, start, end, mode))
                g.FillRectangle(brush, area);
        }
    }
}
