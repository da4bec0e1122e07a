/*
 * Lays out an ActiveReports report that lists payments one row per record, with date, receipt
 * number, payment type, remarks and amount bound by field name. The rows sit under a header
 * carrying organisation details, the member's full name and the report period. The parameter
 * constructor builds the layout first and then fills in the period and organisation texts. The
 * ReportStart handler sets paper and margins before rendering.
 */
using System;

namespace Views.Reports.Others
{
    /// <summary>
    /// Summary description for rpReport_Of_Blank_Receipt_Date.
    /// </summary>
    public class rpReport_Of_Blank_Receipt_Date : DataDynamics.ActiveReports.ActiveReport
    {
        private DataDynamics.ActiveReports.TextBox TextBox2;
        private DataDynamics.ActiveReports.TextBox TextBox4;
        private DataDynamics.ActiveReports.TextBox TextBox6;
        private DataDynamics.ActiveReports.TextBox TextBox5;
        private DataDynamics.ActiveReports.Label Label1;
        private DataDynamics.ActiveReports.Label Label2;
        private DataDynamics.ActiveReports.Label Label6;
        private DataDynamics.ActiveReports.Label Label8;
        private DataDynamics.ActiveReports.Label Label13;
        private DataDynamics.ActiveReports.Label Label15;
        /// <summary>
        /// Text starts as null and is set only by the parameter constructor, as is
        /// txtReportPeriodTo.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtReportPeriodFrom;
        private DataDynamics.ActiveReports.Label Label16;
        private DataDynamics.ActiveReports.TextBox txtReportPeriodTo;
        private DataDynamics.ActiveReports.Label Label14;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.TextBox textBox11;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label churchName;
        private DataDynamics.ActiveReports.Label branchName;
        private DataDynamics.ActiveReports.Label branchAddress;
        private DataDynamics.ActiveReports.TextBox textBox12;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.TextBox textBox13;
        /// <summary>
        /// Sections start null and are created and added to the report in InitializeComponent.
        /// </summary>
        private DataDynamics.ActiveReports.ReportHeader ReportHeader = null;
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.ReportFooter ReportFooter = null;

        /// <summary>
        /// Leaves the period boxes empty and the header labels showing their placeholder text.
        /// </summary>
        public rpReport_Of_Blank_Receipt_Date()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        public rpReport_Of_Blank_Receipt_Date(ReportParameter _params)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Must follow InitializeComponent, which creates these controls. The format puts the
            // day first, so day 5 of month 3 prints as 05-03 followed by the four-digit year.
            this.txtReportPeriodFrom.Text=_params.DateFrom.ToString("dd-MM-yyyy");
            this.txtReportPeriodTo.Text=_params.DateTo.ToString("dd-MM-yyyy");
			this.churchName.Text=GlobalChurchDetails.ChurchName;
			this.branchAddress.Text=GlobalChurchDetails.BranchAddress;
			this.branchName.Text=GlobalChurchDetails.BranchName;
        }

      
        /// <summary>
        /// Wired to ReportStart in InitializeComponent; switches the printer to A4 and replaces the
        /// page margins before any page is laid out.
        /// </summary>
        public void rpReport_Of_Blank_Receipt_Date_ReportStart(object sender, EventArgs e)
        {
            this.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Top = 0.3f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0f;
        }

        /// <summary>
        /// Each page-header column label shares its detail box's Left and Width, so moving one
        /// means moving the other. For example, AMOUNT and the Amount box both start at 6.358 with
        /// width 1.1045.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpReport_Of_Blank_Receipt_Date));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.TextBox2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox5 = new DataDynamics.ActiveReports.TextBox();
            this.textBox12 = new DataDynamics.ActiveReports.TextBox();
            this.ReportHeader = new DataDynamics.ActiveReports.ReportHeader();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.Label15 = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodFrom = new DataDynamics.ActiveReports.TextBox();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodTo = new DataDynamics.ActiveReports.TextBox();
            this.Label14 = new DataDynamics.ActiveReports.Label();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.churchName = new DataDynamics.ActiveReports.Label();
            this.branchName = new DataDynamics.ActiveReports.Label();
            this.branchAddress = new DataDynamics.ActiveReports.Label();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.textBox13 = new DataDynamics.ActiveReports.TextBox();
            this.ReportFooter = new DataDynamics.ActiveReports.ReportFooter();
            this.textBox11 = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.Label6 = new DataDynamics.ActiveReports.Label();
            this.Label8 = new DataDynamics.ActiveReports.Label();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.ColumnSpacing = 0f;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.TextBox2,
                this.TextBox4,
                this.TextBox6,
                this.TextBox5,
                this.textBox12});
            this.Detail.Height = 0.271f;
            this.Detail.Name = "Detail";
            //
            // TextBox2
            //
            this.TextBox2.DataField = "Date_Paid";
            this.TextBox2.Height = 0.25f;
            this.TextBox2.Left = 0.17f;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "text-align: left; vertical-align: middle";
            this.TextBox2.Text = "TextBox";
            this.TextBox2.Top = -2.220446E-16F;
            this.TextBox2.Width = 1.187f;
            //
            // TextBox4
            //
            this.TextBox4.DataField = "Amount";
            this.TextBox4.Height = 0.25f;
            this.TextBox4.Left = 6.358f;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.OutputFormat = resources.GetString("TextBox4.OutputFormat");
            this.TextBox4.Style = "text-align: right; vertical-align: middle";
            this.TextBox4.Text = "TextBox";
            this.TextBox4.Top = 0f;
            this.TextBox4.Width = 1.1045f;
            //
            // TextBox6
            //
            this.TextBox6.DataField = "Remarks";
            this.TextBox6.Height = 0.25f;
            this.TextBox6.Left = 3.939f;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "text-align: left; vertical-align: middle";
            this.TextBox6.Text = "TextBox";
            this.TextBox6.Top = 0f;
            this.TextBox6.Width = 2.334f;
            //
            // TextBox5
            //
            this.TextBox5.DataField = "Payment_Type";
            this.TextBox5.Height = 0.25f;
            this.TextBox5.Left = 2.628f;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Style = "text-align: left; vertical-align: middle";
            this.TextBox5.Text = "TextBox";
            this.TextBox5.Top = 0f;
            this.TextBox5.Width = 1.218f;
            //
            // textBox12
            //
            this.textBox12.DataField = "Receipt_No";
            this.textBox12.Height = 0.25f;
            this.textBox12.Left = 1.442f;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "text-align: left; vertical-align: middle";
            this.textBox12.Text = "TextBox";
            this.textBox12.Top = 0f;
            this.textBox12.Width = 1.124f;
            //
            // ReportHeader
            //
            this.ReportHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.Label13,
                this.Label15,
                this.txtReportPeriodFrom,
                this.Label16,
                this.txtReportPeriodTo,
                this.Label14,
                this.line1,
                this.textBox7,
                this.churchName,
                this.branchName,
                this.branchAddress,
                this.label20,
                this.textBox13});
            this.ReportHeader.Height = 2.09375f;
            this.ReportHeader.Name = "ReportHeader";
            //
            // Label13
            //
            this.Label13.Height = 0.3125f;
            this.Label13.HyperLink = null;
            this.Label13.Left = 0.17f;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: bold; text-align: left; text-decoration: underline";
            this.Label13.Text = "MEMBER DETAILED TRANSACTION REPORT";
            this.Label13.Top = 0.85f;
            this.Label13.Width = 6.5f;
            //
            // Label15
            //
            this.Label15.Height = 0.1875f;
            this.Label15.HyperLink = null;
            this.Label15.Left = 4.212007f;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label15.Text = "Report Period:";
            this.Label15.Top = 1.274999f;
            this.Label15.Width = 1.0625f;
            //
            // txtReportPeriodFrom
            //
            this.txtReportPeriodFrom.Height = 0.1875f;
            this.txtReportPeriodFrom.Left = 5.274534f;
            this.txtReportPeriodFrom.Name = "txtReportPeriodFrom";
            this.txtReportPeriodFrom.Style = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-char-set: 1";
            this.txtReportPeriodFrom.Text = null;
            this.txtReportPeriodFrom.Top = 1.274999f;
            this.txtReportPeriodFrom.Width = 0.9375f;
            //
            // Label16
            //
            this.Label16.Height = 0.1875f;
            this.Label16.HyperLink = null;
            this.Label16.Left = 6.212057f;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-family: Tahoma; font-size: 8pt; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label16.Text = "To";
            this.Label16.Top = 1.274999f;
            this.Label16.Width = 0.3125f;
            //
            // txtReportPeriodTo
            //
            this.txtReportPeriodTo.Height = 0.1875f;
            this.txtReportPeriodTo.Left = 6.524563f;
            this.txtReportPeriodTo.Name = "txtReportPeriodTo";
            this.txtReportPeriodTo.Style = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-char-set: 1";
            this.txtReportPeriodTo.Text = null;
            this.txtReportPeriodTo.Top = 1.274999f;
            this.txtReportPeriodTo.Width = 0.9375f;
            //
            // Label14
            //
            this.Label14.Height = 0.1875f;
            this.Label14.HyperLink = null;
            this.Label14.Left = 0.17f;
            this.Label14.Name = "Label14";
            this.Label14.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label14.Text = "Member Name:";
            this.Label14.Top = 1.274999f;
            this.Label14.Width = 1.114f;
            //
            // line1
            //
            this.line1.Height = 0f;
            this.line1.Left = 0.17f;
            this.line1.LineWeight = 5f;
            this.line1.Name = "line1";
            this.line1.Top = 1.482f;
            this.line1.Width = 7.396005f;
            this.line1.X1 = 0.17f;
            this.line1.X2 = 7.566005f;
            this.line1.Y1 = 1.482f;
            this.line1.Y2 = 1.482f;
            //
            // textBox7
            //
            this.textBox7.DataField = "Fullname";
            this.textBox7.Height = 0.157f;
            this.textBox7.Left = 1.357f;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-weight: bold; text-align: left; vertical-align: middle";
            this.textBox7.Text = "TextBox";
            this.textBox7.Top = 1.274999f;
            this.textBox7.Width = 2.729f;
            //
            // churchName
            //
            this.churchName.Height = 0.188f;
            this.churchName.HyperLink = null;
            this.churchName.Left = 0.17f;
            this.churchName.Name = "churchName";
            this.churchName.Style = "font-family: Calibri; font-size: 9.75pt; font-weight: bold; text-align: left; text-decoration: underline";
            this.churchName.Text = "ORGANISATION NAME";
            this.churchName.Top = 0f;
            this.churchName.Width = 5.042f;
            //
            // branchName
            //
            this.branchName.Height = 0.177f;
            this.branchName.HyperLink = null;
            this.branchName.Left = 0.17f;
            this.branchName.Name = "branchName";
            this.branchName.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; text-decoration: underline";
            this.branchName.Text = "BRANCH NAME";
            this.branchName.Top = 0.188f;
            this.branchName.Width = 5.042f;
            //
            // branchAddress
            //
            this.branchAddress.Height = 0.177f;
            this.branchAddress.HyperLink = null;
            this.branchAddress.Left = 0.17f;
            this.branchAddress.Name = "branchAddress";
            this.branchAddress.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; text-decoration: underline";
            this.branchAddress.Text = "ADDRESS";
            this.branchAddress.Top = 0.365f;
            this.branchAddress.Width = 5.042f;
            //
            // label20
            //
            this.label20.Height = 0.281f;
            this.label20.HyperLink = null;
            this.label20.Left = 0.17f;
            this.label20.Name = "label20";
            this.label20.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.label20.Text = "Type Of Contribution:-";
            this.label20.Top = 1.544001f;
            this.label20.Width = 1.395f;
            //
            // textBox13
            //
            this.textBox13.DataField = "Payment_Type";
            this.textBox13.Height = 0.25f;
            this.textBox13.Left = 1.565f;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "text-align: left; vertical-align: middle";
            this.textBox13.Text = "TextBox";
            this.textBox13.Top = 1.575f;
            this.textBox13.Width = 1.218f;
            //
            // ReportFooter
            //
            this.ReportFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.textBox11,
                this.line2,
                this.label11});
            this.ReportFooter.Height = 0.46875f;
            this.ReportFooter.Name = "ReportFooter";
            //
            // textBox11
            //
            this.textBox11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
            this.textBox11.DataField = "Amount";
            this.textBox11.Height = 0.19f;
            this.textBox11.Left = 6.358f;
            this.textBox11.Name = "textBox11";
            this.textBox11.OutputFormat = resources.GetString("textBox11.OutputFormat");
            this.textBox11.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.textBox11.SummaryGroup = "GroupHeader1";
            this.textBox11.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox11.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.textBox11.Text = "TextBox1";
            this.textBox11.Top = 0.05f;
            this.textBox11.Width = 1.104f;
            //
            // line2
            //
            this.line2.Height = 0f;
            this.line2.Left = 0.1700001f;
            this.line2.LineWeight = 5f;
            this.line2.Name = "line2";
            this.line2.Top = 0f;
            this.line2.Width = 7.396007f;
            this.line2.X1 = 0.1700001f;
            this.line2.X2 = 7.566007f;
            this.line2.Y1 = 0f;
            this.line2.Y2 = 0f;
            //
            // label11
            //
            this.label11.Height = 0.19f;
            this.label11.HyperLink = null;
            this.label11.Left = 5.086f;
            this.label11.Name = "label11";
            this.label11.Style = "font-size: 9pt; font-weight: bold; text-align: center; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.label11.Text = "TOTAL";
            this.label11.Top = 0.05f;
            this.label11.Width = 1.187f;
            //
            // PageHeader
            //
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.Label1,
                this.Label2,
                this.Label6,
                this.Label8,
                this.label19});
            this.PageHeader.Height = 0.3645833f;
            this.PageHeader.Name = "PageHeader";
            //
            // Label1
            //
            this.Label1.Height = 0.281f;
            this.Label1.HyperLink = null;
            this.Label1.Left = 2.628f;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.Label1.Text = "PAYMENT TYPE";
            this.Label1.Top = 0.062f;
            this.Label1.Width = 1.218f;
            //
            // Label2
            //
            this.Label2.Height = 0.281f;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0.17f;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.Label2.Text = "DATE";
            this.Label2.Top = 0.062f;
            this.Label2.Width = 1.187f;
            //
            // Label6
            //
            this.Label6.Height = 0.281f;
            this.Label6.HyperLink = null;
            this.Label6.Left = 6.358f;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.Label6.Text = "AMOUNT";
            this.Label6.Top = 0.062f;
            this.Label6.Width = 1.1045f;
            //
            // Label8
            //
            this.Label8.Height = 0.281f;
            this.Label8.HyperLink = null;
            this.Label8.Left = 3.939f;
            this.Label8.Name = "Label8";
            this.Label8.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.Label8.Text = "NARRATION";
            this.Label8.Top = 0.062f;
            this.Label8.Width = 2.334f;
            //
            // label19
            //
            this.label19.Height = 0.281f;
            this.label19.HyperLink = null;
            this.label19.Left = 1.442f;
            this.label19.Name = "label19";
            this.label19.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.label19.Text = "Receipt No\r\n";
            this.label19.Top = 0.062f;
            this.label19.Width = 1.124f;
            //
            // PageFooter
            //
            this.PageFooter.Height = 0f;
            this.PageFooter.Name = "PageFooter";
            //
            // rpReport_Of_Blank_Receipt_Date
            //
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 7.729167f;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rpReport_Of_Blank_Receipt_Date_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
