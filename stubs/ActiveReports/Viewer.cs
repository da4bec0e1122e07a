// Plain stand-in for the DataDynamics ActiveReports 6 viewer control (namespace DataDynamics.ActiveReports.Viewer):
// it shows the pages of its Document one under the other, each item drawn at its place; Refresh() repaints.
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using Doc = DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports.Viewer
{
    public enum ViewType { Normal }

    /// <summary>
    /// ReportViewer, TableOfContents and Toolbar settings are only stored. This stub has no
    /// toolbar, contents pane or page navigation, and it always shows every page stacked, unlike
    /// the ActiveReports viewer.
    /// </summary>
    public class ReportViewer
    {
        public int CurrentPage { get; set; }
        public int MultiplePageCols { get; set; }
        public int MultiplePageRows { get; set; }
        public ViewType ViewType { get; set; }
    }

    public class TableOfContents
    {
        public string Text { get; set; }
        public int Width { get; set; }
    }

    public class Toolbar
    {
        public Font Font { get; set; }
    }

    public class Viewer : UserControl
    {
        private const int Gap = 12;
        private const float Dpi = 96F;
        private Doc.Document document;

        public Viewer()
        {
            AutoScroll = true;
            DoubleBuffered = true;
        }

        public ReportViewer ReportViewer { get; } = new ReportViewer();
        public TableOfContents TableOfContents { get; } = new TableOfContents();
        public Toolbar Toolbar { get; } = new Toolbar();

        public Doc.Document Document
        {
            get => document;
            set { document = value; Refresh(); }
        }

        public override void Refresh()
        {
            var pages = document?.Pages.ToList() ?? new System.Collections.Generic.List<Doc.Page>();
            int width = pages.Count == 0 ? 0 : (int)(pages.Max(p => p.Width) * Dpi) + 2 * Gap;
            int height = pages.Sum(p => (int)(p.Height * Dpi) + Gap) + Gap;
            AutoScrollMinSize = new Size(width, height);
            base.Refresh();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (document == null) return;
            var g = e.Graphics;
            const float dpi = Dpi;
            float top = Gap + AutoScrollPosition.Y;
            float x0 = Gap + AutoScrollPosition.X;
            foreach (var page in document.Pages)
            {
                g.FillRectangle(Brushes.White, x0, top, page.Width * dpi, page.Height * dpi);
                g.DrawRectangle(Pens.Gray, x0, top, page.Width * dpi, page.Height * dpi);
                foreach (var item in page.Items)
                {
                    if (item is Doc.TextItem t) DrawText(g, t, x0, top, dpi);
                    else if (item is Doc.LineItem l)
                        using (var pen = new Pen(l.Color, Math.Max(1F, l.Weight)))
                            g.DrawLine(pen, x0 + l.X1 * dpi, top + l.Y1 * dpi, x0 + l.X2 * dpi, top + l.Y2 * dpi);
                }
                top += page.Height * dpi + Gap;
            }
        }

        /// <summary>
        /// Only font-family, font-size, bold font-weight and text-align are read. Text is always
        /// drawn black and other style properties such as color are ignored, unlike in
        /// ActiveReports.
        /// </summary>
        private static void DrawText(Graphics g, Doc.TextItem t, float x0, float top, float dpi)
        {
            float size = 10F;
            float.TryParse((Css(t.Style, "font-size") ?? "10pt").Replace("pt", ""), NumberStyles.Float, CultureInfo.InvariantCulture, out size);
            var style = Css(t.Style, "font-weight") == "bold" ? FontStyle.Bold : FontStyle.Regular;
            var align = Css(t.Style, "text-align");
            using (var font = new Font(Css(t.Style, "font-family") ?? "Arial", size > 0 ? size : 10F, style))
            using (var format = new StringFormat { Alignment = align == "right" ? StringAlignment.Far : align == "center" ? StringAlignment.Center : StringAlignment.Near })
                g.DrawString(t.Text, font, Brushes.Black, new RectangleF(x0 + t.Left * dpi, top + t.Top * dpi, t.Width * dpi, t.Height * dpi), format);
        }

        // The last value of a CSS property in a style string such as "font-size: 10pt; font-weight: bold".
        private static string Css(string style, string property) =>
            (style ?? "").Split(';').Select(p => p.Split(new[] { ':' }, 2))
                .Where(p => p.Length == 2 && p[0].Trim() == property).Select(p => p[1].Trim()).LastOrDefault();
    }
}
