// Stand-in for SteepValley.Windows.Forms.XPGradientPanel: only the members this program uses, plainly drawn.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SteepValley.Windows.Forms
{
    /// <summary>A panel whose background runs from <see cref="StartColor"/> (left) to <see cref="EndColor"/> (right).</summary>
    public class XPGradientPanel : Panel
    {
        Color start = Color.White;
        Color end = SystemColors.Control;

        public XPGradientPanel()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public Color StartColor
        {
            get => start;
            set { start = value; Invalidate(); }
        }

        public Color EndColor
        {
            get => end;
            set { end = value; Invalidate(); }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            Gradient.Fill(e.Graphics, ClientRectangle, start, end, LinearGradientMode.Horizontal);
        }
    }
}
