/*
 * Lays out an ActiveReports table of registered infant deaths. The report header shows the chosen
 * parameters. The page header holds column titles for place of death, sex, total and eight
 * five-year maternal age bands, and each detail row binds text boxes to data fields of those
 * names, boxed by lines. InitializeComponent builds every control through the Place helpers, so
 * header titles and detail cells share left edges and widths. The parameterized constructor then
 * fills the header values, and ReportStart sets paper and margins when the report runs.
 */
namespace Views.Reports.Others
{
    using DataDynamics.ActiveReports;
    using System;
    using System.ComponentModel;

    public class rptDeath_Count_Under_One : ActiveReport
    {
        /// <summary>
        /// Shared by the column titles and every detail field, so cells in both sections align
        /// their text the same way.
        /// </summary>
        private const string CellStyle = "text-align: center; vertical-align: middle";
        private const string HeaderValueStyle = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-char-set: 1";

        private ReportHeader ReportHeader;
        private Label Label12;
        private Line Line28;
        private Label Label13;
        private Label Label14;
        private Label Label15;
        private TextBox txtReportLevel;
        private TextBox txtReportPeriodFrom;
        private TextBox txtRegistrationType;
        private Label Label16;
        private TextBox txtReportPeriodTo;
        private PageHeader PageHeader;
        private Label Label11;
        private Label Label;
        private Label Label1;
        private Label Label2;
        private Label Label3;
        private Label Label4;
        private Label Label5;
        private Label Label6;
        private Label Label7;
        private Label Label8;
        private Label Label9;
        private Label Label10;
        private Line Line;
        private Line Line2;
        private Line Line4;
        private Line Line5;
        private Line Line1;
        private Line Line6;
        private Line Line7;
        private Line Line8;
        private Line Line9;
        private Line Line10;
        private Line Line11;
        private Line Line12;
        private Line Line13;
        private Line Line14;
        private Line Line15;
        private Label lblReportHeader;
        private Label lblTablename;
        private Detail Detail;
        private TextBox TextBox3;
        private TextBox TextBox2;
        private TextBox TextBox1;
        private TextBox TextBox;
        private TextBox TextBox4;
        private TextBox TextBox6;
        private TextBox TextBox9;
        private TextBox TextBox10;
        private TextBox TextBox7;
        private TextBox TextBox8;
        private TextBox TextBox5;
        private Line Line3;
        private Line Line16;
        private Line Line17;
        private Line Line18;
        private Line Line19;
        private Line Line20;
        private Line Line21;
        private Line Line22;
        private Line Line23;
        private Line Line24;
        private Line Line25;
        private Line Line26;
        private Line Line27;
        private PageFooter PageFooter;
        private ReportFooter ReportFooter;

        public rptDeath_Count_Under_One()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first, since the header text boxes do not exist until it
        /// creates them. An empty RegistryName shows the ReportLevel value as text instead.
        /// </summary>
        public rptDeath_Count_Under_One(ReportParameter _params)
        {
            this.InitializeComponent();
            this.txtReportPeriodFrom.Text = _params.DateFrom.ToShortDateString();
            this.txtReportPeriodTo.Text = _params.DateTo.ToShortDateString();
            this.txtRegistrationType.Text = _params.NormalRegistration ? "Normal" : "Late";
            this.txtReportLevel.Text = (_params.RegistryName == "") ? _params.ReportLevel.ToString() : _params.RegistryName;
        }

        /// <summary>
        /// Wired to ReportStart at the end of InitializeComponent, so it replaces the 8.5 by 11
        /// inch paper set there. A 11.1875-inch print width plus the 0.3 left margin is wider than
        /// an 8.5-inch portrait page, which is why landscape is used.
        /// </summary>
        public void rptDeath_Count_Under_One_ReportStart(object sender, EventArgs e)
        {
            base.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
            base.Document.Printer.Landscape = true;
            base.PageSettings.Margins.Bottom = 0f;
            base.PageSettings.Margins.Top = 0.3f;
            base.PageSettings.Margins.Left = 0.3f;
            base.PageSettings.Margins.Right = 0f;
        }

        public void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(rptDeath_Count_Under_One));
            this.Detail = new Detail();
            this.ReportHeader = new ReportHeader();
            this.ReportFooter = new ReportFooter();
            this.PageHeader = new PageHeader();
            this.PageFooter = new PageFooter();
            this.Label12 = new Label();
            this.Line28 = new Line();
            this.Label13 = new Label();
            this.Label14 = new Label();
            this.Label15 = new Label();
            this.txtReportLevel = new TextBox();
            this.txtReportPeriodFrom = new TextBox();
            this.txtRegistrationType = new TextBox();
            this.Label16 = new Label();
            this.txtReportPeriodTo = new TextBox();
            this.Label11 = new Label();
            this.Label = new Label();
            this.Label1 = new Label();
            this.Label2 = new Label();
            this.Label3 = new Label();
            this.Label4 = new Label();
            this.Label5 = new Label();
            this.Label6 = new Label();
            this.Label7 = new Label();
            this.Label8 = new Label();
            this.Label9 = new Label();
            this.Label10 = new Label();
            this.Line = new Line();
            this.Line2 = new Line();
            this.Line4 = new Line();
            this.Line5 = new Line();
            this.Line1 = new Line();
            this.Line6 = new Line();
            this.Line7 = new Line();
            this.Line8 = new Line();
            this.Line9 = new Line();
            this.Line10 = new Line();
            this.Line11 = new Line();
            this.Line12 = new Line();
            this.Line13 = new Line();
            this.Line14 = new Line();
            this.Line15 = new Line();
            this.lblReportHeader = new Label();
            this.lblTablename = new Label();
            this.TextBox3 = new TextBox();
            this.TextBox2 = new TextBox();
            this.TextBox1 = new TextBox();
            this.TextBox = new TextBox();
            this.TextBox4 = new TextBox();
            this.TextBox6 = new TextBox();
            this.TextBox9 = new TextBox();
            this.TextBox10 = new TextBox();
            this.TextBox7 = new TextBox();
            this.TextBox8 = new TextBox();
            this.TextBox5 = new TextBox();
            this.Line3 = new Line();
            this.Line16 = new Line();
            this.Line17 = new Line();
            this.Line18 = new Line();
            this.Line19 = new Line();
            this.Line20 = new Line();
            this.Line21 = new Line();
            this.Line22 = new Line();
            this.Line23 = new Line();
            this.Line24 = new Line();
            this.Line25 = new Line();
            this.Line26 = new Line();
            this.Line27 = new Line();
            ((ISupportInitialize)(this.Label12)).BeginInit();
            ((ISupportInitialize)(this.Label13)).BeginInit();
            ((ISupportInitialize)(this.Label14)).BeginInit();
            ((ISupportInitialize)(this.Label15)).BeginInit();
            ((ISupportInitialize)(this.txtReportLevel)).BeginInit();
            ((ISupportInitialize)(this.txtReportPeriodFrom)).BeginInit();
            ((ISupportInitialize)(this.txtRegistrationType)).BeginInit();
            ((ISupportInitialize)(this.Label16)).BeginInit();
            ((ISupportInitialize)(this.txtReportPeriodTo)).BeginInit();
            ((ISupportInitialize)(this.Label11)).BeginInit();
            ((ISupportInitialize)(this.Label)).BeginInit();
            ((ISupportInitialize)(this.Label1)).BeginInit();
            ((ISupportInitialize)(this.Label2)).BeginInit();
            ((ISupportInitialize)(this.Label3)).BeginInit();
            ((ISupportInitialize)(this.Label4)).BeginInit();
            ((ISupportInitialize)(this.Label5)).BeginInit();
            ((ISupportInitialize)(this.Label6)).BeginInit();
            ((ISupportInitialize)(this.Label7)).BeginInit();
            ((ISupportInitialize)(this.Label8)).BeginInit();
            ((ISupportInitialize)(this.Label9)).BeginInit();
            ((ISupportInitialize)(this.Label10)).BeginInit();
            ((ISupportInitialize)(this.lblReportHeader)).BeginInit();
            ((ISupportInitialize)(this.lblTablename)).BeginInit();
            ((ISupportInitialize)(this.TextBox3)).BeginInit();
            ((ISupportInitialize)(this.TextBox2)).BeginInit();
            ((ISupportInitialize)(this.TextBox1)).BeginInit();
            ((ISupportInitialize)(this.TextBox)).BeginInit();
            ((ISupportInitialize)(this.TextBox4)).BeginInit();
            ((ISupportInitialize)(this.TextBox6)).BeginInit();
            ((ISupportInitialize)(this.TextBox9)).BeginInit();
            ((ISupportInitialize)(this.TextBox10)).BeginInit();
            ((ISupportInitialize)(this.TextBox7)).BeginInit();
            ((ISupportInitialize)(this.TextBox8)).BeginInit();
            ((ISupportInitialize)(this.TextBox5)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();

            // Detail
            this.Detail.ColumnSpacing = 0f;
            this.Detail.Controls.AddRange(new ARControl[] {
                this.TextBox3, this.TextBox2, this.TextBox1, this.TextBox, this.TextBox4, this.TextBox6,
                this.TextBox9, this.TextBox10, this.TextBox7, this.TextBox8, this.TextBox5,
                this.Line3, this.Line16, this.Line17, this.Line18, this.Line19, this.Line20, this.Line21,
                this.Line22, this.Line23, this.Line24, this.Line25, this.Line26, this.Line27 });
            this.Detail.Height = 0.25f;
            this.Detail.Name = "Detail";

            // ReportHeader
            this.ReportHeader.Controls.AddRange(new ARControl[] {
                this.Label12, this.Line28, this.Label13, this.Label14, this.Label15, this.txtReportLevel,
                this.txtReportPeriodFrom, this.txtRegistrationType, this.Label16, this.txtReportPeriodTo });
            this.ReportHeader.Height = 0.7291667f;
            this.ReportHeader.Name = "ReportHeader";

            // ReportFooter
            this.ReportFooter.Height = 0.15625f;
            this.ReportFooter.Name = "ReportFooter";

            // PageHeader
            this.PageHeader.Controls.AddRange(new ARControl[] {
                this.Label11, this.Label, this.Label1, this.Label2, this.Label3, this.Label4, this.Label5,
                this.Label6, this.Label7, this.Label8, this.Label9, this.Label10,
                this.Line, this.Line2, this.Line4, this.Line5, this.Line1, this.Line6, this.Line7, this.Line8,
                this.Line9, this.Line10, this.Line11, this.Line12, this.Line13, this.Line14, this.Line15,
                this.lblReportHeader, this.lblTablename });
            this.PageHeader.Height = 1.25f;
            this.PageHeader.Name = "PageHeader";

            // PageFooter
            this.PageFooter.Height = 0.01041667f;
            this.PageFooter.Name = "PageFooter";

            // Report header controls
            PlaceLabel(this.Label12, "Label12", "BIRTHS AND DEATHS REGISTRY - STATISTICAL REPORT",
                "font-family: Tahoma; font-size: 14.25pt; font-weight: bold; text-align: center; text-decoration: underline",
                0.125f, 0.0625f, 9.9375f, 0.3125f);
            PlaceLine(this.Line28, "Line28", 0.125f, 0.6875f, 9.9375f, 0.6875f);
            PlaceLabel(this.Label13, "Label13", "Report Level:",
                "font-family: Tahoma; font-size: 9pt; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom; ddo-char-set: 1",
                0.125f, 0.4375f, 1.0625f, 0.1875f);
            PlaceLabel(this.Label14, "Label14", "Registration Type:",
                "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom; ddo-char-set: 1",
                7.3125f, 0.4375f, 1.375f, 0.1875f);
            PlaceLabel(this.Label15, "Label15", "Report Period:",
                "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom; ddo-char-set: 1",
                3f, 0.4375f, 1.0625f, 0.1875f);
            PlaceHeaderValue(this.txtReportLevel, "txtReportLevel",
                "text-decoration: underline; vertical-align: bottom; ddo-char-set: 1", 1.1875f, 1.375f);
            PlaceHeaderValue(this.txtReportPeriodFrom, "txtReportPeriodFrom", HeaderValueStyle, 4.0625f, 0.9375f);
            PlaceHeaderValue(this.txtRegistrationType, "txtRegistrationType", HeaderValueStyle, 8.75f, 0.875f);
            PlaceLabel(this.Label16, "Label16", "To",
                "font-family: Tahoma; font-size: 8pt; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom; ddo-char-set: 1",
                5f, 0.4375f, 0.3125f, 0.1875f);
            PlaceHeaderValue(this.txtReportPeriodTo, "txtReportPeriodTo", HeaderValueStyle, 5.3125f, 0.9375f);

            // Page header controls
            PlaceLabel(this.Label11, "Label11", "Age Of Mother",
                "font-size: 9pt; font-style: italic; text-align: center; vertical-align: middle",
                3.625f, 0.75f, 6.5f, 0.1875f);
            PlaceLabel(this.Label, "Label", "Place Of Death", CellStyle, 0.1875f, 0.8125f, 1.625f, 0.375f);
            PlaceLabel(this.Label1, "Label1", "Sex", CellStyle, 1.9375f, 0.8125f, 0.8125f, 0.375f);
            PlaceLabel(this.Label2, "Label2", "Total", CellStyle, 2.875f, 0.8125f, 0.6875f, 0.375f);
            PlaceLabel(this.Label3, "Label3", "10 - 14", CellStyle, 3.6875f, 1.0625f, 0.6875f, 0.1875f);
            PlaceLabel(this.Label4, "Label4", "15 - 19", CellStyle, 4.5f, 1.0625f, 0.6875f, 0.1875f);
            PlaceLabel(this.Label5, "Label5", "20 - 24", CellStyle, 5.3125f, 1.0625f, 0.6875f, 0.1875f);
            PlaceLabel(this.Label6, "Label6", "25 - 29", CellStyle, 6.125f, 1.0625f, 0.6875f, 0.1875f);
            PlaceLabel(this.Label7, "Label7", "30 - 34", CellStyle, 6.9375f, 1.0625f, 0.6875f, 0.1875f);
            PlaceLabel(this.Label8, "Label8", "35 - 39", CellStyle, 7.75f, 1.0625f, 0.6875f, 0.1875f);
            PlaceLabel(this.Label9, "Label9", "40 - 44", CellStyle, 8.5625f, 1.0625f, 0.6875f, 0.1875f);
            PlaceLabel(this.Label10, "Label10", "45 - 49", CellStyle, 9.375f, 1.0625f, 0.6875f, 0.1875f);
            PlaceLine(this.Line, "Line", 0.125f, 1.25f, 10.125f, 1.25f);
            PlaceLine(this.Line2, "Line2", 0.125f, 0.75f, 10.125f, 0.75f);
            PlaceLine(this.Line4, "Line4", 0.125f, 0.75f, 0.125f, 1.25f);
            PlaceLine(this.Line5, "Line5", 1.875f, 0.75f, 1.875f, 1.25f);
            PlaceLine(this.Line1, "Line1", 2.8125f, 0.75f, 2.8125f, 1.25f);
            PlaceLine(this.Line6, "Line6", 10.125f, 0.75f, 10.125f, 1.25f);
            PlaceLine(this.Line7, "Line7", 3.625f, 1f, 10.125f, 1f);
            PlaceLine(this.Line8, "Line8", 3.625f, 0.75f, 3.625f, 1.25f);
            PlaceLine(this.Line9, "Line9", 4.4375f, 1f, 4.4375f, 1.25f);
            PlaceLine(this.Line10, "Line10", 6.0625f, 1f, 6.0625f, 1.25f);
            PlaceLine(this.Line11, "Line11", 5.25f, 1f, 5.25f, 1.25f);
            PlaceLine(this.Line12, "Line12", 9.3125f, 1f, 9.3125f, 1.25f);
            PlaceLine(this.Line13, "Line13", 8.5f, 1f, 8.5f, 1.25f);
            PlaceLine(this.Line14, "Line14", 7.6875f, 1f, 7.6875f, 1.25f);
            PlaceLine(this.Line15, "Line15", 6.875f, 1f, 6.875f, 1.25f);
            PlaceLabel(this.lblReportHeader, "lblReportHeader",
                "REGISTERED DEATHS OF INFANTS (UNDER 1 YEAR) BY SEX, PLACE OF DEATH AND BY AGE OF MOTHER",
                "font-size: 9.75pt; font-weight: normal; text-align: center; ddo-char-set: 1",
                0.125f, 0.5f, 10.063f, 0.2f);
            PlaceLabel(this.lblTablename, "lblTablename", "TABLE 5 (a)",
                "font-family: Verdana; font-size: 12pt; font-weight: bold; text-align: center; text-decoration: underline",
                0.125f, 0.125f, 10.0625f, 0.25f);

            // Detail controls
            PlaceField(this.TextBox3, "TextBox3", "10-14", 3.6875f, 0.6875f);
            PlaceField(this.TextBox2, "TextBox2", "Total", 2.875f, 0.6875f);
            PlaceField(this.TextBox1, "TextBox1", "Gender", 1.9375f, 0.8125f);
            PlaceField(this.TextBox, "TextBox", "Place Of Death", 0.1875f, 1.625f);
            PlaceField(this.TextBox4, "TextBox4", "15-19", 4.5f, 0.6875f);
            PlaceField(this.TextBox6, "TextBox6", "20-24", 5.3125f, 0.6875f);
            PlaceField(this.TextBox9, "TextBox9", "45-49", 9.375f, 0.6875f);
            PlaceField(this.TextBox10, "TextBox10", "40-44", 8.5625f, 0.6875f);
            PlaceField(this.TextBox7, "TextBox7", "35-39", 7.75f, 0.6875f);
            PlaceField(this.TextBox8, "TextBox8", "30-34", 6.9375f, 0.6875f);
            PlaceField(this.TextBox5, "TextBox5", "25-29", 6.125f, 0.6875f);
            PlaceLine(this.Line3, "Line3", 0.125f, 0.25f, 10.125f, 0.25f);
            PlaceLine(this.Line16, "Line16", 0.125f, 0f, 0.125f, 0.25f);
            PlaceLine(this.Line17, "Line17", 1.875f, 0f, 1.875f, 0.25f);
            PlaceLine(this.Line18, "Line18", 2.828125f, 0f, 2.828125f, 0.25f);
            PlaceLine(this.Line19, "Line19", 3.645833f, 0f, 3.645833f, 0.25f);
            PlaceLine(this.Line20, "Line20", 4.4375f, 0f, 4.4375f, 0.25f);
            PlaceLine(this.Line21, "Line21", 5.25f, 0f, 5.25f, 0.25f);
            PlaceLine(this.Line22, "Line22", 6.0625f, 0f, 6.0625f, 0.25f);
            PlaceLine(this.Line23, "Line23", 6.875f, 0f, 6.875f, 0.25f);
            PlaceLine(this.Line24, "Line24", 7.6875f, 0f, 7.6875f, 0.25f);
            PlaceLine(this.Line25, "Line25", 8.5f, 0f, 8.5f, 0.25f);
            PlaceLine(this.Line26, "Line26", 9.3125f, 0f, 9.3125f, 0.25f);
            PlaceLine(this.Line27, "Line27", 10.125f, 0f, 10.125f, 0.25f);

            // Report
            base.MasterReport = false;
            base.PageSettings.PaperHeight = 11f;
            base.PageSettings.PaperWidth = 8.5f;
            base.PrintWidth = 11.1875f;
            base.Sections.Add(this.ReportHeader);
            base.Sections.Add(this.PageHeader);
            base.Sections.Add(this.Detail);
            base.Sections.Add(this.PageFooter);
            base.Sections.Add(this.ReportFooter);
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            ((ISupportInitialize)(this.Label12)).EndInit();
            ((ISupportInitialize)(this.Label13)).EndInit();
            ((ISupportInitialize)(this.Label14)).EndInit();
            ((ISupportInitialize)(this.Label15)).EndInit();
            ((ISupportInitialize)(this.txtReportLevel)).EndInit();
            ((ISupportInitialize)(this.txtReportPeriodFrom)).EndInit();
            ((ISupportInitialize)(this.txtRegistrationType)).EndInit();
            ((ISupportInitialize)(this.Label16)).EndInit();
            ((ISupportInitialize)(this.txtReportPeriodTo)).EndInit();
            ((ISupportInitialize)(this.Label11)).EndInit();
            ((ISupportInitialize)(this.Label)).EndInit();
            ((ISupportInitialize)(this.Label1)).EndInit();
            ((ISupportInitialize)(this.Label2)).EndInit();
            ((ISupportInitialize)(this.Label3)).EndInit();
            ((ISupportInitialize)(this.Label4)).EndInit();
            ((ISupportInitialize)(this.Label5)).EndInit();
            ((ISupportInitialize)(this.Label6)).EndInit();
            ((ISupportInitialize)(this.Label7)).EndInit();
            ((ISupportInitialize)(this.Label8)).EndInit();
            ((ISupportInitialize)(this.Label9)).EndInit();
            ((ISupportInitialize)(this.Label10)).EndInit();
            ((ISupportInitialize)(this.lblReportHeader)).EndInit();
            ((ISupportInitialize)(this.lblTablename)).EndInit();
            ((ISupportInitialize)(this.TextBox3)).EndInit();
            ((ISupportInitialize)(this.TextBox2)).EndInit();
            ((ISupportInitialize)(this.TextBox1)).EndInit();
            ((ISupportInitialize)(this.TextBox)).EndInit();
            ((ISupportInitialize)(this.TextBox4)).EndInit();
            ((ISupportInitialize)(this.TextBox6)).EndInit();
            ((ISupportInitialize)(this.TextBox9)).EndInit();
            ((ISupportInitialize)(this.TextBox10)).EndInit();
            ((ISupportInitialize)(this.TextBox7)).EndInit();
            ((ISupportInitialize)(this.TextBox8)).EndInit();
            ((ISupportInitialize)(this.TextBox5)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
            base.ReportStart += new EventHandler(this.rptDeath_Count_Under_One_ReportStart);
        }

        private static void PlaceLabel(Label label, string name, string text, string style, float left, float top, float width, float height)
        {
            label.Height = height;
            label.HyperLink = null;
            label.Left = left;
            label.Name = name;
            label.Style = style;
            label.Text = text;
            label.Top = top;
            label.Width = width;
        }

        /// <summary>
        /// Top 0.4375 and height 0.1875 match the Label13 to Label16 captions, so every value sits
        /// on the same header row as its caption.
        /// </summary>
        private static void PlaceHeaderValue(TextBox box, string name, string style, float left, float width)
        {
            box.Height = 0.1875f;
            box.Left = left;
            box.Name = name;
            box.Style = style;
            box.Top = 0.4375f;
            box.Width = width;
        }

        /// <summary>
        /// The height of 0.25 equals Detail.Height, so rows stack with no gaps. Each left and width
        /// pair repeats its page header title, for example "10-14" at 3.6875 with width 0.6875, the
        /// same as Label3.
        /// </summary>
        private static void PlaceField(TextBox box, string name, string dataField, float left, float width)
        {
            box.DataField = dataField;
            box.Height = 0.25f;
            box.Left = left;
            box.Name = name;
            box.Style = CellStyle;
            box.Text = "TextBox";
            box.Top = 0f;
            box.Width = width;
        }

        /// <summary>
        /// Width and height come from the endpoints, so callers pass the start point left of or
        /// above the end. For example, Line5 runs from (1.875, 0.75) to (1.875, 1.25), giving width
        /// 0 and height 0.5.
        /// </summary>
        private static void PlaceLine(Line line, string name, float x1, float y1, float x2, float y2)
        {
            line.Height = y2 - y1;
            line.Left = x1;
            line.LineWeight = 1f;
            line.Name = name;
            line.Top = y1;
            line.Width = x2 - x1;
            line.X1 = x1;
            line.X2 = x2;
            line.Y1 = y1;
            line.Y2 = y2;
        }
    }
}
