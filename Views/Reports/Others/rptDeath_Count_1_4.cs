/*
 * Lays out a printed table of counts. The report header shows organisation details, a title and a
 * date range, and the page header carries the captions. Each record prints as one detail row bound
 * to Place_of_Death, Gender, Total and Age_1 to Age_4. The report footer carries a grand total
 * under Total and under each Age column. The ReportParameter constructor fills the header text,
 * and ReportStart sets paper and margins when the run starts.
 */
using System;

namespace Views.Reports.Others
{
    /// <summary>
    /// Summary description for rptDeath_Count_1_4.
    /// </summary>
    public class rptDeath_Count_1_4 : DataDynamics.ActiveReports.ActiveReport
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
        /// Sums the Total field over all records in the footer; its Left 3.07 matches txtTotal, so
        /// the sum sits under that column.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtTotalTotal;
        private DataDynamics.ActiveReports.Label lblHeader4;
        /// <summary>
        /// The age columns step by 0.75, each 0.7 wide with a 0.05 gap. They start at 3.92, 4.67,
        /// 5.42 and 6.17, and the last ends at 6.87, inside PrintWidth 7.6.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtAge_1;
        /// <summary>
        /// Each txtTotalAge_n reuses the DataField of txtAge_n with GrandTotal. Adding an age
        /// column needs a detail box, a footer box and a matching lblHeader at the same Left.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtTotalAge_1;
        private DataDynamics.ActiveReports.Label lblHeader5;
        private DataDynamics.ActiveReports.TextBox txtAge_2;
        private DataDynamics.ActiveReports.TextBox txtTotalAge_2;
        private DataDynamics.ActiveReports.Label lblHeader6;
        private DataDynamics.ActiveReports.TextBox txtAge_3;
        private DataDynamics.ActiveReports.TextBox txtTotalAge_3;
        private DataDynamics.ActiveReports.Label lblHeader7;
        private DataDynamics.ActiveReports.TextBox txtAge_4;
        private DataDynamics.ActiveReports.TextBox txtTotalAge_4;
        private DataDynamics.ActiveReports.Label lblTotal;
        private DataDynamics.ActiveReports.ReportHeader ReportHeader = null;
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.ReportFooter ReportFooter = null;

        /// <summary>
        /// Leaves the header labels at their placeholder text and the period boxes empty; only the
        /// ReportParameter overload fills them.
        /// </summary>
        public rptDeath_Count_1_4()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        public rptDeath_Count_1_4(ReportParameter _params)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Dates print with two-digit day and month and a four-digit year, joined by hyphens.
            this.txtReportPeriodFrom.Text = _params.DateFrom.ToString("dd-MM-yyyy");
            this.txtReportPeriodTo.Text = _params.DateTo.ToString("dd-MM-yyyy");
            this.churchName.Text = GlobalChurchDetails.ChurchName;
            this.branchAddress.Text = GlobalChurchDetails.BranchAddress;
            this.branchName.Text = GlobalChurchDetails.BranchName;
        }

        public void rptDeath_Count_1_4_ReportStart(object sender, EventArgs e)
        {
            // PageSettings still holds the 8.5 by 11 size from InitializeComponent, and the 0.1
            // left margin plus the 7.6 print width uses 7.7 across.
            this.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Top = 0.3f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0f;
        }

        /// <summary>
        /// Property setup sits between BeginInit and EndInit calls on each control. Captions 4 to 7
        /// show only the digits 1 to 4 above the Age columns, and each caption shares Left and
        /// Width with its Detail and footer boxes.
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
            this.lblHeader4 = new DataDynamics.ActiveReports.Label();
            this.txtAge_1 = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAge_1 = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader5 = new DataDynamics.ActiveReports.Label();
            this.txtAge_2 = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAge_2 = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader6 = new DataDynamics.ActiveReports.Label();
            this.txtAge_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAge_3 = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader7 = new DataDynamics.ActiveReports.Label();
            this.txtAge_4 = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalAge_4 = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.ColumnSpacing = 0f;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.txtPlace_of_Death,
                this.txtGender,
                this.txtTotal,
                this.txtAge_1,
                this.txtAge_2,
                this.txtAge_3,
                this.txtAge_4});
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
            this.txtPlace_of_Death.Width = 2f;
            //
            // txtGender
            //
            this.txtGender.DataField = "Gender";
            this.txtGender.Height = 0.25f;
            this.txtGender.Left = 2.22f;
            this.txtGender.Name = "txtGender";
            this.txtGender.Style = "text-align: left; vertical-align: middle";
            this.txtGender.Text = "TextBox";
            this.txtGender.Top = 0f;
            this.txtGender.Width = 0.8f;
            //
            // txtTotal
            //
            this.txtTotal.DataField = "Total";
            this.txtTotal.Height = 0.25f;
            this.txtTotal.Left = 3.07f;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.Style = "text-align: right; vertical-align: middle";
            this.txtTotal.Text = "TextBox";
            this.txtTotal.Top = 0f;
            this.txtTotal.Width = 0.8f;
            //
            // txtAge_1
            //
            this.txtAge_1.DataField = "Age_1";
            this.txtAge_1.Height = 0.25f;
            this.txtAge_1.Left = 3.92f;
            this.txtAge_1.Name = "txtAge_1";
            this.txtAge_1.Style = "text-align: right; vertical-align: middle";
            this.txtAge_1.Text = "TextBox";
            this.txtAge_1.Top = 0f;
            this.txtAge_1.Width = 0.7f;
            //
            // txtAge_2
            //
            this.txtAge_2.DataField = "Age_2";
            this.txtAge_2.Height = 0.25f;
            this.txtAge_2.Left = 4.67f;
            this.txtAge_2.Name = "txtAge_2";
            this.txtAge_2.Style = "text-align: right; vertical-align: middle";
            this.txtAge_2.Text = "TextBox";
            this.txtAge_2.Top = 0f;
            this.txtAge_2.Width = 0.7f;
            //
            // txtAge_3
            //
            this.txtAge_3.DataField = "Age_3";
            this.txtAge_3.Height = 0.25f;
            this.txtAge_3.Left = 5.42f;
            this.txtAge_3.Name = "txtAge_3";
            this.txtAge_3.Style = "text-align: right; vertical-align: middle";
            this.txtAge_3.Text = "TextBox";
            this.txtAge_3.Top = 0f;
            this.txtAge_3.Width = 0.7f;
            //
            // txtAge_4
            //
            this.txtAge_4.DataField = "Age_4";
            this.txtAge_4.Height = 0.25f;
            this.txtAge_4.Left = 6.17f;
            this.txtAge_4.Name = "txtAge_4";
            this.txtAge_4.Style = "text-align: right; vertical-align: middle";
            this.txtAge_4.Text = "TextBox";
            this.txtAge_4.Top = 0f;
            this.txtAge_4.Width = 0.7f;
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
            this.lblTitle.Text = "REGISTERED DEATHS OF CHILDREN AGED 1 - 4 BY SEX AND PLACE OF DEATH";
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
                this.txtTotalAge_1,
                this.txtTotalAge_2,
                this.txtTotalAge_3,
                this.txtTotalAge_4});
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
            this.txtTotalTotal.Left = 3.07f;
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotal.Text = "TextBox";
            this.txtTotalTotal.Top = 0.05f;
            this.txtTotalTotal.Width = 0.8f;
            //
            // txtTotalAge_1
            //
            this.txtTotalAge_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalAge_1.DataField = "Age_1";
            this.txtTotalAge_1.Height = 0.2f;
            this.txtTotalAge_1.Left = 3.92f;
            this.txtTotalAge_1.Name = "txtTotalAge_1";
            this.txtTotalAge_1.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalAge_1.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalAge_1.Text = "TextBox";
            this.txtTotalAge_1.Top = 0.05f;
            this.txtTotalAge_1.Width = 0.7f;
            //
            // txtTotalAge_2
            //
            this.txtTotalAge_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalAge_2.DataField = "Age_2";
            this.txtTotalAge_2.Height = 0.2f;
            this.txtTotalAge_2.Left = 4.67f;
            this.txtTotalAge_2.Name = "txtTotalAge_2";
            this.txtTotalAge_2.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalAge_2.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalAge_2.Text = "TextBox";
            this.txtTotalAge_2.Top = 0.05f;
            this.txtTotalAge_2.Width = 0.7f;
            //
            // txtTotalAge_3
            //
            this.txtTotalAge_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalAge_3.DataField = "Age_3";
            this.txtTotalAge_3.Height = 0.2f;
            this.txtTotalAge_3.Left = 5.42f;
            this.txtTotalAge_3.Name = "txtTotalAge_3";
            this.txtTotalAge_3.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalAge_3.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalAge_3.Text = "TextBox";
            this.txtTotalAge_3.Top = 0.05f;
            this.txtTotalAge_3.Width = 0.7f;
            //
            // txtTotalAge_4
            //
            this.txtTotalAge_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalAge_4.DataField = "Age_4";
            this.txtTotalAge_4.Height = 0.2f;
            this.txtTotalAge_4.Left = 6.17f;
            this.txtTotalAge_4.Name = "txtTotalAge_4";
            this.txtTotalAge_4.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalAge_4.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalAge_4.Text = "TextBox";
            this.txtTotalAge_4.Top = 0.05f;
            this.txtTotalAge_4.Width = 0.7f;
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
                this.lblHeader7});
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
            this.lblHeader1.Width = 2f;
            //
            // lblHeader2
            //
            this.lblHeader2.Height = 0.281f;
            this.lblHeader2.HyperLink = null;
            this.lblHeader2.Left = 2.22f;
            this.lblHeader2.Name = "lblHeader2";
            this.lblHeader2.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.lblHeader2.Text = "SEX";
            this.lblHeader2.Top = 0.062f;
            this.lblHeader2.Width = 0.8f;
            //
            // lblHeader3
            //
            this.lblHeader3.Height = 0.281f;
            this.lblHeader3.HyperLink = null;
            this.lblHeader3.Left = 3.07f;
            this.lblHeader3.Name = "lblHeader3";
            this.lblHeader3.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader3.Text = "TOTAL";
            this.lblHeader3.Top = 0.062f;
            this.lblHeader3.Width = 0.8f;
            //
            // lblHeader4
            //
            this.lblHeader4.Height = 0.281f;
            this.lblHeader4.HyperLink = null;
            this.lblHeader4.Left = 3.92f;
            this.lblHeader4.Name = "lblHeader4";
            this.lblHeader4.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader4.Text = "1";
            this.lblHeader4.Top = 0.062f;
            this.lblHeader4.Width = 0.7f;
            //
            // lblHeader5
            //
            this.lblHeader5.Height = 0.281f;
            this.lblHeader5.HyperLink = null;
            this.lblHeader5.Left = 4.67f;
            this.lblHeader5.Name = "lblHeader5";
            this.lblHeader5.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader5.Text = "2";
            this.lblHeader5.Top = 0.062f;
            this.lblHeader5.Width = 0.7f;
            //
            // lblHeader6
            //
            this.lblHeader6.Height = 0.281f;
            this.lblHeader6.HyperLink = null;
            this.lblHeader6.Left = 5.42f;
            this.lblHeader6.Name = "lblHeader6";
            this.lblHeader6.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader6.Text = "3";
            this.lblHeader6.Top = 0.062f;
            this.lblHeader6.Width = 0.7f;
            //
            // lblHeader7
            //
            this.lblHeader7.Height = 0.281f;
            this.lblHeader7.HyperLink = null;
            this.lblHeader7.Left = 6.17f;
            this.lblHeader7.Name = "lblHeader7";
            this.lblHeader7.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader7.Text = "4";
            this.lblHeader7.Top = 0.062f;
            this.lblHeader7.Width = 0.7f;
            //
            // PageFooter
            //
            this.PageFooter.Height = 0f;
            this.PageFooter.Name = "PageFooter";
            //
            // rptDeath_Count_1_4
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
            this.ReportStart += new System.EventHandler(this.rptDeath_Count_1_4_ReportStart);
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
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAge_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAge_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
