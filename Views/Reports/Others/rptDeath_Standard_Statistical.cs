/*
 * Builds an ActiveReports table of deaths by district, sex and age band. Each data record becomes
 * one detail row, bound by field name (District, Gender, Total, Under_1, Age_1_4 and so on). The
 * report footer binds the same numeric fields as grand totals under their columns. The constructor
 * that takes a ReportParameter fills in the header after the layout exists. The ReportStart
 * handler then sets the paper and margins before rendering.
 */
using System;

namespace Views.Reports.Others
{
    /// <summary>
    /// Summary description for rptDeath_Standard_Statistical.
    /// </summary>
    public class rptDeath_Standard_Statistical : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// These three header labels show placeholder text unless the parameterized constructor
        /// replaces it with the values from GlobalChurchDetails.
        /// </summary>
        private DataDynamics.ActiveReports.Label churchName;
        private DataDynamics.ActiveReports.Label branchName;
        private DataDynamics.ActiveReports.Label branchAddress;
        private DataDynamics.ActiveReports.Label lblTitle;
        private DataDynamics.ActiveReports.Label lblPeriod;
        private DataDynamics.ActiveReports.TextBox txtReportPeriodFrom;
        private DataDynamics.ActiveReports.Label lblTo;
        private DataDynamics.ActiveReports.TextBox txtReportPeriodTo;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Label lblHeader1;
        private DataDynamics.ActiveReports.TextBox txtDistrict;
        private DataDynamics.ActiveReports.Label lblHeader2;
        private DataDynamics.ActiveReports.TextBox txtGender;
        private DataDynamics.ActiveReports.Label lblHeader3;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        /// <summary>
        /// This uses the same DataField as txtTotal, but its GrandTotal summary sums that field
        /// over all rows instead of showing one row's value.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtTotalTotal;
        private DataDynamics.ActiveReports.Label lblHeader4;
        private DataDynamics.ActiveReports.TextBox txtUnder_1;
        private DataDynamics.ActiveReports.TextBox txtTotalUnder_1;
        private DataDynamics.ActiveReports.Label lblHeader5;
        private DataDynamics.ActiveReports.TextBox txtAge_1_4;
        private DataDynamics.ActiveReports.TextBox txtTotalAge_1_4;
        private DataDynamics.ActiveReports.Label lblHeader6;
        private DataDynamics.ActiveReports.TextBox txtAge_5_14;
        private DataDynamics.ActiveReports.TextBox txtTotalAge_5_14;
        private DataDynamics.ActiveReports.Label lblHeader7;
        private DataDynamics.ActiveReports.TextBox txtAge_15_44;
        private DataDynamics.ActiveReports.TextBox txtTotalAge_15_44;
        private DataDynamics.ActiveReports.Label lblHeader8;
        private DataDynamics.ActiveReports.TextBox txtAge_45_64;
        private DataDynamics.ActiveReports.TextBox txtTotalAge_45_64;
        private DataDynamics.ActiveReports.Label lblHeader9;
        private DataDynamics.ActiveReports.TextBox txtAge_65_Plus;
        private DataDynamics.ActiveReports.TextBox txtTotalAge_65_Plus;
        private DataDynamics.ActiveReports.Label lblTotal;
        /// <summary>
        /// These sections are created in InitializeComponent and added to Sections in this order:
        /// report header, page header, detail, page footer, report footer.
        /// </summary>
        private DataDynamics.ActiveReports.ReportHeader ReportHeader = null;
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.ReportFooter ReportFooter = null;

        /// <summary>
        /// With this constructor the header keeps its placeholder labels and both period boxes stay
        /// empty.
        /// </summary>
        public rptDeath_Standard_Statistical()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        public rptDeath_Standard_Statistical(ReportParameter _params)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // These lines must run after InitializeComponent, because that is where the controls
            // are created. Dates print as zero-padded day, month and four-digit year, separated by
            // hyphens.
            this.txtReportPeriodFrom.Text = _params.DateFrom.ToString("dd-MM-yyyy");
            this.txtReportPeriodTo.Text = _params.DateTo.ToString("dd-MM-yyyy");
            this.churchName.Text = GlobalChurchDetails.ChurchName;
            this.branchAddress.Text = GlobalChurchDetails.BranchAddress;
            this.branchName.Text = GlobalChurchDetails.BranchName;
        }

        /// <summary>
        /// InitializeComponent wires this handler to ReportStart. It replaces the 8.5 by 11 paper
        /// size set there with A4 and sets the margins in the layout's units.
        /// </summary>
        public void rptDeath_Standard_Statistical_ReportStart(object sender, EventArgs e)
        {
            this.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Top = 0.3f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0f;
        }

        /// <summary>
        /// Each column keeps the same Left and Width in the page header, the detail and the footer,
        /// so totals line up under their values. For example, Total sits at Left 2.77 with Width
        /// 0.7 in all three sections.
        /// </summary>
        public void InitializeComponent()
        {
            this.ReportHeader = new DataDynamics.ActiveReports.ReportHeader();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.ReportFooter = new DataDynamics.ActiveReports.ReportFooter();
            this.churchName = new DataDynamics.ActiveReports.Label();
            this.branchName = new DataDynamics.ActiveReports.Label();
            this.branchAddress = new DataDynamics.ActiveReports.Label();
            this.lblTitle = new DataDynamics.ActiveReports.Label();
            this.lblPeriod = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodFrom = new DataDynamics.ActiveReports.TextBox();
            this.lblTo = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodTo = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.lblHeader1 = new DataDynamics.ActiveReports.Label();
            this.txtDistrict = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader2 = new DataDynamics.ActiveReports.Label();
            this.txtGender = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader3 = new DataDynamics.ActiveReports.Label();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader4 = new DataDynamics.ActiveReports.Label();
            this.txtUnder_1 = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalUnder_1 = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader5 = new DataDynamics.ActiveReports.Label();
            this.txtAge_1_4 = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAge_1_4 = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader6 = new DataDynamics.ActiveReports.Label();
            this.txtAge_5_14 = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAge_5_14 = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader7 = new DataDynamics.ActiveReports.Label();
            this.txtAge_15_44 = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAge_15_44 = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader8 = new DataDynamics.ActiveReports.Label();
            this.txtAge_45_64 = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAge_45_64 = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader9 = new DataDynamics.ActiveReports.Label();
            this.txtAge_65_Plus = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAge_65_Plus = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDistrict)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnder_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalUnder_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_1_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_5_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_5_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_15_44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_15_44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_45_64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_45_64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_65_Plus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_65_Plus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.ColumnSpacing = 0f;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.txtDistrict,
                this.txtGender,
                this.txtTotal,
                this.txtUnder_1,
                this.txtAge_1_4,
                this.txtAge_5_14,
                this.txtAge_15_44,
                this.txtAge_45_64,
                this.txtAge_65_Plus});
            this.Detail.Height = 0.271f;
            this.Detail.Name = "Detail";
            //
            // txtDistrict
            //
            this.txtDistrict.DataField = "District";
            this.txtDistrict.Height = 0.25f;
            this.txtDistrict.Left = 0.17f;
            this.txtDistrict.Name = "txtDistrict";
            this.txtDistrict.Style = "text-align: left; vertical-align: middle";
            this.txtDistrict.Text = "TextBox";
            this.txtDistrict.Top = 0f;
            this.txtDistrict.Width = 1.8f;
            //
            // txtGender
            //
            this.txtGender.DataField = "Gender";
            this.txtGender.Height = 0.25f;
            this.txtGender.Left = 2.02f;
            this.txtGender.Name = "txtGender";
            this.txtGender.Style = "text-align: left; vertical-align: middle";
            this.txtGender.Text = "TextBox";
            this.txtGender.Top = 0f;
            this.txtGender.Width = 0.7f;
            //
            // txtTotal
            //
            this.txtTotal.DataField = "Total";
            this.txtTotal.Height = 0.25f;
            this.txtTotal.Left = 2.77f;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Style = "text-align: right; vertical-align: middle";
            this.txtTotal.Text = "TextBox";
            this.txtTotal.Top = 0f;
            this.txtTotal.Width = 0.7f;
            //
            // txtUnder_1
            //
            this.txtUnder_1.DataField = "Under_1";
            this.txtUnder_1.Height = 0.25f;
            this.txtUnder_1.Left = 3.52f;
            this.txtUnder_1.Name = "txtUnder_1";
            this.txtUnder_1.Style = "text-align: right; vertical-align: middle";
            this.txtUnder_1.Text = "TextBox";
            this.txtUnder_1.Top = 0f;
            this.txtUnder_1.Width = 0.7f;
            //
            // txtAge_1_4
            //
            this.txtAge_1_4.DataField = "Age_1_4";
            this.txtAge_1_4.Height = 0.25f;
            this.txtAge_1_4.Left = 4.27f;
            this.txtAge_1_4.Name = "txtAge_1_4";
            this.txtAge_1_4.Style = "text-align: right; vertical-align: middle";
            this.txtAge_1_4.Text = "TextBox";
            this.txtAge_1_4.Top = 0f;
            this.txtAge_1_4.Width = 0.6f;
            //
            // txtAge_5_14
            //
            this.txtAge_5_14.DataField = "Age_5_14";
            this.txtAge_5_14.Height = 0.25f;
            this.txtAge_5_14.Left = 4.92f;
            this.txtAge_5_14.Name = "txtAge_5_14";
            this.txtAge_5_14.Style = "text-align: right; vertical-align: middle";
            this.txtAge_5_14.Text = "TextBox";
            this.txtAge_5_14.Top = 0f;
            this.txtAge_5_14.Width = 0.6f;
            //
            // txtAge_15_44
            //
            this.txtAge_15_44.DataField = "Age_15_44";
            this.txtAge_15_44.Height = 0.25f;
            this.txtAge_15_44.Left = 5.57f;
            this.txtAge_15_44.Name = "txtAge_15_44";
            this.txtAge_15_44.Style = "text-align: right; vertical-align: middle";
            this.txtAge_15_44.Text = "TextBox";
            this.txtAge_15_44.Top = 0f;
            this.txtAge_15_44.Width = 0.6f;
            //
            // txtAge_45_64
            //
            this.txtAge_45_64.DataField = "Age_45_64";
            this.txtAge_45_64.Height = 0.25f;
            this.txtAge_45_64.Left = 6.22f;
            this.txtAge_45_64.Name = "txtAge_45_64";
            this.txtAge_45_64.Style = "text-align: right; vertical-align: middle";
            this.txtAge_45_64.Text = "TextBox";
            this.txtAge_45_64.Top = 0f;
            this.txtAge_45_64.Width = 0.6f;
            //
            // txtAge_65_Plus
            //
            this.txtAge_65_Plus.DataField = "Age_65_Plus";
            this.txtAge_65_Plus.Height = 0.25f;
            this.txtAge_65_Plus.Left = 6.87f;
            this.txtAge_65_Plus.Name = "txtAge_65_Plus";
            this.txtAge_65_Plus.Style = "text-align: right; vertical-align: middle";
            this.txtAge_65_Plus.Text = "TextBox";
            this.txtAge_65_Plus.Top = 0f;
            this.txtAge_65_Plus.Width = 0.6f;
            //
            // ReportHeader
            //
            this.ReportHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.churchName,
                this.branchName,
                this.branchAddress,
                this.lblTitle,
                this.lblPeriod,
                this.txtReportPeriodFrom,
                this.lblTo,
                this.txtReportPeriodTo,
                this.line1});
            this.ReportHeader.Height = 1.35f;
            this.ReportHeader.Name = "ReportHeader";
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
            // lblTitle
            //
            this.lblTitle.Height = 0.3125f;
            this.lblTitle.HyperLink = null;
            this.lblTitle.Left = 0.17f;
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: bold; text-align: left; text-decoration: underline";
            this.lblTitle.Text = "REGISTERED DEATHS BY DISTRICT, SEX AND AGE";
            this.lblTitle.Top = 0.65f;
            this.lblTitle.Width = 7.3f;
            //
            // lblPeriod
            //
            this.lblPeriod.Height = 0.1875f;
            this.lblPeriod.HyperLink = null;
            this.lblPeriod.Left = 4.3f;
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; vertical-align: bottom";
            this.lblPeriod.Text = "Report Period:";
            this.lblPeriod.Top = 1f;
            this.lblPeriod.Width = 1.0625f;
            //
            // txtReportPeriodFrom
            //
            this.txtReportPeriodFrom.Height = 0.1875f;
            this.txtReportPeriodFrom.Left = 5.4f;
            this.txtReportPeriodFrom.Name = "txtReportPeriodFrom";
            this.txtReportPeriodFrom.Style = "text-align: center; text-decoration: underline; vertical-align: bottom";
            this.txtReportPeriodFrom.Text = null;
            this.txtReportPeriodFrom.Top = 1f;
            this.txtReportPeriodFrom.Width = 0.9375f;
            //
            // lblTo
            //
            this.lblTo.Height = 0.1875f;
            this.lblTo.HyperLink = null;
            this.lblTo.Left = 6.34f;
            this.lblTo.Name = "lblTo";
            this.lblTo.Style = "font-family: Tahoma; font-size: 8pt; font-weight: bold; text-align: center; vertical-align: bottom";
            this.lblTo.Text = "To";
            this.lblTo.Top = 1f;
            this.lblTo.Width = 0.3125f;
            //
            // txtReportPeriodTo
            //
            this.txtReportPeriodTo.Height = 0.1875f;
            this.txtReportPeriodTo.Left = 6.65f;
            this.txtReportPeriodTo.Name = "txtReportPeriodTo";
            this.txtReportPeriodTo.Style = "text-align: center; text-decoration: underline; vertical-align: bottom";
            this.txtReportPeriodTo.Text = null;
            this.txtReportPeriodTo.Top = 1f;
            this.txtReportPeriodTo.Width = 0.9375f;
            //
            // line1
            //
            this.line1.Height = 0f;
            this.line1.Left = 0.17f;
            this.line1.LineWeight = 3f;
            this.line1.Name = "line1";
            this.line1.Top = 1.25f;
            this.line1.Width = 7.4f;
            this.line1.X1 = 0.17f;
            this.line1.X2 = 7.57f;
            this.line1.Y1 = 1.25f;
            this.line1.Y2 = 1.25f;
            //
            // ReportFooter
            //
            this.ReportFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.lblTotal,
                this.txtTotalTotal,
                this.txtTotalUnder_1,
                this.txtTotalAge_1_4,
                this.txtTotalAge_5_14,
                this.txtTotalAge_15_44,
                this.txtTotalAge_45_64,
                this.txtTotalAge_65_Plus});
            this.ReportFooter.Height = 0.46875f;
            this.ReportFooter.Name = "ReportFooter";
            //
            // lblTotal
            //
            this.lblTotal.Height = 0.2f;
            this.lblTotal.HyperLink = null;
            this.lblTotal.Left = 0.17f;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.lblTotal.Text = "TOTAL";
            this.lblTotal.Top = 0.05f;
            this.lblTotal.Width = 1.2f;
            //
            // txtTotalTotal
            //
            this.txtTotalTotal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalTotal.DataField = "Total";
            this.txtTotalTotal.Height = 0.2f;
            this.txtTotalTotal.Left = 2.77f;
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotal.Text = "TextBox";
            this.txtTotalTotal.Top = 0.05f;
            this.txtTotalTotal.Width = 0.7f;
            //
            // txtTotalUnder_1
            //
            this.txtTotalUnder_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalUnder_1.DataField = "Under_1";
            this.txtTotalUnder_1.Height = 0.2f;
            this.txtTotalUnder_1.Left = 3.52f;
            this.txtTotalUnder_1.Name = "txtTotalUnder_1";
            this.txtTotalUnder_1.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalUnder_1.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalUnder_1.Text = "TextBox";
            this.txtTotalUnder_1.Top = 0.05f;
            this.txtTotalUnder_1.Width = 0.7f;
            //
            // txtTotalAge_1_4
            //
            this.txtTotalAge_1_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalAge_1_4.DataField = "Age_1_4";
            this.txtTotalAge_1_4.Height = 0.2f;
            this.txtTotalAge_1_4.Left = 4.27f;
            this.txtTotalAge_1_4.Name = "txtTotalAge_1_4";
            this.txtTotalAge_1_4.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalAge_1_4.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalAge_1_4.Text = "TextBox";
            this.txtTotalAge_1_4.Top = 0.05f;
            this.txtTotalAge_1_4.Width = 0.6f;
            //
            // txtTotalAge_5_14
            //
            this.txtTotalAge_5_14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalAge_5_14.DataField = "Age_5_14";
            this.txtTotalAge_5_14.Height = 0.2f;
            this.txtTotalAge_5_14.Left = 4.92f;
            this.txtTotalAge_5_14.Name = "txtTotalAge_5_14";
            this.txtTotalAge_5_14.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalAge_5_14.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalAge_5_14.Text = "TextBox";
            this.txtTotalAge_5_14.Top = 0.05f;
            this.txtTotalAge_5_14.Width = 0.6f;
            //
            // txtTotalAge_15_44
            //
            this.txtTotalAge_15_44.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalAge_15_44.DataField = "Age_15_44";
            this.txtTotalAge_15_44.Height = 0.2f;
            this.txtTotalAge_15_44.Left = 5.57f;
            this.txtTotalAge_15_44.Name = "txtTotalAge_15_44";
            this.txtTotalAge_15_44.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalAge_15_44.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalAge_15_44.Text = "TextBox";
            this.txtTotalAge_15_44.Top = 0.05f;
            this.txtTotalAge_15_44.Width = 0.6f;
            //
            // txtTotalAge_45_64
            //
            this.txtTotalAge_45_64.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalAge_45_64.DataField = "Age_45_64";
            this.txtTotalAge_45_64.Height = 0.2f;
            this.txtTotalAge_45_64.Left = 6.22f;
            this.txtTotalAge_45_64.Name = "txtTotalAge_45_64";
            this.txtTotalAge_45_64.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalAge_45_64.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalAge_45_64.Text = "TextBox";
            this.txtTotalAge_45_64.Top = 0.05f;
            this.txtTotalAge_45_64.Width = 0.6f;
            //
            // txtTotalAge_65_Plus
            //
            this.txtTotalAge_65_Plus.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalAge_65_Plus.DataField = "Age_65_Plus";
            this.txtTotalAge_65_Plus.Height = 0.2f;
            this.txtTotalAge_65_Plus.Left = 6.87f;
            this.txtTotalAge_65_Plus.Name = "txtTotalAge_65_Plus";
            this.txtTotalAge_65_Plus.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalAge_65_Plus.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalAge_65_Plus.Text = "TextBox";
            this.txtTotalAge_65_Plus.Top = 0.05f;
            this.txtTotalAge_65_Plus.Width = 0.6f;
            //
            // PageHeader
            //
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.lblHeader1,
                this.lblHeader2,
                this.lblHeader3,
                this.lblHeader4,
                this.lblHeader5,
                this.lblHeader6,
                this.lblHeader7,
                this.lblHeader8,
                this.lblHeader9});
            this.PageHeader.Height = 0.364583f;
            this.PageHeader.Name = "PageHeader";
            //
            // lblHeader1
            //
            this.lblHeader1.Height = 0.281f;
            this.lblHeader1.HyperLink = null;
            this.lblHeader1.Left = 0.17f;
            this.lblHeader1.Name = "lblHeader1";
            this.lblHeader1.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.lblHeader1.Text = "DISTRICT";
            this.lblHeader1.Top = 0.062f;
            this.lblHeader1.Width = 1.8f;
            //
            // lblHeader2
            //
            this.lblHeader2.Height = 0.281f;
            this.lblHeader2.HyperLink = null;
            this.lblHeader2.Left = 2.02f;
            this.lblHeader2.Name = "lblHeader2";
            this.lblHeader2.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.lblHeader2.Text = "SEX";
            this.lblHeader2.Top = 0.062f;
            this.lblHeader2.Width = 0.7f;
            //
            // lblHeader3
            //
            this.lblHeader3.Height = 0.281f;
            this.lblHeader3.HyperLink = null;
            this.lblHeader3.Left = 2.77f;
            this.lblHeader3.Name = "lblHeader3";
            this.lblHeader3.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader3.Text = "TOTAL";
            this.lblHeader3.Top = 0.062f;
            this.lblHeader3.Width = 0.7f;
            //
            // lblHeader4
            //
            this.lblHeader4.Height = 0.281f;
            this.lblHeader4.HyperLink = null;
            this.lblHeader4.Left = 3.52f;
            this.lblHeader4.Name = "lblHeader4";
            this.lblHeader4.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader4.Text = "UNDER 1";
            this.lblHeader4.Top = 0.062f;
            this.lblHeader4.Width = 0.7f;
            //
            // lblHeader5
            //
            this.lblHeader5.Height = 0.281f;
            this.lblHeader5.HyperLink = null;
            this.lblHeader5.Left = 4.27f;
            this.lblHeader5.Name = "lblHeader5";
            this.lblHeader5.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader5.Text = "1 - 4";
            this.lblHeader5.Top = 0.062f;
            this.lblHeader5.Width = 0.6f;
            //
            // lblHeader6
            //
            this.lblHeader6.Height = 0.281f;
            this.lblHeader6.HyperLink = null;
            this.lblHeader6.Left = 4.92f;
            this.lblHeader6.Name = "lblHeader6";
            this.lblHeader6.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader6.Text = "5 - 14";
            this.lblHeader6.Top = 0.062f;
            this.lblHeader6.Width = 0.6f;
            //
            // lblHeader7
            //
            this.lblHeader7.Height = 0.281f;
            this.lblHeader7.HyperLink = null;
            this.lblHeader7.Left = 5.57f;
            this.lblHeader7.Name = "lblHeader7";
            this.lblHeader7.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader7.Text = "15 - 44";
            this.lblHeader7.Top = 0.062f;
            this.lblHeader7.Width = 0.6f;
            //
            // lblHeader8
            //
            this.lblHeader8.Height = 0.281f;
            this.lblHeader8.HyperLink = null;
            this.lblHeader8.Left = 6.22f;
            this.lblHeader8.Name = "lblHeader8";
            this.lblHeader8.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader8.Text = "45 - 64";
            this.lblHeader8.Top = 0.062f;
            this.lblHeader8.Width = 0.6f;
            //
            // lblHeader9
            //
            this.lblHeader9.Height = 0.281f;
            this.lblHeader9.HyperLink = null;
            this.lblHeader9.Left = 6.87f;
            this.lblHeader9.Name = "lblHeader9";
            this.lblHeader9.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader9.Text = "65 +";
            this.lblHeader9.Top = 0.062f;
            this.lblHeader9.Width = 0.6f;
            //
            // PageFooter
            //
            this.PageFooter.Height = 0f;
            this.PageFooter.Name = "PageFooter";
            //
            // rptDeath_Standard_Statistical
            //
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 7.6f;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.ReportStart += new System.EventHandler(this.rptDeath_Standard_Statistical_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDistrict)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUnder_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalUnder_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_1_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_5_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_5_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_15_44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_15_44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_45_64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_45_64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_65_Plus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_65_Plus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
