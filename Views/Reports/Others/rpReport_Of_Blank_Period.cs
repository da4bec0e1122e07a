/*
 * An ActiveReports layout that prints account rows grouped by AccountType, showing each account's
 * debit and credit sums, a subtotal per group, and grand totals with a Profit figure at the end.
 * The parameterised constructor builds the layout through InitializeComponent, then fills the
 * header with the period, organisation and printing-user labels. The parameterless constructor
 * leaves those labels at their designer text. ReportStart sets A4 paper and margins before
 * rendering.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using DDCssLib;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
namespace Views.Reports.Others
{
	/// <summary>
	/// Summary description for rpReport_Of_Blank_Period.
	/// </summary>
	public class rpReport_Of_Blank_Period : ActiveReport
	{
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.TextBox TextBox2 = null;
        private DataDynamics.ActiveReports.TextBox TextBox4 = null;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1 = null;
        private DataDynamics.ActiveReports.TextBox TextBox = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        public rpReport_Of_Blank_Period()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
        /// <summary>
        /// InitializeComponent has to run first, because the header controls are created there and
        /// are still null before it.
        /// </summary>
        public rpReport_Of_Blank_Period(ReportParameter _params)
        {

            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();


            //Populate Information in text boxes
            txtReportPeriodFrom.Text = _params.DateFrom.ToString("dd-MM-yyyy");
            // Both period dates print as two-digit day, two-digit month and four-digit year,
            // separated by hyphens.
            txtReportPeriodTo.Text = _params.DateTo.ToString("dd-MM-yyyy");

            //Church and Branch Information
            churchName.Text = GlobalChurchDetails.ChurchName;
            branchAddress.Text = GlobalChurchDetails.BranchAddress;
            branchName.Text = GlobalChurchDetails.BranchName;

            Printed_By.Text = Global._Current_User.Username;
            // This is the day the report is printed, not part of the report period.
            Print_Date.Text = DateTime.Today.ToString("dd-MM-yyyy");
        }

        public void rpReport_Of_Blank_Period_ReportStart(object sender, EventArgs e)
        {
            // This overrides the 8.5 by 11 page size set in InitializeComponent, so the report
            // always prints on A4.
            Document.Printer.PaperKind = PaperKind.A4;
            PageSettings.Margins.Bottom = 0f;
            PageSettings.Margins.Top = (float)0.3;
            PageSettings.Margins.Left = (float)0.1;
            PageSettings.Margins.Right = 0f;
        }
		#region ActiveReports Designer generated code


        private DataDynamics.ActiveReports.ReportHeader ReportHeader = null;
        private Label Label13 = null;

        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private Label Label2 = null;

        private Label Label6 = null;

        private DataDynamics.ActiveReports.GroupHeader GroupHeader1 = null;
        private DataDynamics.ActiveReports.ReportFooter ReportFooter = null;
        private TextBox textBox1;
        private Label Label15;
        private TextBox txtReportPeriodFrom;
        private Label Label16;
        private TextBox txtReportPeriodTo;
        private Line line1;
        private Label label9;
        private Label label10;
        private TextBox textBox8;
        private TextBox textBox6;
        private TextBox textBox5;
        private TextBox textBox15;
        private TextBox textBox16;
        private Line line2;
        private Label churchName;
        private Label branchName;
        private Label branchAddress;
        private Label Printed_By;
        private Label Print_Date;
        private Label label1;
        private Label label4;
        private TextBox textBox3;
        private TextBox textBox7;
        private Label label3;
        private TextBox textBox9;

		/// <summary>
		/// GroupHeader1 starts a new group whenever AccountType changes, so rows should arrive
		/// sorted by it. The group-footer subtotals restart for each group, while the report-footer
		/// totals run across all rows.
		/// </summary>
		public void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Views.Reports.Others.rpReport_Of_Blank_Period));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.TextBox2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.ReportHeader = new DataDynamics.ActiveReports.ReportHeader();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.Label15 = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodFrom = new DataDynamics.ActiveReports.TextBox();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodTo = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.churchName = new DataDynamics.ActiveReports.Label();
            this.branchName = new DataDynamics.ActiveReports.Label();
            this.branchAddress = new DataDynamics.ActiveReports.Label();
            this.Printed_By = new DataDynamics.ActiveReports.Label();
            this.Print_Date = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.ReportFooter = new DataDynamics.ActiveReports.ReportFooter();
            this.textBox6 = new DataDynamics.ActiveReports.TextBox();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.textBox15 = new DataDynamics.ActiveReports.TextBox();
            this.textBox16 = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.Label6 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.textBox8 = new DataDynamics.ActiveReports.TextBox();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.textBox9 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Printed_By)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Print_Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TextBox2,
            this.TextBox4,
            this.TextBox,
            this.textBox1});
            this.Detail.Height = 0.36475F;
            this.Detail.Name = "Detail";
            // 
            // TextBox2
            // 
            this.TextBox2.DataField = "AccountNumber";
            this.TextBox2.Height = 0.25F;
            this.TextBox2.Left = 0.135F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "text-align: left; vertical-align: middle";
            this.TextBox2.Text = "TextBox";
            this.TextBox2.Top = 0F;
            this.TextBox2.Width = 1.313F;
            // 
            // TextBox4
            // 
            this.TextBox4.DataField = "AccountLabel";
            this.TextBox4.Height = 0.25F;
            this.TextBox4.Left = 1.527F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Style = "text-align: left; vertical-align: middle";
            this.TextBox4.Text = "TextBox";
            this.TextBox4.Top = 0F;
            this.TextBox4.Width = 2.728F;
            // 
            // TextBox
            // 
            this.TextBox.DataField = "SumDebits";
            this.TextBox.Height = 0.25F;
            this.TextBox.Left = 4.974F;
            this.TextBox.Name = "TextBox";
            this.TextBox.OutputFormat = resources.GetString("TextBox.OutputFormat");
            this.TextBox.Style = "font-weight: normal; text-align: right; vertical-align: middle; ddo-char-set: 1" +
    "";
            this.TextBox.Text = "TextBox";
            this.TextBox.Top = 0F;
            this.TextBox.Width = 1.167F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "SumCredits";
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 6.217F;
            this.textBox1.Name = "textBox1";
            this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
            this.textBox1.Style = "font-weight: normal; text-align: right; vertical-align: middle; ddo-char-set: 1" +
    "";
            this.textBox1.Text = "TextBox";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 1.158999F;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label13,
            this.Label15,
            this.txtReportPeriodFrom,
            this.Label16,
            this.txtReportPeriodTo,
            this.line1,
            this.churchName,
            this.branchName,
            this.branchAddress,
            this.Printed_By,
            this.Print_Date,
            this.label1,
            this.label4});
            this.ReportHeader.Height = 1.645834F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Label13
            // 
            this.Label13.Height = 0.3125F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 0.135F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-family: Tahoma; font-size: 14.25pt; font-weight: bold; text-align: left; te" +
    "xt-decoration: underline";
            this.Label13.Text = "INCOME AND EXPENDITURE";
            this.Label13.Top = 0.9400001F;
            this.Label13.Width = 7.241F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.1875F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 0.135F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; tex" +
    "t-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label15.Text = "Report Period:";
            this.Label15.Top = 1.302F;
            this.Label15.Width = 1.0625F;
            // 
            // txtReportPeriodFrom
            // 
            this.txtReportPeriodFrom.Height = 0.1875F;
            this.txtReportPeriodFrom.Left = 1.197496F;
            this.txtReportPeriodFrom.Name = "txtReportPeriodFrom";
            this.txtReportPeriodFrom.Style = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-cha" +
    "r-set: 1";
            this.txtReportPeriodFrom.Text = null;
            this.txtReportPeriodFrom.Top = 1.302F;
            this.txtReportPeriodFrom.Width = 0.9375F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.1875F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 2.134995F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-family: Tahoma; font-size: 8pt; font-weight: bold; text-align: center; tex" +
    "t-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label16.Text = "To";
            this.Label16.Top = 1.302F;
            this.Label16.Width = 0.3125F;
            // 
            // txtReportPeriodTo
            // 
            this.txtReportPeriodTo.Height = 0.1875F;
            this.txtReportPeriodTo.Left = 2.447497F;
            this.txtReportPeriodTo.Name = "txtReportPeriodTo";
            this.txtReportPeriodTo.Style = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-cha" +
    "r-set: 1";
            this.txtReportPeriodTo.Text = null;
            this.txtReportPeriodTo.Top = 1.302F;
            this.txtReportPeriodTo.Width = 0.9375F;
            // 
            // line1
            // 
            this.line1.Height = 0.003000021F;
            this.line1.Left = 0.135F;
            this.line1.LineWeight = 5F;
            this.line1.Name = "line1";
            this.line1.Top = 1.577F;
            this.line1.Width = 7.241F;
            this.line1.X1 = 0.135F;
            this.line1.X2 = 7.376F;
            this.line1.Y1 = 1.577F;
            this.line1.Y2 = 1.58F;
            // 
            // churchName
            // 
            this.churchName.Height = 0.188F;
            this.churchName.HyperLink = null;
            this.churchName.Left = 0.135F;
            this.churchName.Name = "churchName";
            this.churchName.Style = "font-family: Calibri; font-size: 9.75pt; font-weight: bold; text-align: left; te" +
    "xt-decoration: underline";
            this.churchName.Text = "ORGANISATION NAME";
            this.churchName.Top = 1.490116E-08F;
            this.churchName.Width = 5.009F;
            // 
            // branchName
            // 
            this.branchName.Height = 0.177F;
            this.branchName.HyperLink = null;
            this.branchName.Left = 0.135F;
            this.branchName.Name = "branchName";
            this.branchName.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
    "t-decoration: underline";
            this.branchName.Text = "BRANCH NAME";
            this.branchName.Top = 0.188F;
            this.branchName.Width = 5.009F;
            // 
            // branchAddress
            // 
            this.branchAddress.Height = 0.177F;
            this.branchAddress.HyperLink = null;
            this.branchAddress.Left = 0.135F;
            this.branchAddress.Name = "branchAddress";
            this.branchAddress.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
    "t-decoration: underline";
            this.branchAddress.Text = "ADDRESS";
            this.branchAddress.Top = 0.365F;
            this.branchAddress.Width = 5.009F;
            // 
            // Printed_By
            // 
            this.Printed_By.Height = 0.188F;
            this.Printed_By.HyperLink = null;
            this.Printed_By.Left = 6.286F;
            this.Printed_By.Name = "Printed_By";
            this.Printed_By.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
    "t-decoration: none";
            this.Printed_By.Text = "ORGANISATION NAME";
            this.Printed_By.Top = 1.490116E-08F;
            this.Printed_By.Width = 1.09F;
            // 
            // Print_Date
            // 
            this.Print_Date.Height = 0.188F;
            this.Print_Date.HyperLink = null;
            this.Print_Date.Left = 6.286F;
            this.Print_Date.Name = "Print_Date";
            this.Print_Date.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
    "t-decoration: none";
            this.Print_Date.Text = "ORGANISATION NAME";
            this.Print_Date.Top = 0.188F;
            this.Print_Date.Width = 1.09F;
            // 
            // label1
            // 
            this.label1.Height = 0.1875F;
            this.label1.HyperLink = null;
            this.label1.Left = 5.473F;
            this.label1.Name = "label1";
            this.label1.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
    "t-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label1.Text = "Printed By:";
            this.label1.Top = 0.001000015F;
            this.label1.Width = 0.8125F;
            // 
            // label4
            // 
            this.label4.Height = 0.1875F;
            this.label4.HyperLink = null;
            this.label4.Left = 5.473F;
            this.label4.Name = "label4";
            this.label4.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
    "t-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label4.Text = "Print Date:";
            this.label4.Top = 0.188F;
            this.label4.Width = 0.8125F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox6,
            this.textBox5,
            this.textBox15,
            this.textBox16,
            this.line2});
            this.ReportFooter.Height = 0.8645834F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // textBox6
            // 
            this.textBox6.Height = 0.25F;
            this.textBox6.Left = 3.15F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-size: 12pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.textBox6.Text = "Excess Of Income Over Expenditure:";
            this.textBox6.Top = 0.5420001F;
            this.textBox6.Width = 2.991F;
            // 
            // textBox5
            // 
            this.textBox5.DataField = "Profit";
            this.textBox5.Height = 0.25F;
            this.textBox5.Left = 6.217F;
            this.textBox5.Name = "textBox5";
            this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
            this.textBox5.Style = "color: Blue; font-family: Microsoft Sans Serif; font-size: 12pt; font-weight: bo" +
    "ld; text-align: right; text-decoration: underline; vertical-align: middle; ddo" +
    "-char-set: 0";
            this.textBox5.Text = "TextBox";
            this.textBox5.Top = 0.5420001F;
            this.textBox5.Width = 1.159F;
            // 
            // textBox15
            // 
            this.textBox15.DataField = "SumDebits";
            this.textBox15.Height = 0.25F;
            this.textBox15.Left = 4.974F;
            this.textBox15.Name = "textBox15";
            this.textBox15.OutputFormat = resources.GetString("textBox15.OutputFormat");
            this.textBox15.Style = "font-family: Microsoft Sans Serif; font-size: 10pt; font-weight: bold; text-alig" +
    "n: right; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.textBox15.SummaryGroup = "GroupHeader1";
            this.textBox15.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox15.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.textBox15.Text = "TextBox";
            this.textBox15.Top = 0.09F;
            this.textBox15.Width = 1.167F;
            // 
            // textBox16
            // 
            this.textBox16.DataField = "SumCredits";
            this.textBox16.Height = 0.25F;
            this.textBox16.Left = 6.217F;
            this.textBox16.Name = "textBox16";
            this.textBox16.OutputFormat = resources.GetString("textBox16.OutputFormat");
            this.textBox16.Style = "font-family: Microsoft Sans Serif; font-size: 10pt; font-weight: bold; text-alig" +
    "n: right; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.textBox16.SummaryGroup = "GroupHeader1";
            this.textBox16.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox16.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.textBox16.Text = "TextBox";
            this.textBox16.Top = 0.09F;
            this.textBox16.Width = 1.158979F;
            // 
            // line2
            // 
            this.line2.Height = 0.01999998F;
            this.line2.Left = 0.135F;
            this.line2.LineWeight = 5F;
            this.line2.Name = "line2";
            this.line2.Top = 0.01000002F;
            this.line2.Width = 7.241F;
            this.line2.X1 = 0.135F;
            this.line2.X2 = 7.376F;
            this.line2.Y1 = 0.03F;
            this.line2.Y2 = 0.01000002F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label2,
            this.Label6,
            this.label9,
            this.label10});
            this.PageHeader.Height = 0.4583334F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Label2
            // 
            this.Label2.Height = 0.239F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0.135F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align:" +
    " middle; ddo-char-set: 1";
            this.Label2.Text = "Account Code";
            this.Label2.Top = 0.02F;
            this.Label2.Width = 1.313F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.239F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 1.527F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align" +
    ": middle; ddo-char-set: 1";
            this.Label6.Text = "Account Label";
            this.Label6.Top = 0.02F;
            this.Label6.Width = 2.728F;
            // 
            // label9
            // 
            this.label9.Height = 0.334F;
            this.label9.HyperLink = null;
            this.label9.Left = 4.974F;
            this.label9.Name = "label9";
            this.label9.Style = "font-weight: bold; text-align: right";
            this.label9.Text = "Amount\r\n(GHS)";
            this.label9.Top = 0.02F;
            this.label9.Width = 1.166667F;
            // 
            // label10
            // 
            this.label10.Height = 0.334F;
            this.label10.HyperLink = null;
            this.label10.Left = 6.217F;
            this.label10.Name = "label10";
            this.label10.Style = "font-weight: bold; text-align: right";
            this.label10.Text = "Amount\r\n(GHS)";
            this.label10.Top = 0.02F;
            this.label10.Width = 1.158656F;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0.01041666F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox8});
            this.GroupHeader1.DataField = "AccountType";
            this.GroupHeader1.Height = 0.2604167F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // textBox8
            // 
            this.textBox8.DataField = "AccountType";
            this.textBox8.Height = 0.25F;
            this.textBox8.Left = 0.135F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-family: Microsoft Sans Serif; font-size: 10pt; font-weight: bold; text-alig" +
    "n: left; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.textBox8.SummaryGroup = "GroupHeader1";
            this.textBox8.Text = "TextBox";
            this.textBox8.Top = 0F;
            this.textBox8.Width = 1.313F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox3,
            this.textBox7,
            this.label3,
            this.textBox9});
            this.GroupFooter1.Height = 0.2701389F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // textBox3
            // 
            this.textBox3.DataField = "SumDebits";
            this.textBox3.Height = 0.25F;
            this.textBox3.Left = 4.974F;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 1";
            this.textBox3.SummaryGroup = "GroupHeader1";
            this.textBox3.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox3.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.textBox3.Text = "TextBox";
            this.textBox3.Top = 0F;
            this.textBox3.Width = 1.167F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "SumCredits";
            this.textBox7.Height = 0.25F;
            this.textBox7.Left = 6.217F;
            this.textBox7.Name = "textBox7";
            this.textBox7.OutputFormat = resources.GetString("textBox7.OutputFormat");
            this.textBox7.Style = "font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 1";
            this.textBox7.SummaryGroup = "GroupHeader1";
            this.textBox7.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox7.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.textBox7.Text = "TextBox";
            this.textBox7.Top = 0F;
            this.textBox7.Width = 1.158999F;
            // 
            // label3
            // 
            this.label3.Height = 0.239F;
            this.label3.HyperLink = null;
            this.label3.Left = 3.15F;
            this.label3.Name = "label3";
            this.label3.Style = "font-weight: normal; text-align: left; text-decoration: underline; vertical-ali" +
    "gn: middle; ddo-char-set: 1";
            this.label3.Text = "Sub Total -";
            this.label3.Top = 0.011F;
            this.label3.Width = 0.7340002F;
            // 
            // textBox9
            // 
            this.textBox9.DataField = "AccountType";
            this.textBox9.Height = 0.25F;
            this.textBox9.Left = 3.884F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-family: Arial; font-size: 9.75pt; font-weight: normal; text-align: left; te" +
    "xt-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.textBox9.SummaryGroup = "GroupHeader1";
            this.textBox9.Text = "TextBox";
            this.textBox9.Top = 0F;
            this.textBox9.Width = 0.9900005F;
            // 
            // rpReport_Of_Blank_Period
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.66925F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight:" +
                        " bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "He" +
                        "ading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; f" +
                        "ont-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inh" +
                        "erit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight:" +
                        " bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "He" +
                        "ading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rpReport_Of_Blank_Period_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Printed_By)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Print_Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
        #endregion
	}
}
