/*
 * Builds a printable attendance list with date, service and number attended per row, and sums the
 * number attended as a grand total in the report footer. It is built like the contribution report:
 * InitializeComponent creates the sections, the parameterized constructor fills in the period and
 * organisation details afterwards, and the ReportStart handler sets the paper and margins. The
 * data source must supply AttendanceDate, ServiceType and Number_Attended columns.
 */
using System;

namespace Views.Reports.Others
{
    /// <summary>
    /// Summary description for rpReport_Of_Attendance.
    /// </summary>
    public class rpReport_Of_Attendance : DataDynamics.ActiveReports.ActiveReport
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
        private DataDynamics.ActiveReports.TextBox txtAttendanceDate;
        private DataDynamics.ActiveReports.Label lblHeader2;
        private DataDynamics.ActiveReports.TextBox txtServiceType;
        private DataDynamics.ActiveReports.Label lblHeader3;
        private DataDynamics.ActiveReports.TextBox txtNumber_Attended;
        /// <summary>
        /// Its summary type is GrandTotal, so it sums Number_Attended over every row rather than
        /// per page.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtTotalNumber_Attended;
        private DataDynamics.ActiveReports.Label lblTotal;
        private DataDynamics.ActiveReports.ReportHeader ReportHeader = null;
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.ReportFooter ReportFooter = null;

        public rpReport_Of_Attendance()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first because it creates these controls. Both dates are
        /// written as day-month-year with a two-digit day and month.
        /// </summary>
        public rpReport_Of_Attendance(ReportParameter _params)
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

        public void rpReport_Of_Attendance_ReportStart(object sender, EventArgs e)
        {
            // These are the same margins as the contribution report, so the 7.6 print width plus
            // the 0.1 left margin fits the page.
            this.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Top = 0.3f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0f;
        }

        /// <summary>
        /// Columns line up by matching Left and Width values, so each header label sits over its
        /// detail box and total box; for example, the number attended column is at 4.77 with width
        /// 2.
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
            this.txtAttendanceDate = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader2 = new DataDynamics.ActiveReports.Label();
            this.txtServiceType = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader3 = new DataDynamics.ActiveReports.Label();
            this.txtNumber_Attended = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalNumber_Attended = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtAttendanceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber_Attended)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNumber_Attended)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.ColumnSpacing = 0f;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.txtAttendanceDate,
                this.txtServiceType,
                this.txtNumber_Attended});
            this.Detail.Height = 0.271f;
            this.Detail.Name = "Detail";
            //
            // txtAttendanceDate
            //
            this.txtAttendanceDate.DataField = "AttendanceDate";
            this.txtAttendanceDate.Height = 0.25f;
            this.txtAttendanceDate.Left = 0.17f;
            this.txtAttendanceDate.Name = "txtAttendanceDate";
            this.txtAttendanceDate.Style = "text-align: left; vertical-align: middle";
            this.txtAttendanceDate.Text = "TextBox";
            this.txtAttendanceDate.Top = 0f;
            this.txtAttendanceDate.Width = 1.5f;
            //
            // txtServiceType
            //
            this.txtServiceType.DataField = "ServiceType";
            this.txtServiceType.Height = 0.25f;
            this.txtServiceType.Left = 1.72f;
            this.txtServiceType.Name = "txtServiceType";
            this.txtServiceType.Style = "text-align: left; vertical-align: middle";
            this.txtServiceType.Text = "TextBox";
            this.txtServiceType.Top = 0f;
            this.txtServiceType.Width = 3f;
            //
            // txtNumber_Attended
            //
            this.txtNumber_Attended.DataField = "Number_Attended";
            this.txtNumber_Attended.Height = 0.25f;
            this.txtNumber_Attended.Left = 4.77f;
            this.txtNumber_Attended.Name = "txtNumber_Attended";
            this.txtNumber_Attended.Style = "text-align: right; vertical-align: middle";
            this.txtNumber_Attended.Text = "TextBox";
            this.txtNumber_Attended.Top = 0f;
            this.txtNumber_Attended.Width = 2f;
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
            this.lblTitle.Text = "REPORT OF ATTENDANCE";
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
                this.txtTotalNumber_Attended});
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
            // txtTotalNumber_Attended
            //
            this.txtTotalNumber_Attended.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalNumber_Attended.DataField = "Number_Attended";
            this.txtTotalNumber_Attended.Height = 0.2f;
            this.txtTotalNumber_Attended.Left = 4.77f;
            this.txtTotalNumber_Attended.Name = "txtTotalNumber_Attended";
            this.txtTotalNumber_Attended.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalNumber_Attended.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalNumber_Attended.Text = "TextBox";
            this.txtTotalNumber_Attended.Top = 0.05f;
            this.txtTotalNumber_Attended.Width = 2f;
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
            this.lblHeader1.Text = "DATE";
            this.lblHeader1.Top = 0.062f;
            this.lblHeader1.Width = 1.5f;
            //
            // lblHeader2
            //
            this.lblHeader2.Height = 0.281f;
            this.lblHeader2.HyperLink = null;
            this.lblHeader2.Left = 1.72f;
            this.lblHeader2.Name = "lblHeader2";
            this.lblHeader2.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.lblHeader2.Text = "SERVICE";
            this.lblHeader2.Top = 0.062f;
            this.lblHeader2.Width = 3f;
            //
            // lblHeader3
            //
            this.lblHeader3.Height = 0.281f;
            this.lblHeader3.HyperLink = null;
            this.lblHeader3.Left = 4.77f;
            this.lblHeader3.Name = "lblHeader3";
            this.lblHeader3.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader3.Text = "NUMBER ATTENDED";
            this.lblHeader3.Top = 0.062f;
            this.lblHeader3.Width = 2f;
            //
            // PageFooter
            //
            this.PageFooter.Height = 0f;
            this.PageFooter.Name = "PageFooter";
            //
            // rpReport_Of_Attendance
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
            this.ReportStart += new System.EventHandler(this.rpReport_Of_Attendance_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttendanceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber_Attended)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalNumber_Attended)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
