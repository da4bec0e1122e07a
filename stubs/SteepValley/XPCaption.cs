// Stand-in for SteepValley.Windows.Forms.XPCaption: only the members this program uses, plainly drawn.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SteepValley.Windows.Forms
{
    /// <summary>A caption bar: its text on a top-to-bottom gradient.</summary>
    public class XPCaption : Label
    {
        Color inactiveHigh = SystemColors.GradientInactiveCaption;
        Color inactiveLow = SystemColors.InactiveCaption;

        public XPCaption()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Color InactiveGradientHighColor
        {
            get => inactiveHigh;
            set { inactiveHigh = value; Invalidate(); }
        }

        public Color InactiveGradientLowColor
        {
            get => inactiveLow;
            set { inactiveLow = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Gradient.Fill(e.Graphics, ClientRectangle, inactiveHigh, inactiveLow, LinearGradientMode.Vertical);
            var text = Rectangle.Inflate(ClientRectangle, -4, 0);
            TextRenderer.DrawText(e.Graphics, Text, Font, text, ForeColor,
                TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
        }
    }
}
