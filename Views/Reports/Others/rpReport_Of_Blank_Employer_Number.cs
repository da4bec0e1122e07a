/*
 * Lays out an ActiveReports balance-sheet report that lists accounts grouped by AccountType. Each
 * group shows beginning and closing balances and ends with subtotals. A report footer shows profit
 * and total figures. The parameterised constructor fills the header and period boxes from the
 * report parameters, the global organisation details and the current user. The ReportStart handler
 * sets paper and margins just before rendering.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Text;

using System.ComponentModel;

namespace Views.Reports.Others
{
	public class rpReport_Of_Blank_Employer_Number : ActiveReport
	{
		private TextBox textBox1;
		private Label Label15;
		private TextBox txtReportPeriodFrom;
		private TextBox txtReportPeriodTo;
		private Line line1;
		private Label label9;
		private Label label10;
		private TextBox textBox8;
		private TextBox textBox6;
		private TextBox textBox5;
		private TextBox textBox9;
		private TextBox textBox11;
		private Label churchName;
		private Label branchName;
		private Label branchAddress;
		private Label Printed_By;
		private Label Print_Date;
		private Label label1;
		private Label label3;
		private Label label4;
		private TextBox textBox14;
		private Label label11;
		private Label label5;
		private TextBox textBox3;
		private TextBox textBox7;
		private TextBox BSheetAsAt;
		private Label label7;
		private Label label8;
		private TextBox textBox10;
		private TextBox textBox12;
		private TextBox textBox13;
		private TextBox textBox15;

		public rpReport_Of_Blank_Employer_Number()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}
		/// <summary>
		/// Chains to this() so that InitializeComponent creates the controls before any Text is
		/// set. DateTo fills both the period-to box and the "As At" box. For example, 31 March 2024
		/// prints as "31-03-2024".
		/// </summary>
		public rpReport_Of_Blank_Employer_Number(ReportParameter _params) :	this()
		{
		  txtReportPeriodFrom.Text = _params.DateFrom.ToString("dd-MM-yyyy");
			txtReportPeriodTo.Text = _params.DateTo.ToString("dd-MM-yyyy");
			BSheetAsAt.Text = _params.DateTo.ToString("dd-MM-yyyy");
			churchName.Text = GlobalChurchDetails.ChurchName;
			branchAddress.Text = GlobalChurchDetails.BranchAddress;
			branchName.Text = GlobalChurchDetails.BranchName;
			Printed_By.Text = Global._Current_User.Username;
			Print_Date.Text = DateTime.Today.ToString("dd-MM-yyyy");
		}

		#region ActiveReports Designer generated code
		private ReportHeader ReportHeader = null;
		private Label Label13 = null;
		private PageHeader PageHeader = null;
		private Label Label2 = null;
		private Label Label6 = null;
		private GroupHeader GroupHeader1 = null;
		private Detail Detail = null;
		private TextBox TextBox2 = null;
		private TextBox TextBox4 = null;
		private GroupFooter GroupFooter1 = null;
		private TextBox TextBox = null;
		private PageFooter PageFooter = null;
		private ReportFooter ReportFooter = null;

		/// <summary>
		/// Wired to ReportStart at the end of InitializeComponent. It sets the printer to A4 with a
		/// small top and left margin and no bottom or right margin.
		/// </summary>
		public void rpReport_Of_Blank_Employer_Number_ReportStart(object sender, EventArgs e)
		{
			Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
			PageSettings.Margins.Bottom = 0;
			PageSettings.Margins.Top = 0.3f;
			PageSettings.Margins.Left = 0.1f;
			PageSettings.Margins.Right = 0;
		}

		/// <summary>
		/// Sections are added in print order. GroupHeader1 breaks whenever AccountType changes
		/// between rows. The two GroupFooter1 subtotals therefore restart for each account type.
		/// </summary>
		public void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpReport_Of_Blank_Employer_Number));
			this.Detail = new DataDynamics.ActiveReports.Detail();
			this.TextBox2 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox4 = new DataDynamics.ActiveReports.TextBox();
			this.TextBox = new DataDynamics.ActiveReports.TextBox();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.ReportHeader = new DataDynamics.ActiveReports.ReportHeader();
			this.Label13 = new DataDynamics.ActiveReports.Label();
			this.Label15 = new DataDynamics.ActiveReports.Label();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.churchName = new DataDynamics.ActiveReports.Label();
			this.branchName = new DataDynamics.ActiveReports.Label();
			this.branchAddress = new DataDynamics.ActiveReports.Label();
			this.Printed_By = new DataDynamics.ActiveReports.Label();
			this.Print_Date = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.BSheetAsAt = new DataDynamics.ActiveReports.TextBox();
			this.txtReportPeriodFrom = new DataDynamics.ActiveReports.TextBox();
			this.txtReportPeriodTo = new DataDynamics.ActiveReports.TextBox();
			this.ReportFooter = new DataDynamics.ActiveReports.ReportFooter();
			this.textBox6 = new DataDynamics.ActiveReports.TextBox();
			this.textBox5 = new DataDynamics.ActiveReports.TextBox();
			this.textBox3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox7 = new DataDynamics.ActiveReports.TextBox();
			this.textBox10 = new DataDynamics.ActiveReports.TextBox();
			this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.Label2 = new DataDynamics.ActiveReports.Label();
			this.Label6 = new DataDynamics.ActiveReports.Label();
			this.label9 = new DataDynamics.ActiveReports.Label();
			this.label10 = new DataDynamics.ActiveReports.Label();
			this.label11 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
			this.textBox8 = new DataDynamics.ActiveReports.TextBox();
			this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.textBox9 = new DataDynamics.ActiveReports.TextBox();
			this.textBox11 = new DataDynamics.ActiveReports.TextBox();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.textBox14 = new DataDynamics.ActiveReports.TextBox();
			this.textBox12 = new DataDynamics.ActiveReports.TextBox();
			this.textBox13 = new DataDynamics.ActiveReports.TextBox();
			this.textBox15 = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.churchName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.branchName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.branchAddress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Printed_By)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Print_Date)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BSheetAsAt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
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
			this.Detail.Height = 0.2708333F;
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
			this.TextBox2.Width = 1.115F;
			// 
			// TextBox4
			// 
			this.TextBox4.DataField = "AccountLabel";
			this.TextBox4.Height = 0.25F;
			this.TextBox4.Left = 1.317F;
			this.TextBox4.Name = "TextBox4";
			this.TextBox4.Style = "text-align: left; vertical-align: middle";
			this.TextBox4.Text = "TextBox";
			this.TextBox4.Top = 0F;
			this.TextBox4.Width = 2.582F;
			// 
			// TextBox
			// 
			this.TextBox.DataField = "BeginningBalance";
			this.TextBox.Height = 0.25F;
			this.TextBox.Left = 4.749F;
			this.TextBox.Name = "TextBox";
			this.TextBox.OutputFormat = resources.GetString("TextBox.OutputFormat");
			this.TextBox.Style = "font-weight: normal; text-align: right; vertical-align: middle; ddo-char-set: 1";
			this.TextBox.Text = "TextBox";
			this.TextBox.Top = 0F;
			this.TextBox.Width = 1.25F;
			// 
			// textBox1
			// 
			this.textBox1.DataField = "ClosingBalance";
			this.textBox1.Height = 0.25F;
			this.textBox1.Left = 6.698F;
			this.textBox1.Name = "textBox1";
			this.textBox1.OutputFormat = resources.GetString("textBox1.OutputFormat");
			this.textBox1.Style = "font-weight: normal; text-align: right; vertical-align: middle; ddo-char-set: 1";
			this.textBox1.Text = "TextBox";
			this.textBox1.Top = 0F;
			this.textBox1.Width = 1.25F;
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label13,
            this.Label15,
            this.line1,
            this.churchName,
            this.branchName,
            this.branchAddress,
            this.Printed_By,
            this.Print_Date,
            this.label1,
            this.label3,
            this.BSheetAsAt});
			this.ReportHeader.Height = 1.554722F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// Label13
			// 
			this.Label13.Height = 0.3125F;
			this.Label13.HyperLink = null;
			this.Label13.Left = 0.135F;
			this.Label13.Name = "Label13";
			this.Label13.Style = "font-family: Tahoma; font-size: 14.25pt; font-weight: bold; text-align: left; tex" +
    "t-decoration: underline";
			this.Label13.Text = "BALANCE SHEET";
			this.Label13.Top = 0.96F;
			this.Label13.Width = 7.241F;
			// 
			// Label15
			// 
			this.Label15.Height = 0.1875F;
			this.Label15.HyperLink = null;
			this.Label15.Left = 0.135F;
			this.Label15.Name = "Label15";
			this.Label15.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; text" +
    "-decoration: none; vertical-align: bottom; ddo-char-set: 1";
			this.Label15.Text = "As At:";
			this.Label15.Top = 1.292F;
			this.Label15.Width = 1.0625F;
			// 
			// line1
			// 
			this.line1.Height = 0.003000975F;
			this.line1.Left = 0.135F;
			this.line1.LineWeight = 5F;
			this.line1.Name = "line1";
			this.line1.Top = 1.516999F;
			this.line1.Width = 7.813F;
			this.line1.X1 = 0.135F;
			this.line1.X2 = 7.948F;
			this.line1.Y1 = 1.516999F;
			this.line1.Y2 = 1.52F;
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
			this.churchName.Top = 0F;
			this.churchName.Width = 5.204F;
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
			this.branchName.Width = 5.204F;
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
			this.branchAddress.Width = 5.204F;
			// 
			// Printed_By
			// 
			this.Printed_By.Height = 0.188F;
			this.Printed_By.HyperLink = null;
			this.Printed_By.Left = 6.84F;
			this.Printed_By.Name = "Printed_By";
			this.Printed_By.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
    "t-decoration: none";
			this.Printed_By.Text = "ORGANISATION NAME";
			this.Printed_By.Top = 0F;
			this.Printed_By.Width = 1.09F;
			// 
			// Print_Date
			// 
			this.Print_Date.Height = 0.188F;
			this.Print_Date.HyperLink = null;
			this.Print_Date.Left = 6.84F;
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
			this.label1.Left = 6.027F;
			this.label1.Name = "label1";
			this.label1.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
    "t-decoration: none; vertical-align: bottom; ddo-char-set: 0";
			this.label1.Text = "Printed By:";
			this.label1.Top = 0.001F;
			this.label1.Width = 0.8125F;
			// 
			// label3
			// 
			this.label3.Height = 0.1875F;
			this.label3.HyperLink = null;
			this.label3.Left = 6.027F;
			this.label3.Name = "label3";
			this.label3.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
    "t-decoration: none; vertical-align: bottom; ddo-char-set: 0";
			this.label3.Text = "Print Date:";
			this.label3.Top = 0.188F;
			this.label3.Width = 0.8125F;
			// 
			// BSheetAsAt
			// 
			this.BSheetAsAt.Height = 0.1875F;
			this.BSheetAsAt.Left = 1.207F;
			this.BSheetAsAt.Name = "BSheetAsAt";
			this.BSheetAsAt.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align:" +
    " bottom; ddo-char-set: 1";
			this.BSheetAsAt.Text = null;
			this.BSheetAsAt.Top = 1.292F;
			this.BSheetAsAt.Width = 0.9375F;
			// 
			// txtReportPeriodFrom
			// 
			this.txtReportPeriodFrom.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtReportPeriodFrom.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtReportPeriodFrom.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtReportPeriodFrom.Height = 0.1870001F;
			this.txtReportPeriodFrom.Left = 5.062F;
			this.txtReportPeriodFrom.Name = "txtReportPeriodFrom";
			this.txtReportPeriodFrom.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align:" +
    " bottom; ddo-char-set: 1";
			this.txtReportPeriodFrom.Text = null;
			this.txtReportPeriodFrom.Top = 0.07299995F;
			this.txtReportPeriodFrom.Width = 0.9375F;
			// 
			// txtReportPeriodTo
			// 
			this.txtReportPeriodTo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtReportPeriodTo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtReportPeriodTo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtReportPeriodTo.Height = 0.1870001F;
			this.txtReportPeriodTo.Left = 7.01F;
			this.txtReportPeriodTo.Name = "txtReportPeriodTo";
			this.txtReportPeriodTo.Style = "font-weight: bold; text-align: center; text-decoration: underline; vertical-alig" +
    "n: bottom; ddo-char-set: 1";
			this.txtReportPeriodTo.Text = null;
			this.txtReportPeriodTo.Top = 0.07299995F;
			this.txtReportPeriodTo.Width = 0.9375F;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox6,
            this.textBox5,
            this.textBox3,
            this.textBox7,
            this.textBox10,
            this.textBox12,
            this.textBox13,
            this.textBox15});
			this.ReportFooter.Height = 2.239583F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// textBox6
			// 
			this.textBox6.Height = 0.25F;
			this.textBox6.Left = 0.286F;
			this.textBox6.Name = "textBox6";
			this.textBox6.Style = "font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
			this.textBox6.Text = "Current Period Excess of Income over Expenditure";
			this.textBox6.Top = 0.209F;
			this.textBox6.Width = 3.517F;
			// 
			// textBox5
			// 
			this.textBox5.DataField = "Profit";
			this.textBox5.Height = 0.25F;
			this.textBox5.Left = 6.729F;
			this.textBox5.Name = "textBox5";
			this.textBox5.OutputFormat = resources.GetString("textBox5.OutputFormat");
			this.textBox5.Style = "color: Black; font-family: Microsoft Sans Serif; font-size: 10pt; font-weight: bo" +
    "ld; text-align: right; text-decoration: underline; vertical-align: middle; ddo" +
    "-char-set: 0";
			this.textBox5.Text = "TextBox";
			this.textBox5.Top = 0.209F;
			this.textBox5.Width = 1.232F;
			// 
			// textBox3
			// 
			this.textBox3.Height = 0.25F;
			this.textBox3.Left = 0.286F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
			this.textBox3.Text = "Excess Income over Expenditure B/F";
			this.textBox3.Top = 0.608F;
			this.textBox3.Width = 3.517F;
			// 
			// textBox7
			// 
			this.textBox7.DataField = "OpeningProfit";
			this.textBox7.Height = 0.25F;
			this.textBox7.Left = 6.728999F;
			this.textBox7.Name = "textBox7";
			this.textBox7.OutputFormat = resources.GetString("textBox7.OutputFormat");
			this.textBox7.Style = "color: Black; font-family: Microsoft Sans Serif; font-size: 10pt; font-weight: bo" +
    "ld; text-align: right; text-decoration: underline; vertical-align: middle; ddo" +
    "-char-set: 0";
			this.textBox7.SummaryGroup = "GroupHeader1";
			this.textBox7.Text = "TextBox";
			this.textBox7.Top = 0.608F;
			this.textBox7.Width = 1.232F;
			// 
			// textBox10
			// 
			this.textBox10.DataField = "OpeningProfit";
			this.textBox10.Height = 0.25F;
			this.textBox10.Left = 4.768F;
			this.textBox10.Name = "textBox10";
			this.textBox10.OutputFormat = resources.GetString("textBox10.OutputFormat");
			this.textBox10.Style = "color: Black; font-family: Microsoft Sans Serif; font-size: 10pt; font-weight: bo" +
    "ld; text-align: right; text-decoration: underline; vertical-align: middle; ddo" +
    "-char-set: 0";
			this.textBox10.Text = "TextBox";
			this.textBox10.Top = 0.209F;
			this.textBox10.Width = 1.232F;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label2,
            this.Label6,
            this.label9,
            this.label10,
            this.label11,
            this.label5,
            this.txtReportPeriodTo,
            this.txtReportPeriodFrom,
            this.label7,
            this.label8});
			this.PageHeader.Height = 0.92725F;
			this.PageHeader.Name = "PageHeader";
			// 
			// Label2
			// 
			this.Label2.Height = 0.188F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 0.135F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align:" +
    " middle; ddo-char-set: 1";
			this.Label2.Text = "Account Code";
			this.Label2.Top = 0.43F;
			this.Label2.Width = 1.115F;
			// 
			// Label6
			// 
			this.Label6.Height = 0.188F;
			this.Label6.HyperLink = null;
			this.Label6.Left = 1.317F;
			this.Label6.Name = "Label6";
			this.Label6.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align:" +
    " middle; ddo-char-set: 1";
			this.Label6.Text = "Account Name";
			this.Label6.Top = 0.43F;
			this.Label6.Width = 2.582F;
			// 
			// label9
			// 
			this.label9.Height = 0.188F;
			this.label9.HyperLink = null;
			this.label9.Left = 4.749F;
			this.label9.Name = "label9";
			this.label9.Style = "font-weight: bold; text-align: right";
			this.label9.Text = "Amount";
			this.label9.Top = 0.43F;
			this.label9.Width = 1.25F;
			// 
			// label10
			// 
			this.label10.Height = 0.188F;
			this.label10.HyperLink = null;
			this.label10.Left = 6.698F;
			this.label10.Name = "label10";
			this.label10.Style = "font-weight: bold; text-align: right";
			this.label10.Text = "Amount";
			this.label10.Top = 0.43F;
			this.label10.Width = 1.25F;
			// 
			// label11
			// 
			this.label11.Height = 0.178F;
			this.label11.HyperLink = null;
			this.label11.Left = 5.574001F;
			this.label11.Name = "label11";
			this.label11.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline" +
    "; vertical-align: middle; ddo-char-set: 0";
			this.label11.Text = "GHS";
			this.label11.Top = 0.6179998F;
			this.label11.Width = 0.425F;
			// 
			// label5
			// 
			this.label5.Height = 0.178F;
			this.label5.HyperLink = null;
			this.label5.Left = 7.523F;
			this.label5.Name = "label5";
			this.label5.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline" +
    "; vertical-align: middle; ddo-char-set: 0";
			this.label5.Text = "GHS";
			this.label5.Top = 0.6179998F;
			this.label5.Width = 0.425F;
			// 
			// label7
			// 
			this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label7.Height = 0.188F;
			this.label7.HyperLink = null;
			this.label7.Left = 4.648F;
			this.label7.Name = "label7";
			this.label7.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align:" +
    " middle; ddo-char-set: 1";
			this.label7.Text = "As At";
			this.label7.Top = 0.07300001F;
			this.label7.Width = 0.414F;
			// 
			// label8
			// 
			this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label8.Height = 0.188F;
			this.label8.HyperLink = null;
			this.label8.Left = 6.6F;
			this.label8.Name = "label8";
			this.label8.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align:" +
    " middle; ddo-char-set: 1";
			this.label8.Text = "As At";
			this.label8.Top = 0.07300001F;
			this.label8.Width = 0.4099998F;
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
			this.textBox8.Style = "font-family: Microsoft Sans Serif; font-size: 10pt; font-weight: bold; text-align" +
    ": left; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
			this.textBox8.SummaryGroup = "GroupHeader1";
			this.textBox8.Text = "TextBox";
			this.textBox8.Top = 0F;
			this.textBox8.Width = 1.115F;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox9,
            this.textBox11,
            this.label4,
            this.textBox14});
			this.GroupFooter1.Height = 0.2701389F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// textBox9
			// 
			this.textBox9.DataField = "ClosingBalance";
			this.textBox9.Height = 0.25F;
			this.textBox9.Left = 6.698F;
			this.textBox9.Name = "textBox9";
			this.textBox9.OutputFormat = resources.GetString("textBox9.OutputFormat");
			this.textBox9.Style = "font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 1";
			this.textBox9.SummaryGroup = "GroupHeader1";
			this.textBox9.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.textBox9.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.textBox9.Text = "TextBox";
			this.textBox9.Top = 0F;
			this.textBox9.Width = 1.263F;
			// 
			// textBox11
			// 
			this.textBox11.DataField = "BeginningBalance";
			this.textBox11.Height = 0.25F;
			this.textBox11.Left = 4.768F;
			this.textBox11.Name = "textBox11";
			this.textBox11.OutputFormat = resources.GetString("textBox11.OutputFormat");
			this.textBox11.Style = "font-weight: bold; text-align: right; vertical-align: middle; ddo-char-set: 1";
			this.textBox11.SummaryGroup = "GroupHeader1";
			this.textBox11.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
			this.textBox11.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
			this.textBox11.Text = "TextBox";
			this.textBox11.Top = 0.011F;
			this.textBox11.Width = 1.231F;
			// 
			// label4
			// 
			this.label4.Height = 0.239F;
			this.label4.HyperLink = null;
			this.label4.Left = 2.924F;
			this.label4.Name = "label4";
			this.label4.Style = "font-weight: normal; text-align: right; text-decoration: underline; vertical-ali" +
    "gn: middle; ddo-char-set: 1";
			this.label4.Text = "Total -";
			this.label4.Top = 0.011F;
			this.label4.Width = 0.734F;
			// 
			// textBox14
			// 
			this.textBox14.DataField = "AccountType";
			this.textBox14.Height = 0.25F;
			this.textBox14.Left = 3.658F;
			this.textBox14.Name = "textBox14";
			this.textBox14.Style = "font-family: Arial; font-size: 9.75pt; font-weight: normal; text-align: left; te" +
    "xt-decoration: underline; vertical-align: middle; ddo-char-set: 0";
			this.textBox14.SummaryGroup = "GroupHeader1";
			this.textBox14.Text = "TextBox";
			this.textBox14.Top = 9.313226E-10F;
			this.textBox14.Width = 0.9900007F;
			// 
			// textBox12
			// 
			this.textBox12.Height = 0.25F;
			this.textBox12.Left = 0.286F;
			this.textBox12.Name = "textBox12";
			this.textBox12.Style = "font-size: 10pt; font-weight: bold; text-align: left; vertical-align: middle";
			this.textBox12.Text = "Total Liability and Equity";
			this.textBox12.Top = 1.014F;
			this.textBox12.Width = 3.517F;
			// 
			// textBox13
			// 
			this.textBox13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.textBox13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox13.DataField = "Total";
			this.textBox13.Height = 0.25F;
			this.textBox13.Left = 6.729F;
			this.textBox13.Name = "textBox13";
			this.textBox13.OutputFormat = resources.GetString("textBox13.OutputFormat");
			this.textBox13.Style = "color: Black; font-family: Microsoft Sans Serif; font-size: 10pt; font-weight: bo" +
    "ld; text-align: right; text-decoration: none; vertical-align: bottom; ddo-char" +
    "-set: 0";
			this.textBox13.SummaryGroup = "GroupHeader1";
			this.textBox13.Text = "TextBox";
			this.textBox13.Top = 1.014F;
			this.textBox13.Width = 1.232F;
			// 
			// textBox15
			// 
			this.textBox15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
			this.textBox15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.textBox15.DataField = "BeginningTotal";
			this.textBox15.Height = 0.25F;
			this.textBox15.Left = 4.767F;
			this.textBox15.Name = "textBox15";
			this.textBox15.OutputFormat = resources.GetString("textBox15.OutputFormat");
			this.textBox15.Style = "color: Black; font-family: Microsoft Sans Serif; font-size: 10pt; font-weight: bo" +
    "ld; text-align: right; text-decoration: none; vertical-align: bottom; ddo-char" +
    "-set: 0";
			this.textBox15.SummaryGroup = "GroupHeader1";
			this.textBox15.Text = "TextBox";
			this.textBox15.Top = 1.014F;
			this.textBox15.Width = 1.232F;
			// 
			// rpReport_Of_Blank_Employer_Number
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.156F;
			this.Sections.Add(this.ReportHeader);
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.Sections.Add(this.ReportFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                    "t-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: " +
                    "bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                    "t-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.rpReport_Of_Blank_Employer_Number_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.churchName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.branchName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.branchAddress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Printed_By)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Print_Date)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BSheetAsAt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
