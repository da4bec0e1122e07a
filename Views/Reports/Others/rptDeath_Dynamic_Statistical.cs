/*
 * Defines an ActiveReports layout that lists registered deaths by place of death and sex, with a
 * grand total. InitializeComponent builds the controls and sections and hooks up ReportStart. The
 * parameterised constructor then fills in the report period and the church and branch details.
 * Detail rows bind to the data fields Place_of_Death, Gender and Total. The report footer sums
 * Total over all rows.
 */
using System;

namespace Views.Reports.Others
{
    /// <summary>
    /// Summary description for rptDeath_Dynamic_Statistical.
    /// </summary>
    public class rptDeath_Dynamic_Statistical : DataDynamics.ActiveReports.ActiveReport
    {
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
        private DataDynamics.ActiveReports.TextBox txtPlace_of_Death;
        private DataDynamics.ActiveReports.Label lblHeader2;
        private DataDynamics.ActiveReports.TextBox txtGender;
        private DataDynamics.ActiveReports.Label lblHeader3;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        /// <summary>
        /// Bound to the same Total field as txtTotal, but set up as a GrandTotal summary, so rows
        /// of 3 and 5 show 8 in the footer.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtTotalTotal;
        private DataDynamics.ActiveReports.Label lblTotal;
        private DataDynamics.ActiveReports.ReportHeader ReportHeader = null;
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.ReportFooter ReportFooter = null;

        public rptDeath_Dynamic_Statistical()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first, since these controls are null until it creates them;
        /// dates print day-month-year with two-digit day and month.
        /// </summary>
        public rptDeath_Dynamic_Statistical(ReportParameter _params)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.txtReportPeriodFrom.Text = _params.DateFrom.ToString("dd-MM-yyyy");
            this.txtReportPeriodTo.Text = _params.DateTo.ToString("dd-MM-yyyy");
            this.churchName.Text = GlobalChurchDetails.ChurchName;
            this.branchAddress.Text = GlobalChurchDetails.BranchAddress;
            this.branchName.Text = GlobalChurchDetails.BranchName;
        }

        /// <summary>
        /// Runs at report start through the handler InitializeComponent attaches, setting A4 paper
        /// and margins at print time.
        /// </summary>
        public void rptDeath_Dynamic_Statistical_ReportStart(object sender, EventArgs e)
        {
            this.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Top = 0.3f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0f;
        }

        /// <summary>
        /// Creates every section and control, then adds the sections in header, page header,
        /// detail, page footer, report footer order, all between BeginInit and EndInit.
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
            this.txtPlace_of_Death = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader2 = new DataDynamics.ActiveReports.Label();
            this.txtGender = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader3 = new DataDynamics.ActiveReports.Label();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtPlace_of_Death)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGender)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.ColumnSpacing = 0f;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.txtPlace_of_Death,
                this.txtGender,
                this.txtTotal});
            this.Detail.Height = 0.271f;
            this.Detail.Name = "Detail";
            //
            // txtPlace_of_Death
            //
            this.txtPlace_of_Death.DataField = "Place_of_Death";
            this.txtPlace_of_Death.Height = 0.25f;
            this.txtPlace_of_Death.Left = 0.17f;
            this.txtPlace_of_Death.Name = "txtPlace_of_Death";
            this.txtPlace_of_Death.Style = "text-align: left; vertical-align: middle";
            this.txtPlace_of_Death.Text = "TextBox";
            this.txtPlace_of_Death.Top = 0f;
            this.txtPlace_of_Death.Width = 3f;
            //
            // txtGender
            //
            this.txtGender.DataField = "Gender";
            this.txtGender.Height = 0.25f;
            this.txtGender.Left = 3.22f;
            this.txtGender.Name = "txtGender";
            this.txtGender.Style = "text-align: left; vertical-align: middle";
            this.txtGender.Text = "TextBox";
            this.txtGender.Top = 0f;
            this.txtGender.Width = 1.5f;
            //
            // txtTotal
            //
            this.txtTotal.DataField = "Total";
            this.txtTotal.Height = 0.25f;
            this.txtTotal.Left = 4.77f;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Style = "text-align: right; vertical-align: middle";
            this.txtTotal.Text = "TextBox";
            this.txtTotal.Top = 0f;
            this.txtTotal.Width = 1.5f;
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
            this.lblTitle.Text = "REGISTERED DEATHS BY PLACE OF DEATH AND SEX";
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
                this.txtTotalTotal});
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
            this.txtTotalTotal.Left = 4.77f;
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotal.Text = "TextBox";
            this.txtTotalTotal.Top = 0.05f;
            this.txtTotalTotal.Width = 1.5f;
            //
            // PageHeader
            //
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.lblHeader1,
                this.lblHeader2,
                this.lblHeader3});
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
            this.lblHeader1.Text = "PLACE OF DEATH";
            this.lblHeader1.Top = 0.062f;
            this.lblHeader1.Width = 3f;
            //
            // lblHeader2
            //
            this.lblHeader2.Height = 0.281f;
            this.lblHeader2.HyperLink = null;
            this.lblHeader2.Left = 3.22f;
            this.lblHeader2.Name = "lblHeader2";
            this.lblHeader2.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.lblHeader2.Text = "SEX";
            this.lblHeader2.Top = 0.062f;
            this.lblHeader2.Width = 1.5f;
            //
            // lblHeader3
            //
            this.lblHeader3.Height = 0.281f;
            this.lblHeader3.HyperLink = null;
            this.lblHeader3.Left = 4.77f;
            this.lblHeader3.Name = "lblHeader3";
            this.lblHeader3.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader3.Text = "TOTAL";
            this.lblHeader3.Top = 0.062f;
            this.lblHeader3.Width = 1.5f;
            //
            // PageFooter
            //
            this.PageFooter.Height = 0f;
            this.PageFooter.Name = "PageFooter";
            //
            // rptDeath_Dynamic_Statistical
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
            this.ReportStart += new System.EventHandler(this.rptDeath_Dynamic_Statistical_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlace_of_Death)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
