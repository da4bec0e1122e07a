/*
 * Builds a printable table of contribution counts and amounts per payment type, with a grand total
 * row. InitializeComponent creates the controls and places them in the report header, page header,
 * detail and report footer sections. The parameterized constructor then fills in the period and
 * organisation details, and the ReportStart handler sets the paper and margins when the run
 * begins. Each data row fills one detail band by the field names Payment_Type,
 * Number_Of_Contributions and Amount, so the data source must supply those columns.
 */
using System;

namespace Views.Reports.Others
{
    /// <summary>
    /// Summary description for rpContribution_Analysis_By_Number_Of_Contributions.
    /// </summary>
    public class rpContribution_Analysis_By_Number_Of_Contributions : DataDynamics.ActiveReports.ActiveReport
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
        private DataDynamics.ActiveReports.TextBox txtPayment_Type;
        private DataDynamics.ActiveReports.Label lblHeader2;
        private DataDynamics.ActiveReports.TextBox txtNumber_Of_Contributions;
        /// <summary>
        /// Bound to the same field as the detail count box, but summed as a grand total over all
        /// rows and shown once in the report footer.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtTotalNumber_Of_Contributions;
        private DataDynamics.ActiveReports.Label lblHeader3;
        private DataDynamics.ActiveReports.TextBox txtAmount;
        private DataDynamics.ActiveReports.TextBox txtTotalAmount;
        private DataDynamics.ActiveReports.Label lblTotal;
        private DataDynamics.ActiveReports.ReportHeader ReportHeader = null;
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.ReportFooter ReportFooter = null;

        public rpContribution_Analysis_By_Number_Of_Contributions()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first because it creates the controls written below. With
        /// the parameterless constructor the period boxes stay empty and the header keeps its
        /// placeholder text.
        /// </summary>
        public rpContribution_Analysis_By_Number_Of_Contributions(ReportParameter _params)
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

        public void rpContribution_Analysis_By_Number_Of_Contributions_ReportStart(object sender, EventArgs e)
        {
            // The printer gets A4 while PageSettings keeps the 8.5 by 11 size set in
            // InitializeComponent. The 7.6 print width plus the 0.1 left margin gives 7.7, which
            // fits within the 8.5 width.
            this.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Top = 0.3f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0f;
        }

        /// <summary>
        /// Amount boxes use the format #,##0.00, so 1234.5 prints as 1,234.50.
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
            this.txtPayment_Type = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader2 = new DataDynamics.ActiveReports.Label();
            this.txtNumber_Of_Contributions = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalNumber_Of_Contributions = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader3 = new DataDynamics.ActiveReports.Label();
            this.txtAmount = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAmount = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtPayment_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber_Of_Contributions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNumber_Of_Contributions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.ColumnSpacing = 0f;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.txtPayment_Type,
                this.txtNumber_Of_Contributions,
                this.txtAmount});
            this.Detail.Height = 0.271f;
            this.Detail.Name = "Detail";
            //
            // txtPayment_Type
            //
            this.txtPayment_Type.DataField = "Payment_Type";
            this.txtPayment_Type.Height = 0.25f;
            this.txtPayment_Type.Left = 0.17f;
            this.txtPayment_Type.Name = "txtPayment_Type";
            this.txtPayment_Type.Style = "text-align: left; vertical-align: middle";
            this.txtPayment_Type.Text = "TextBox";
            this.txtPayment_Type.Top = 0f;
            this.txtPayment_Type.Width = 3f;
            //
            // txtNumber_Of_Contributions
            //
            this.txtNumber_Of_Contributions.DataField = "Number_Of_Contributions";
            this.txtNumber_Of_Contributions.Height = 0.25f;
            this.txtNumber_Of_Contributions.Left = 3.22f;
            this.txtNumber_Of_Contributions.Name = "txtNumber_Of_Contributions";
            this.txtNumber_Of_Contributions.Style = "text-align: right; vertical-align: middle";
            this.txtNumber_Of_Contributions.Text = "TextBox";
            this.txtNumber_Of_Contributions.Top = 0f;
            this.txtNumber_Of_Contributions.Width = 2f;
            //
            // txtAmount
            //
            this.txtAmount.DataField = "Amount";
            this.txtAmount.Height = 0.25f;
            this.txtAmount.Left = 5.27f;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.OutputFormat = "#,##0.00";
            this.txtAmount.Style = "text-align: right; vertical-align: middle";
            this.txtAmount.Text = "TextBox";
            this.txtAmount.Top = 0f;
            this.txtAmount.Width = 2.3f;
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
            this.lblTitle.Text = "CONTRIBUTION ANALYSIS BY NUMBER OF CONTRIBUTIONS";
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
                this.txtTotalNumber_Of_Contributions,
                this.txtTotalAmount});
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
            // txtTotalNumber_Of_Contributions
            //
            this.txtTotalNumber_Of_Contributions.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalNumber_Of_Contributions.DataField = "Number_Of_Contributions";
            this.txtTotalNumber_Of_Contributions.Height = 0.2f;
            this.txtTotalNumber_Of_Contributions.Left = 3.22f;
            this.txtTotalNumber_Of_Contributions.Name = "txtTotalNumber_Of_Contributions";
            this.txtTotalNumber_Of_Contributions.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalNumber_Of_Contributions.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalNumber_Of_Contributions.Text = "TextBox";
            this.txtTotalNumber_Of_Contributions.Top = 0.05f;
            this.txtTotalNumber_Of_Contributions.Width = 2f;
            //
            // txtTotalAmount
            //
            this.txtTotalAmount.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalAmount.DataField = "Amount";
            this.txtTotalAmount.Height = 0.2f;
            this.txtTotalAmount.Left = 5.27f;
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.OutputFormat = "#,##0.00";
            this.txtTotalAmount.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalAmount.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalAmount.Text = "TextBox";
            this.txtTotalAmount.Top = 0.05f;
            this.txtTotalAmount.Width = 2.3f;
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
            this.lblHeader1.Text = "PAYMENT TYPE";
            this.lblHeader1.Top = 0.062f;
            this.lblHeader1.Width = 3f;
            //
            // lblHeader2
            //
            this.lblHeader2.Height = 0.281f;
            this.lblHeader2.HyperLink = null;
            this.lblHeader2.Left = 3.22f;
            this.lblHeader2.Name = "lblHeader2";
            this.lblHeader2.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader2.Text = "NO. OF CONTRIBUTIONS";
            this.lblHeader2.Top = 0.062f;
            this.lblHeader2.Width = 2f;
            //
            // lblHeader3
            //
            this.lblHeader3.Height = 0.281f;
            this.lblHeader3.HyperLink = null;
            this.lblHeader3.Left = 5.27f;
            this.lblHeader3.Name = "lblHeader3";
            this.lblHeader3.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader3.Text = "AMOUNT";
            this.lblHeader3.Top = 0.062f;
            this.lblHeader3.Width = 2.3f;
            //
            // PageFooter
            //
            this.PageFooter.Height = 0f;
            this.PageFooter.Name = "PageFooter";
            //
            // rpContribution_Analysis_By_Number_Of_Contributions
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
            this.ReportStart += new System.EventHandler(this.rpContribution_Analysis_By_Number_Of_Contributions_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayment_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber_Of_Contributions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNumber_Of_Contributions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
