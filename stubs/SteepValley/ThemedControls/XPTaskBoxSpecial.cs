// Stand-in for SteepValley.Windows.Forms.ThemedControls.XPTaskBoxSpecial: only the members this program uses, plainly drawn.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SteepValley.Windows.Forms.ThemedControls
{
    /// <summary>
    /// A task box: a caption band showing <see cref="Control.Text"/> above a body that holds the links and
    /// pictures the form adds. The top padding keeps docked children below the caption.
    /// </summary>
    public class XPTaskBoxSpecial : Panel
    {
        const int CaptionHeight = 25;

        public XPTaskBoxSpecial()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            BackColor = Color.FromArgb(239, 243, 255);
            Padding = new Padding(0, CaptionHeight, 0, 0);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            var caption = new Rectangle(0, 0, ClientSize.Width, CaptionHeight);
            Gradient.Fill(e.Graphics, caption, Color.FromArgb(0, 73, 181), Color.FromArgb(40, 91, 197), LinearGradientMode.Horizontal);
            using (var bold = new Font(Font, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, Text, bold, Rectangle.Inflate(caption, -8, 0), Color.White,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
        }
    }
}
