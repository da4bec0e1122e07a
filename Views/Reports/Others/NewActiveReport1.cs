/*
 * Builds a landscape report that lists contribution rows using ActiveReports sections. The report
 * header shows the organisation details and the date range, the page header repeats the column
 * titles on each page, and the detail row binds each TextBox by DataField to a column of the
 * caller's data source. The report footer sums Amount over all rows. The parameterised constructor
 * must call InitializeComponent before it fills the header text, and ReportStart sets the paper
 * and margins when rendering begins.
 */
using System;

namespace Views.Reports.Others
{
    /// <summary>
    /// Summary description for NewActiveReport1.
    /// </summary>
    public class NewActiveReport1 : DataDynamics.ActiveReports.ActiveReport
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
        private DataDynamics.ActiveReports.TextBox txtDate_Paid;
        private DataDynamics.ActiveReports.Label lblHeader2;
        private DataDynamics.ActiveReports.TextBox txtReceipt_No;
        private DataDynamics.ActiveReports.Label lblHeader3;
        private DataDynamics.ActiveReports.TextBox txtTithe_No;
        private DataDynamics.ActiveReports.Label lblHeader4;
        private DataDynamics.ActiveReports.TextBox txtFullname;
        private DataDynamics.ActiveReports.Label lblHeader5;
        private DataDynamics.ActiveReports.TextBox txtPayment_Type;
        private DataDynamics.ActiveReports.Label lblHeader6;
        private DataDynamics.ActiveReports.TextBox txtPayment_Mode;
        private DataDynamics.ActiveReports.Label lblHeader7;
        private DataDynamics.ActiveReports.TextBox txtCheque_No;
        private DataDynamics.ActiveReports.Label lblHeader8;
        private DataDynamics.ActiveReports.TextBox txtBank_Name;
        private DataDynamics.ActiveReports.Label lblHeader9;
        private DataDynamics.ActiveReports.TextBox txtAmount;
        /// <summary>
        /// Binds the same Amount field as txtAmount but as a GrandTotal summary, so it shows the
        /// sum of all detail rows. It shares Left 9.62 with the amount column so the total lines up
        /// under it.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtTotalAmount;
        private DataDynamics.ActiveReports.Label lblTotal;
        private DataDynamics.ActiveReports.ReportHeader ReportHeader = null;
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.ReportFooter ReportFooter = null;

        /// <summary>
        /// Leaves the placeholder header text and empty period boxes set by InitializeComponent.
        /// </summary>
        public NewActiveReport1()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        public NewActiveReport1(ReportParameter _params)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Dates print as two-digit day and month then four-digit year, replacing the null Text
            // set in InitializeComponent.
            this.txtReportPeriodFrom.Text = _params.DateFrom.ToString("dd-MM-yyyy");
            this.txtReportPeriodTo.Text = _params.DateTo.ToString("dd-MM-yyyy");
            // The strings are copied at construction, so later changes to GlobalChurchDetails
            // don't reach this instance.
            this.churchName.Text = GlobalChurchDetails.ChurchName;
            this.branchAddress.Text = GlobalChurchDetails.BranchAddress;
            this.branchName.Text = GlobalChurchDetails.BranchName;
        }

        public void NewActiveReport1_ReportStart(object sender, EventArgs e)
        {
            // Overrides the 11 by 8.5 page set in InitializeComponent; with PrintWidth 10.6 and
            // left margin 0.1, the content spans 10.7 inches.
            this.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.Document.Printer.Landscape = true;
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Top = 0.3f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0f;
        }

        /// <summary>
        /// Each detail TextBox shares Left and Width with its page-header label, for example
        /// Fullname at 3.07 and width 2.3, so moving a column means changing both.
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
            this.txtDate_Paid = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader2 = new DataDynamics.ActiveReports.Label();
            this.txtReceipt_No = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader3 = new DataDynamics.ActiveReports.Label();
            this.txtTithe_No = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader4 = new DataDynamics.ActiveReports.Label();
            this.txtFullname = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader5 = new DataDynamics.ActiveReports.Label();
            this.txtPayment_Type = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader6 = new DataDynamics.ActiveReports.Label();
            this.txtPayment_Mode = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader7 = new DataDynamics.ActiveReports.Label();
            this.txtCheque_No = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader8 = new DataDynamics.ActiveReports.Label();
            this.txtBank_Name = new DataDynamics.ActiveReports.TextBox();
            this.lblHeader9 = new DataDynamics.ActiveReports.Label();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDate_Paid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceipt_No)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTithe_No)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayment_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayment_Mode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheque_No)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBank_Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            //
            // Detail
            //
            this.Detail.ColumnSpacing = 0f;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.txtDate_Paid,
                this.txtReceipt_No,
                this.txtTithe_No,
                this.txtFullname,
                this.txtPayment_Type,
                this.txtPayment_Mode,
                this.txtCheque_No,
                this.txtBank_Name,
                this.txtAmount});
            this.Detail.Height = 0.271f;
            this.Detail.Name = "Detail";
            //
            // txtDate_Paid
            //
            this.txtDate_Paid.DataField = "Date_Paid";
            this.txtDate_Paid.Height = 0.25f;
            this.txtDate_Paid.Left = 0.17f;
            this.txtDate_Paid.Name = "txtDate_Paid";
            this.txtDate_Paid.Style = "text-align: left; vertical-align: middle";
            this.txtDate_Paid.Text = "TextBox";
            this.txtDate_Paid.Top = 0f;
            this.txtDate_Paid.Width = 0.95f;
            //
            // txtReceipt_No
            //
            this.txtReceipt_No.DataField = "Receipt_No";
            this.txtReceipt_No.Height = 0.25f;
            this.txtReceipt_No.Left = 1.17f;
            this.txtReceipt_No.Name = "txtReceipt_No";
            this.txtReceipt_No.Style = "text-align: left; vertical-align: middle";
            this.txtReceipt_No.Text = "TextBox";
            this.txtReceipt_No.Top = 0f;
            this.txtReceipt_No.Width = 0.95f;
            //
            // txtTithe_No
            //
            this.txtTithe_No.DataField = "Tithe_No";
            this.txtTithe_No.Height = 0.25f;
            this.txtTithe_No.Left = 2.17f;
            this.txtTithe_No.Name = "txtTithe_No";
            this.txtTithe_No.Style = "text-align: left; vertical-align: middle";
            this.txtTithe_No.Text = "TextBox";
            this.txtTithe_No.Top = 0f;
            this.txtTithe_No.Width = 0.85f;
            //
            // txtFullname
            //
            this.txtFullname.DataField = "Fullname";
            this.txtFullname.Height = 0.25f;
            this.txtFullname.Left = 3.07f;
            this.txtFullname.Name = "txtFullname";
            this.txtFullname.Style = "text-align: left; vertical-align: middle";
            this.txtFullname.Text = "TextBox";
            this.txtFullname.Top = 0f;
            this.txtFullname.Width = 2.3f;
            //
            // txtPayment_Type
            //
            this.txtPayment_Type.DataField = "Payment_Type";
            this.txtPayment_Type.Height = 0.25f;
            this.txtPayment_Type.Left = 5.42f;
            this.txtPayment_Type.Name = "txtPayment_Type";
            this.txtPayment_Type.Style = "text-align: left; vertical-align: middle";
            this.txtPayment_Type.Text = "TextBox";
            this.txtPayment_Type.Top = 0f;
            this.txtPayment_Type.Width = 1.2f;
            //
            // txtPayment_Mode
            //
            this.txtPayment_Mode.DataField = "Payment_Mode";
            this.txtPayment_Mode.Height = 0.25f;
            this.txtPayment_Mode.Left = 6.67f;
            this.txtPayment_Mode.Name = "txtPayment_Mode";
            this.txtPayment_Mode.Style = "text-align: left; vertical-align: middle";
            this.txtPayment_Mode.Text = "TextBox";
            this.txtPayment_Mode.Top = 0f;
            this.txtPayment_Mode.Width = 0.9f;
            //
            // txtCheque_No
            //
            this.txtCheque_No.DataField = "Cheque_No";
            this.txtCheque_No.Height = 0.25f;
            this.txtCheque_No.Left = 7.62f;
            this.txtCheque_No.Name = "txtCheque_No";
            this.txtCheque_No.Style = "text-align: left; vertical-align: middle";
            this.txtCheque_No.Text = "TextBox";
            this.txtCheque_No.Top = 0f;
            this.txtCheque_No.Width = 0.9f;
            //
            // txtBank_Name
            //
            this.txtBank_Name.DataField = "Bank_Name";
            this.txtBank_Name.Height = 0.25f;
            this.txtBank_Name.Left = 8.57f;
            this.txtBank_Name.Name = "txtBank_Name";
            this.txtBank_Name.Style = "text-align: left; vertical-align: middle";
            this.txtBank_Name.Text = "TextBox";
            this.txtBank_Name.Top = 0f;
            this.txtBank_Name.Width = 1f;
            //
            // txtAmount
            //
            this.txtAmount.DataField = "Amount";
            this.txtAmount.Height = 0.25f;
            this.txtAmount.Left = 9.62f;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.OutputFormat = "#,##0.00";
            this.txtAmount.Style = "text-align: right; vertical-align: middle";
            this.txtAmount.Text = "TextBox";
            this.txtAmount.Top = 0f;
            this.txtAmount.Width = 1.1f;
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
            this.lblTitle.Text = "CONTRIBUTIONS RECEIVED";
            this.lblTitle.Top = 0.65f;
            this.lblTitle.Width = 10.3f;
            //
            // lblPeriod
            //
            this.lblPeriod.Height = 0.1875f;
            this.lblPeriod.HyperLink = null;
            this.lblPeriod.Left = 7.3f;
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; vertical-align: bottom";
            this.lblPeriod.Text = "Report Period:";
            this.lblPeriod.Top = 1f;
            this.lblPeriod.Width = 1.0625f;
            //
            // txtReportPeriodFrom
            //
            this.txtReportPeriodFrom.Height = 0.1875f;
            this.txtReportPeriodFrom.Left = 8.4f;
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
            this.lblTo.Left = 9.34f;
            this.lblTo.Name = "lblTo";
            this.lblTo.Style = "font-family: Tahoma; font-size: 8pt; font-weight: bold; text-align: center; vertical-align: bottom";
            this.lblTo.Text = "To";
            this.lblTo.Top = 1f;
            this.lblTo.Width = 0.3125f;
            //
            // txtReportPeriodTo
            //
            this.txtReportPeriodTo.Height = 0.1875f;
            this.txtReportPeriodTo.Left = 9.65f;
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
            this.line1.Width = 10.4f;
            this.line1.X1 = 0.17f;
            this.line1.X2 = 10.57f;
            this.line1.Y1 = 1.25f;
            this.line1.Y2 = 1.25f;
            //
            // ReportFooter
            //
            this.ReportFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                this.lblTotal,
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
            // txtTotalAmount
            //
            this.txtTotalAmount.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTotalAmount.DataField = "Amount";
            this.txtTotalAmount.Height = 0.2f;
            this.txtTotalAmount.Left = 9.62f;
            this.txtTotalAmount.Name = "txtTotalAmount";
            this.txtTotalAmount.OutputFormat = "#,##0.00";
            this.txtTotalAmount.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtTotalAmount.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalAmount.Text = "TextBox";
            this.txtTotalAmount.Top = 0.05f;
            this.txtTotalAmount.Width = 1.1f;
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
            this.lblHeader1.Text = "DATE";
            this.lblHeader1.Top = 0.062f;
            this.lblHeader1.Width = 0.95f;
            //
            // lblHeader2
            //
            this.lblHeader2.Height = 0.281f;
            this.lblHeader2.HyperLink = null;
            this.lblHeader2.Left = 1.17f;
            this.lblHeader2.Name = "lblHeader2";
            this.lblHeader2.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.lblHeader2.Text = "RECEIPT NO";
            this.lblHeader2.Top = 0.062f;
            this.lblHeader2.Width = 0.95f;
            //
            // lblHeader3
            //
            this.lblHeader3.Height = 0.281f;
            this.lblHeader3.HyperLink = null;
            this.lblHeader3.Left = 2.17f;
            this.lblHeader3.Name = "lblHeader3";
            this.lblHeader3.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.lblHeader3.Text = "TITHE NO";
            this.lblHeader3.Top = 0.062f;
            this.lblHeader3.Width = 0.85f;
            //
            // lblHeader4
            //
            this.lblHeader4.Height = 0.281f;
            this.lblHeader4.HyperLink = null;
            this.lblHeader4.Left = 3.07f;
            this.lblHeader4.Name = "lblHeader4";
            this.lblHeader4.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.lblHeader4.Text = "MEMBER NAME";
            this.lblHeader4.Top = 0.062f;
            this.lblHeader4.Width = 2.3f;
            //
            // lblHeader5
            //
            this.lblHeader5.Height = 0.281f;
            this.lblHeader5.HyperLink = null;
            this.lblHeader5.Left = 5.42f;
            this.lblHeader5.Name = "lblHeader5";
            this.lblHeader5.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.lblHeader5.Text = "PAYMENT TYPE";
            this.lblHeader5.Top = 0.062f;
            this.lblHeader5.Width = 1.2f;
            //
            // lblHeader6
            //
            this.lblHeader6.Height = 0.281f;
            this.lblHeader6.HyperLink = null;
            this.lblHeader6.Left = 6.67f;
            this.lblHeader6.Name = "lblHeader6";
            this.lblHeader6.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.lblHeader6.Text = "MODE";
            this.lblHeader6.Top = 0.062f;
            this.lblHeader6.Width = 0.9f;
            //
            // lblHeader7
            //
            this.lblHeader7.Height = 0.281f;
            this.lblHeader7.HyperLink = null;
            this.lblHeader7.Left = 7.62f;
            this.lblHeader7.Name = "lblHeader7";
            this.lblHeader7.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.lblHeader7.Text = "CHEQUE NO";
            this.lblHeader7.Top = 0.062f;
            this.lblHeader7.Width = 0.9f;
            //
            // lblHeader8
            //
            this.lblHeader8.Height = 0.281f;
            this.lblHeader8.HyperLink = null;
            this.lblHeader8.Left = 8.57f;
            this.lblHeader8.Name = "lblHeader8";
            this.lblHeader8.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle";
            this.lblHeader8.Text = "BANK";
            this.lblHeader8.Top = 0.062f;
            this.lblHeader8.Width = 1f;
            //
            // lblHeader9
            //
            this.lblHeader9.Height = 0.281f;
            this.lblHeader9.HyperLink = null;
            this.lblHeader9.Left = 9.62f;
            this.lblHeader9.Name = "lblHeader9";
            this.lblHeader9.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle";
            this.lblHeader9.Text = "AMOUNT";
            this.lblHeader9.Top = 0.062f;
            this.lblHeader9.Width = 1.1f;
            //
            // PageFooter
            //
            this.PageFooter.Height = 0f;
            this.PageFooter.Name = "PageFooter";
            //
            // NewActiveReport1
            //
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 8.5f;
            this.PageSettings.PaperWidth = 11f;
            this.PrintWidth = 10.6f;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.ReportStart += new System.EventHandler(this.NewActiveReport1_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate_Paid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceipt_No)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTithe_No)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFullname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayment_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayment_Mode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCheque_No)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBank_Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeader9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
