// Plain stand-in for the DataDynamics ActiveReports 6 document (namespace DataDynamics.ActiveReports.Document):
// the printer settings a report sets in ReportStart and the rendered pages, each a list of positioned items
// (text with its style, lines), in inches from the paper's top-left corner.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Printing;

namespace DataDynamics.ActiveReports.Document
{
    public class Printer
    {
        public PaperKind PaperKind { get; set; } = PaperKind.Letter;
        public bool Landscape { get; set; }
    }

    public class Document
    {
        public Printer Printer { get; } = new Printer();
        public PagesCollection Pages { get; } = new PagesCollection();
    }

    public class PagesCollection : Collection<Page> { }

    public class Page
    {
        public Page(float width, float height) { Width = width; Height = height; }
        public float Width { get; }
        public float Height { get; }
        public List<PageItem> Items { get; } = new List<PageItem>();
    }

    public abstract class PageItem
    {
        protected PageItem(string name) { Name = name; }
        public string Name { get; }
    }

    public class TextItem : PageItem
    {
        public TextItem(string name, string text, float left, float top, float width, float height, string style) : base(name)
        {
            Text = text; Left = left; Top = top; Width = width; Height = height; Style = style;
        }
        public string Text { get; }
        public float Left { get; }
        public float Top { get; }
        public float Width { get; }
        public float Height { get; }
        public string Style { get; }
    }

    public class LineItem : PageItem
    {
        public LineItem(string name, float x1, float y1, float x2, float y2, float weight, Color color) : base(name)
        {
            X1 = x1; Y1 = y1; X2 = x2; Y2 = y2; Weight = weight; Color = color;
        }
        public float X1 { get; }
        public float Y1 { get; }
        public float X2 { get; }
        public float Y2 { get; }
        public float Weight { get; }
        public Color Color { get; }
    }
}
