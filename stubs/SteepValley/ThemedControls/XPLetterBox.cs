// Stand-in for SteepValley.Windows.Forms.ThemedControls.XPLetterBox: only the members this program uses, plainly drawn.
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SteepValley.Windows.Forms.ThemedControls
{
    /// <summary>
    /// A letter-box container: a header band with <see cref="HeaderText"/>, a body running from the top to the
    /// bottom body colour, and a footer band filling the bottom padding.
    /// </summary>
    public class XPLetterBox : Panel
    {
        int headerHeight = 54;
        string headerText = string.Empty;
        bool drawVerticalSplitLine;

        public XPLetterBox()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
        }

        public int HeaderHeight
        {
            get => headerHeight;
            set { headerHeight = value; Invalidate(); }
        }

        public string HeaderText
        {
            get => headerText;
            set { headerText = value ?? string.Empty; Invalidate(); }
        }

        /// <summary>Draws a vertical line down the middle of the body.</summary>
        public bool DrawVerticalSplitLine
        {
            get => drawVerticalSplitLine;
            set { drawVerticalSplitLine = value; Invalidate(); }
        }

        public XPLetterBoxThemeFormat ThemeFormat { get; } = new XPLetterBoxThemeFormat();

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            var g = e.Graphics;
            var all = ClientRectangle;
            var header = new Rectangle(0, 0, all.Width, headerHeight);
            var footer = new Rectangle(0, all.Height - Padding.Bottom, all.Width, Padding.Bottom);
            var body = Rectangle.FromLTRB(0, header.Bottom, all.Width, footer.Top);

            using (var brush = new SolidBrush(ThemeFormat.HeaderColor))
                g.FillRectangle(brush, header);
            Gradient.Fill(g, body, ThemeFormat.TopBodyColor, ThemeFormat.BottomBodyColor, LinearGradientMode.Vertical);
            using (var brush = new SolidBrush(ThemeFormat.FooterColor))
                g.FillRectangle(brush, footer);

            TextRenderer.DrawText(g, headerText, ThemeFormat.HeaderTextFont ?? Font, Rectangle.Inflate(header, -12, 0),
                ThemeFormat.HeaderTextColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);

            if (drawVerticalSplitLine && body.Height > 20)
                using (var pen = new Pen(ControlPaint.Light(ThemeFormat.TopBodyColor)))
                    g.DrawLine(pen, all.Width / 2, body.Top + 10, all.Width / 2, body.Bottom - 10);
        }
    }

    /// <summary>The colours and header font of an <see cref="XPLetterBox"/>.</summary>
    public class XPLetterBoxThemeFormat
    {
        public Color HeaderColor { get; set; } = Color.FromArgb(0, 51, 153);
        public Color HeaderTextColor { get; set; } = Color.White;
        public Font HeaderTextFont { get; set; }
        public Color TopBodyColor { get; set; } = Color.FromArgb(90, 126, 220);
        public Color BottomBodyColor { get; set; } = Color.FromArgb(90, 126, 220);
        public Color FooterColor { get; set; } = Color.FromArgb(0, 51, 153);
    }
}
