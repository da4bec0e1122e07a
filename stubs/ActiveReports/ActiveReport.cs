// Plain stand-in for the DataDynamics ActiveReports 6 report engine (namespace DataDynamics.ActiveReports and the
// DDCssLib style sheet): only the types and members this program uses. Run() goes through the rows of DataSource,
// raises the report and section events in ActiveReports' order, fills DataField-bound text boxes (OutputFormat,
// SummaryType totals, group breaks on GroupHeader.DataField) and puts each printed section's controls, as text and
// lines at their places, onto the pages of Document. Sizes and positions are in inches, as in ActiveReports.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using Doc = DataDynamics.ActiveReports.Document;

namespace DDCssLib
{
    public class StyleSheetRule
    {
        public StyleSheetRule(string cssText, string name) : this(cssText, name, null) { }
        public StyleSheetRule(string cssText, string name, string baseName) { CssText = cssText; Name = name; BaseName = baseName; }
        public string CssText { get; }
        public string Name { get; }
        public string BaseName { get; }
    }

    public class StyleSheet : Collection<StyleSheetRule> { }
}

namespace DataDynamics.ActiveReports
{
    public enum SummaryType { None, GrandTotal, SubTotal }
    public enum SummaryRunning { None, Group, All }
    public enum BorderLineStyle { None, Solid, Dash, Double }
    public enum LineStyle { Solid, Dash }

    public class PageMargins
    {
        public float Top { get; set; } = 1F;
        public float Bottom { get; set; } = 1F;
        public float Left { get; set; } = 1F;
        public float Right { get; set; } = 1F;
    }

    public class PageSettings
    {
        public PageMargins Margins { get; } = new PageMargins();
        public float PaperWidth { get; set; } = 8.5F;
        public float PaperHeight { get; set; } = 11F;
    }

    /// <summary>
    /// Border styles are stored but never drawn by Print in this stub, whereas ActiveReports draws
    /// the chosen borders around a label or text box.
    /// </summary>
    public class Border
    {
        public BorderLineStyle TopStyle { get; set; }
        public BorderLineStyle BottomStyle { get; set; }
        public BorderLineStyle LeftStyle { get; set; }
        public BorderLineStyle RightStyle { get; set; }
    }

    public abstract class ARControl : ISupportInitialize
    {
        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; } = true;
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class Label : ARControl
    {
        public string Text { get; set; }
        public string Style { get; set; }
        /// <summary>
        /// HyperLink is only stored, and the page text carries no link, whereas ActiveReports makes
        /// the label a link.
        /// </summary>
        public string HyperLink { get; set; }
        public Border Border { get; } = new Border();
    }

    public class TextBox : ARControl
    {
        public string Text { get; set; }
        public string Style { get; set; }
        public string DataField { get; set; }
        public string OutputFormat { get; set; }
        public SummaryType SummaryType { get; set; }
        public SummaryRunning SummaryRunning { get; set; }
        public string SummaryGroup { get; set; }
        public Border Border { get; } = new Border();
    }

    public class Line : ARControl
    {
        public float X1 { get; set; }
        public float Y1 { get; set; }
        public float X2 { get; set; }
        public float Y2 { get; set; }
        public float LineWeight { get; set; } = 1F;
        public Color LineColor { get; set; } = Color.Black;
        /// <summary>
        /// LineStyle is never passed to the page item, so a dashed line is drawn solid here, unlike
        /// in ActiveReports.
        /// </summary>
        public LineStyle LineStyle { get; set; }
    }

    /// <summary>
    /// Pictures are never drawn in this stub: Print places only labels, text boxes and lines, and
    /// LoadControl reads no image from the layout. ActiveReports renders the picture's image.
    /// </summary>
    public class Picture : ARControl
    {
        public Stream ImageData { get; set; }
        public Color LineColor { get; set; }
    }

    public class ControlCollection : Collection<ARControl>
    {
        public void AddRange(ARControl[] controls) { foreach (var c in controls) Add(c); }
    }

    public abstract class Section
    {
        public string Name { get; set; }
        public float Height { get; set; }
        /// <summary>
        /// BackColor is read from the layout but never painted in this stub, whereas ActiveReports
        /// fills the section with it.
        /// </summary>
        public Color BackColor { get; set; }
        public ControlCollection Controls { get; } = new ControlCollection();
        public event EventHandler Format;
        internal void RaiseFormat() => Format?.Invoke(this, EventArgs.Empty);
    }

    public class ReportHeader : Section { }
    public class ReportFooter : Section { }
    public class PageHeader : Section { }
    public class PageFooter : Section { }
    public class GroupHeader : Section { public string DataField { get; set; } }
    public class GroupFooter : Section { }
    /// <summary>
    /// ColumnSpacing has no effect here, because Print lays each detail out once across the page,
    /// whereas ActiveReports can print the detail in several columns.
    /// </summary>
    public class Detail : Section { public float ColumnSpacing { get; set; } }

    public class SectionCollection : Collection<Section>
    {
        public Section this[string name] => this.FirstOrDefault(s => s.Name == name);
    }

    public class Field
    {
        public Field(string name) { Name = name; }
        public string Name { get; }
        public object Value { get; set; }
    }

    public class FieldCollection : KeyedCollection<string, Field>
    {
        public FieldCollection() : base(StringComparer.OrdinalIgnoreCase) { }
        protected override string GetKeyForItem(Field item) => item.Name;
    }

    public class ActiveReport : Component, ISupportInitialize
    {

        public Doc.Document Document { get; } = new Doc.Document();
        public PageSettings PageSettings { get; } = new PageSettings();
        public SectionCollection Sections { get; } = new SectionCollection();
        public DDCssLib.StyleSheet StyleSheet { get; } = new DDCssLib.StyleSheet();
        private FieldCollection Fields { get; } = new FieldCollection();
        public float PrintWidth { get; set; } = 6.5F;
        public bool MasterReport { get; set; } = true;
        public object DataSource { get; set; }

        public event EventHandler ReportStart;

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        // ---- layout files (.rpx, embedded as a resource of the report's assembly; positions in twips) ----

        public void LoadLayout(Type type, string resourceName)
        {
            var asm = type.Assembly;
            using (var stream = asm.GetManifestResourceStream(resourceName) ?? asm.GetManifestResourceStream(type, resourceName))
            {
                if (stream == null) throw new ArgumentException("The layout resource '" + resourceName + "' is not in " + asm.GetName().Name + ".");
                var xml = new XmlDocument();
                xml.Load(stream);
                LoadLayout(xml.DocumentElement);
            }
        }

        private void LoadLayout(XmlElement root)
        {
            Sections.Clear();
            StyleSheet.Clear();
            if (root.HasAttribute("PrintWidth")) PrintWidth = Twips(root, "PrintWidth");
            if (root.HasAttribute("MasterReport")) MasterReport = Flag(root, "MasterReport");
            foreach (XmlElement s in root.SelectNodes("StyleSheet/Style"))
                StyleSheet.Add(new DDCssLib.StyleSheetRule(s.GetAttribute("Value"), s.GetAttribute("Name")));
            var page = root.SelectSingleNode("PageSettings") as XmlElement;
            if (page != null)
            {
                if (page.HasAttribute("TopMargin")) PageSettings.Margins.Top = Twips(page, "TopMargin");
                if (page.HasAttribute("BottomMargin")) PageSettings.Margins.Bottom = Twips(page, "BottomMargin");
                if (page.HasAttribute("LeftMargin")) PageSettings.Margins.Left = Twips(page, "LeftMargin");
                if (page.HasAttribute("RightMargin")) PageSettings.Margins.Right = Twips(page, "RightMargin");
                if (page.HasAttribute("PaperWidth")) PageSettings.PaperWidth = Twips(page, "PaperWidth");
                if (page.HasAttribute("PaperHeight")) PageSettings.PaperHeight = Twips(page, "PaperHeight");
            }
            foreach (XmlElement s in root.SelectNodes("Sections/Section"))
            {
                Section section;
                switch (s.GetAttribute("Type"))
                {
                    case "ReportHeader": section = new ReportHeader(); break;
                    case "ReportFooter": section = new ReportFooter(); break;
                    case "PageHeader": section = new PageHeader(); break;
                    case "PageFooter": section = new PageFooter(); break;
                    case "GroupHeader": section = new GroupHeader { DataField = s.GetAttribute("DataField") }; break;
                    case "GroupFooter": section = new GroupFooter(); break;
                    case "Detail": section = new Detail(); break;
                    default: throw new NotSupportedException("Section type '" + s.GetAttribute("Type") + "'.");
                }
                section.Name = s.GetAttribute("Name");
                section.Height = Twips(s, "Height");
                if (s.HasAttribute("BackColor")) section.BackColor = ColorTranslator.FromOle(int.Parse(s.GetAttribute("BackColor"), CultureInfo.InvariantCulture));
                foreach (XmlElement c in s.SelectNodes("Control"))
                    section.Controls.Add(LoadControl(c));
                Sections.Add(section);
            }
        }

        private static ARControl LoadControl(XmlElement c)
        {
            ARControl control;
            switch (c.GetAttribute("Type"))
            {
                case "AR.Label":
                    control = new Label { Text = c.GetAttribute(c.HasAttribute("Caption") ? "Caption" : "Text"), Style = c.GetAttribute("Style") };
                    break;
                case "AR.Field":
                    var t = new TextBox { Text = c.GetAttribute("Text"), Style = c.GetAttribute("Style"), DataField = c.GetAttribute("DataField"), OutputFormat = c.GetAttribute("OutputFormat"), SummaryGroup = c.GetAttribute("SummaryGroup") };
                    if (c.HasAttribute("SummaryType")) t.SummaryType = (SummaryType)Enum.Parse(typeof(SummaryType), c.GetAttribute("SummaryType"), true);
                    if (c.HasAttribute("SummaryRunning")) t.SummaryRunning = (SummaryRunning)Enum.Parse(typeof(SummaryRunning), c.GetAttribute("SummaryRunning"), true);
                    control = t;
                    break;
                case "AR.Line":
                    control = new Line { X1 = Twips(c, "X1"), Y1 = Twips(c, "Y1"), X2 = Twips(c, "X2"), Y2 = Twips(c, "Y2") };
                    break;
                case "AR.Image":
                    control = new Picture();
                    break;
                default: throw new NotSupportedException("Control type '" + c.GetAttribute("Type") + "'.");
            }
            control.Name = c.GetAttribute("Name");
            control.Left = Twips(c, "Left");
            control.Top = Twips(c, "Top");
            control.Width = Twips(c, "Width");
            control.Height = Twips(c, "Height");
            if (c.HasAttribute("Visible")) control.Visible = Flag(c, "Visible");
            return control;
        }

        private static float Twips(XmlElement e, string name) =>
            e.HasAttribute(name) ? float.Parse(e.GetAttribute(name), CultureInfo.InvariantCulture) / 1440F : 0F;

        private static bool Flag(XmlElement e, string name) =>
            e.GetAttribute(name) == "1" || string.Equals(e.GetAttribute(name), "true", StringComparison.OrdinalIgnoreCase);

        // ---- running the report ----

        private List<Dictionary<string, object>> rows;
        private List<GroupHeader> groups;
        private List<GroupFooter> footers;
        private int current;
        private float y, bodyTop, top, bottom, left, paperWidth, paperHeight;
        private Doc.Page page;

        public void Run()
        {
            Document.Pages.Clear();
            ReportStart?.Invoke(this, EventArgs.Empty);
            var columns = ReadRows(DataSource, out rows);
            Fields.Clear();
            foreach (var name in columns) if (!Fields.Contains(name)) Fields.Add(new Field(name));

            groups = Sections.OfType<GroupHeader>().ToList();
            footers = Sections.OfType<GroupFooter>().ToList();
            var paper = Document.Printer.PaperKind == PaperKind.A4 ? new SizeF(8.27F, 11.69F) : new SizeF(PageSettings.PaperWidth, PageSettings.PaperHeight);
            paperWidth = Document.Printer.Landscape ? paper.Height : paper.Width;
            paperHeight = Document.Printer.Landscape ? paper.Width : paper.Height;
            top = PageSettings.Margins.Top;
            left = PageSettings.Margins.Left;
            bottom = paperHeight - PageSettings.Margins.Bottom - (Sections.OfType<PageFooter>().FirstOrDefault()?.Height ?? 0F);

            current = -1;
            if (rows.Count > 0) Fetch(0);
            page = null;
            NewPage();
            for (int i = 0; i < rows.Count; i++)
            {
                int level = i == 0 ? 0 : BreakLevel(i - 1, i);
                if (i > 0)
                {
                    PrintFooters(level);
                    Fetch(i);
                }
                for (int k = level; k < groups.Count; k++) Print(groups[k]);
                foreach (var d in Sections.OfType<Detail>()) Print(d);
            }
            if (rows.Count > 0) PrintFooters(0);
            foreach (var f in Sections.OfType<ReportFooter>()) Print(f);
            EndPage();
        }

        private void Fetch(int i)
        {
            current = i;
            foreach (var f in Fields) f.Value = rows[i].TryGetValue(f.Name, out var v) ? v : null;
        }

        private void PrintFooters(int level)
        {
            for (int k = groups.Count - 1; k >= level; k--)
            {
                var f = FooterOf(k);
                if (f != null) Print(f);
            }
        }

        private GroupFooter FooterOf(int level)
        {
            int j = groups.Count - 1 - level;
            return j >= 0 && j < footers.Count ? footers[j] : null;
        }

        private void NewPage()
        {
            bool first = page == null;
            if (!first) EndPage();
            page = new Doc.Page(paperWidth, paperHeight);
            Document.Pages.Add(page);
            y = top;
            if (first) foreach (var h in Sections.OfType<ReportHeader>()) Print(h, false);
            foreach (var h in Sections.OfType<PageHeader>()) Print(h, false);
            bodyTop = y;
        }

        private void EndPage()
        {
            y = bottom;
            foreach (var f in Sections.OfType<PageFooter>()) Print(f, false);
        }

        private void Print(Section section, bool mayBreak = true)
        {
            foreach (var t in section.Controls.OfType<TextBox>())
                if (!string.IsNullOrEmpty(t.DataField)) Bind(t, section);
            section.RaiseFormat();
            // Sections and text boxes keep the height the layout gives them. They never grow to
            // fit their text as ActiveReports allows with CanGrow; a section only moves whole to
            // the next page.
            if (mayBreak && y > bodyTop && y + section.Height > bottom) NewPage();
            // Only the style sheet rule named Normal is applied here, ahead of the control's own
            // Style. Other rules are loaded but never used, whereas ActiveReports applies a named
            // style to the controls that refer to it.
            string normal = StyleSheet.FirstOrDefault(r => r.Name == "Normal")?.CssText;
            foreach (var c in section.Controls.Where(c => c.Visible))
            {
                if (c is Label l) page.Items.Add(new Doc.TextItem(l.Name, l.Text ?? "", left + l.Left, y + l.Top, l.Width, l.Height, Css(normal, l.Style)));
                else if (c is TextBox t) page.Items.Add(new Doc.TextItem(t.Name, t.Text ?? "", left + t.Left, y + t.Top, t.Width, t.Height, Css(normal, t.Style)));
                else if (c is Line n) page.Items.Add(new Doc.LineItem(n.Name, left + n.X1, y + n.Y1, left + n.X2, y + n.Y2, n.LineWeight, n.LineColor));
            }
            y += section.Height;
        }

        private static string Css(string normal, string style) => string.IsNullOrEmpty(normal) ? style : normal + "; " + style;

        // A bound text box shows its field of the current record; a summary text box the total of its range of records.
        // With no records, a bound text box is empty and a summary text box shows the total of none, 0.
        private void Bind(TextBox t, Section section)
        {
            object value;
            if (t.SummaryType == SummaryType.None)
            {
                if (current >= 0 && !Fields.Contains(t.DataField)) return;
                value = current < 0 ? null : Fields[t.DataField].Value;
            }
            else if (current < 0) value = 0m;
            else
            {
                int level = groups.FindIndex(g => g.Name == t.SummaryGroup);
                int s = 0, e = rows.Count;
                // A text box whose SummaryGroup names a group it lies in gets that group's whole
                // total here, even when SummaryRunning is set. A running total without such a
                // group counts from the first record and never restarts at a group. In
                // ActiveReports, a running group total builds up record by record and restarts at
                // each group.
                if (level >= 0 && LevelOf(section) >= level) Block(level, current, out s, out e);
                else if (t.SummaryRunning == SummaryRunning.All) { s = 0; e = current + 1; }
                else if (t.SummaryRunning == SummaryRunning.Group) e = current + 1;
                else if (t.SummaryType == SummaryType.GrandTotal) { s = 0; e = rows.Count; }
                value = Sum(Enumerable.Range(s, e - s).Select(i => rows[i].TryGetValue(t.DataField, out var v) ? v : null));
            }
            t.Text = FormatValue(value, t.OutputFormat);
        }

        private int LevelOf(Section section)
        {
            if (section is GroupHeader g) return groups.IndexOf(g);
            if (section is GroupFooter f) return groups.Count - 1 - footers.IndexOf(f);
            return section is Detail ? groups.Count : -1;
        }

        private object Key(int level, int row) =>
            string.IsNullOrEmpty(groups[level].DataField) ? null : rows[row].TryGetValue(groups[level].DataField, out var v) ? v : null;

        private int BreakLevel(int a, int b)
        {
            for (int k = 0; k < groups.Count; k++) if (!Equals(Key(k, a), Key(k, b))) return k;
            return groups.Count;
        }

        private void Block(int level, int row, out int start, out int end)
        {
            start = row;
            while (start > 0 && BreakLevel(start - 1, row) > level) start--;
            end = row + 1;
            while (end < rows.Count && BreakLevel(end, row) > level) end++;
        }

        private static object Sum(IEnumerable<object> values)
        {
            decimal sum = 0;
            foreach (var v in values)
            {
                if (v is string str) { if (decimal.TryParse(str, NumberStyles.Any, CultureInfo.CurrentCulture, out var d)) sum += d; }
                else if (v is IConvertible && !(v is DateTime) && !(v is DBNull)) sum += Convert.ToDecimal(v, CultureInfo.InvariantCulture);
            }
            return sum;
        }

        private static string FormatValue(object value, string format)
        {
            if (value == null || value is DBNull) return "";
            if (!string.IsNullOrEmpty(format) && value is IFormattable f && !(value is string))
            {
                try { return f.ToString(format, CultureInfo.CurrentCulture); }
                catch (FormatException) { }
            }
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        // The rows of a DataTable, DataView, DataSet (its first table) or list, each as field name -> value.
        private static List<string> ReadRows(object source, out List<Dictionary<string, object>> rows)
        {
            rows = new List<Dictionary<string, object>>();
            if (source is DataSet set) source = set.Tables.Count > 0 ? set.Tables[0] : null;
            if (source is DataTable table) source = table.DefaultView;
            var columns = new List<string>();
            if (source is DataView view)
            {
                columns.AddRange(view.Table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                foreach (DataRowView r in view)
                    rows.Add(columns.ToDictionary(c => c, c => r[c], StringComparer.OrdinalIgnoreCase));
            }
            else if (source is IEnumerable items && !(source is string))
            {
                foreach (var item in items)
                {
                    var properties = TypeDescriptor.GetProperties(item).Cast<PropertyDescriptor>().ToList();
                    foreach (var p in properties) if (!columns.Contains(p.Name)) columns.Add(p.Name);
                    var row = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
                    foreach (var p in properties) row[p.Name] = p.GetValue(item);
                    rows.Add(row);
                }
            }
            return columns;
        }
    }
}
