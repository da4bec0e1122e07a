/*
 * Builds a landscape A4 ActiveReports ledger titled "Detailed Transactions Per Account". The
 * report header shows organisation and branch details, the report period, who printed it and when.
 * The page header holds column titles and a brought-forward balance bound to BeginingBalance. Each
 * detail row binds, by field name, the transaction ID, date, voucher number, narration, debit,
 * credit and running balance of the bound data. The parameterised constructor fills the header
 * texts, and the ReportStart handler fixes the paper settings when rendering starts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Text;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using Connector;

namespace Views.Reports.Others
{
    public partial class rpContribution_Analysis_By_Amounts : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Leaves the period, organisation, branch, printed-by and print-date labels showing their
        /// designer placeholder text.
        /// </summary>
        public rpContribution_Analysis_By_Amounts()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        /// <summary>
        /// Wired to ReportStart in InitializeComponent, so it runs at render time and replaces the
        /// 8.5 by 11 paper size set there with A4 landscape.
        /// </summary>
        public void rpContribution_Analysis_By_Amounts_ReportStart(object sender, EventArgs e)
        {
            this.Document.Printer.PaperKind = PaperKind.A4;

            this.Document.Printer.Landscape = true;
            // Margins are in inches: 0.30 at the top, 0.10 on the left, and none at the bottom or
            // right.
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Top = .30f;
            this.PageSettings.Margins.Left = .10f;
            this.PageSettings.Margins.Right = 0;
        }

        /// <summary>
        /// InitializeComponent has to run first, because the labels assigned below are created
        /// there.
        /// </summary>
        public rpContribution_Analysis_By_Amounts(ReportParameter _params)
        {
            InitializeComponent();
            // Both period dates print as two-digit day and month and a four-digit year, separated
            // by hyphens, which matches Print_Date.
            this.txtReportPeriodFrom.Text = _params.DateFrom.ToString("dd-MM-yyyy");
            this.txtReportPeriodTo.Text = _params.DateTo.ToString("dd-MM-yyyy");
            this.churchName.Text = GlobalChurchDetails.ChurchName;
            this.branchAddress.Text = GlobalChurchDetails.BranchAddress;
            this.branchName.Text = GlobalChurchDetails.BranchName;
            // Username is read from Global._Current_User, so that value has to be set before the
            // report is built.
            this.Printed_By.Text = Global._Current_User.Username;
            this.Print_Date.Text = System.DateTime.Today.ToString("dd-MM-yyyy");
        }

        #region ActiveReports Designer generated code





        private DataDynamics.ActiveReports.ReportHeader ReportHeader = null;
        private DataDynamics.ActiveReports.Label Label13 = null;
        private DataDynamics.ActiveReports.Label Label15 = null;
        private DataDynamics.ActiveReports.TextBox txtReportPeriodFrom = null;
        private DataDynamics.ActiveReports.Label Label16 = null;
        private DataDynamics.ActiveReports.TextBox txtReportPeriodTo = null;
        private DataDynamics.ActiveReports.Label Label14 = null;
        private DataDynamics.ActiveReports.TextBox TextBox3 = null;
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Label Label1 = null;
        private DataDynamics.ActiveReports.Label Label2 = null;
        private DataDynamics.ActiveReports.Label Label6 = null;
        private DataDynamics.ActiveReports.Label Label8 = null;
        private DataDynamics.ActiveReports.GroupHeader GroupHeader1 = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.TextBox TextBox4 = null;
        private DataDynamics.ActiveReports.TextBox TextBox6 = null;
        private DataDynamics.ActiveReports.TextBox TextBox5 = null;
        private DataDynamics.ActiveReports.TextBox TextBox10 = null;
        private DataDynamics.ActiveReports.GroupFooter GroupFooter1 = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.ReportFooter ReportFooter = null;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.TextBox textBox8;
        private DataDynamics.ActiveReports.Label churchName;
        private DataDynamics.ActiveReports.Label branchName;
        private DataDynamics.ActiveReports.Label branchAddress;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label Printed_By;
        private DataDynamics.ActiveReports.Label Print_Date;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label18;
        private DataDynamics.ActiveReports.TextBox textBox9;
        /// <summary>
        /// label19 and textBox11 form an Entry_User column that InitializeComponent sets to Visible
        /// = false, so it never prints.
        /// </summary>
        private Label label19;
        private TextBox textBox11;



        /// <summary>
        /// Creates every control and brackets its setup in BeginInit/EndInit. It adds the sections
        /// in print order: report header, page header, group header, detail, group footer, page
        /// footer, report footer. The number formats for debit, credit, balance and brought-forward
        /// come from resources.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpContribution_Analysis_By_Amounts));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.TextBox4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox5 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox10 = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.ReportHeader = new DataDynamics.ActiveReports.ReportHeader();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.Label15 = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodFrom = new DataDynamics.ActiveReports.TextBox();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodTo = new DataDynamics.ActiveReports.TextBox();
            this.Label14 = new DataDynamics.ActiveReports.Label();
            this.TextBox3 = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.churchName = new DataDynamics.ActiveReports.Label();
            this.branchName = new DataDynamics.ActiveReports.Label();
            this.branchAddress = new DataDynamics.ActiveReports.Label();
            this.Printed_By = new DataDynamics.ActiveReports.Label();
            this.Print_Date = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.textBox9 = new DataDynamics.ActiveReports.TextBox();
            this.ReportFooter = new DataDynamics.ActiveReports.ReportFooter();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.Label6 = new DataDynamics.ActiveReports.Label();
            this.Label8 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.textBox8 = new DataDynamics.ActiveReports.TextBox();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.textBox11 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Printed_By)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Print_Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TextBox4,
            this.TextBox6,
            this.TextBox5,
            this.TextBox10,
            this.textBox1,
            this.textBox7,
            this.textBox2,
            this.textBox11});
            this.Detail.Height = 0.3645833F;
            this.Detail.Name = "Detail";
            // 
            // TextBox4
            // 
            this.TextBox4.DataField = "Expenditure";
            this.TextBox4.Height = 0.25F;
            this.TextBox4.Left = 6.791538F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.OutputFormat = resources.GetString("TextBox4.OutputFormat");
            this.TextBox4.Style = "text-align: right; vertical-align: middle";
            this.TextBox4.Text = "TextBox";
            this.TextBox4.Top = 0F;
            this.TextBox4.Width = 0.9495001F;
            // 
            // TextBox6
            // 
            this.TextBox6.DataField = "Income";
            this.TextBox6.Height = 0.234375F;
            this.TextBox6.Left = 7.791038F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.OutputFormat = resources.GetString("TextBox6.OutputFormat");
            this.TextBox6.Style = "text-align: right; vertical-align: middle";
            this.TextBox6.Text = "TextBox";
            this.TextBox6.Top = 0F;
            this.TextBox6.Width = 0.9499998F;
            // 
            // TextBox5
            // 
            this.TextBox5.DataField = "Date_Of_Transaction";
            this.TextBox5.Height = 0.25F;
            this.TextBox5.Left = 1.428F;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Style = "text-align: left; vertical-align: middle";
            this.TextBox5.Text = "TextBox";
            this.TextBox5.Top = 0F;
            this.TextBox5.Width = 1.177F;
            // 
            // TextBox10
            // 
            this.TextBox10.DataField = "Narration";
            this.TextBox10.Height = 0.25F;
            this.TextBox10.Left = 4.257504F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Style = "text-align: left; vertical-align: middle";
            this.TextBox10.Text = "TextBox";
            this.TextBox10.Top = 0F;
            this.TextBox10.Width = 2.461001F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "Balancing";
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 0.314F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "text-align: left; vertical-align: middle";
            this.textBox1.Text = "TextBox";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 1.052F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "Balance";
            this.textBox7.Height = 0.234375F;
            this.textBox7.Left = 8.790541F;
            this.textBox7.Name = "textBox7";
            this.textBox7.OutputFormat = resources.GetString("textBox7.OutputFormat");
            this.textBox7.Style = "text-align: right; vertical-align: middle";
            this.textBox7.Text = "TextBox";
            this.textBox7.Top = 0F;
            this.textBox7.Width = 0.95F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "Receipt_No";
            this.textBox2.Height = 0.25F;
            this.textBox2.Left = 2.68F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "text-align: left; vertical-align: middle";
            this.textBox2.Text = "TextBox";
            this.textBox2.Top = 0F;
            this.textBox2.Width = 1.177F;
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
            this.TextBox3,
            this.line1,
            this.churchName,
            this.branchName,
            this.branchAddress,
            this.Printed_By,
            this.Print_Date,
            this.label7,
            this.label9,
            this.label18,
            this.textBox9});
            this.ReportHeader.Height = 1.916722F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Label13
            // 
            this.Label13.Height = 0.3125F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 0.314F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-family: Tahoma; font-size: 14.25pt; font-weight: bold; text-align: left; tex" +
                "t-decoration: underline";
            this.Label13.Text = "Detailed Transactions Per Account";
            this.Label13.Top = 0.91F;
            this.Label13.Width = 7.396F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.1875F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 6.490479F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; tex" +
                "t-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label15.Text = "Report Period:";
            this.Label15.Top = 1.335F;
            this.Label15.Width = 1.0625F;
            // 
            // txtReportPeriodFrom
            // 
            this.txtReportPeriodFrom.Height = 0.1875F;
            this.txtReportPeriodFrom.Left = 7.553F;
            this.txtReportPeriodFrom.Name = "txtReportPeriodFrom";
            this.txtReportPeriodFrom.Style = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-cha" +
                "r-set: 1";
            this.txtReportPeriodFrom.Text = null;
            this.txtReportPeriodFrom.Top = 1.335F;
            this.txtReportPeriodFrom.Width = 0.9375F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.1875F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 8.490523F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-family: Tahoma; font-size: 8pt; font-weight: bold; text-align: center; text" +
                "-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label16.Text = "To";
            this.Label16.Top = 1.335F;
            this.Label16.Width = 0.3125F;
            // 
            // txtReportPeriodTo
            // 
            this.txtReportPeriodTo.Height = 0.1875F;
            this.txtReportPeriodTo.Left = 8.803029F;
            this.txtReportPeriodTo.Name = "txtReportPeriodTo";
            this.txtReportPeriodTo.Style = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-cha" +
                "r-set: 1";
            this.txtReportPeriodTo.Text = null;
            this.txtReportPeriodTo.Top = 1.335F;
            this.txtReportPeriodTo.Width = 0.9375F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.1875F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 0.314F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; tex" +
                "t-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label14.Text = "Account Name:";
            this.Label14.Top = 1.334999F;
            this.Label14.Width = 1.114F;
            // 
            // TextBox3
            // 
            this.TextBox3.DataField = "currencySymbol";
            this.TextBox3.Height = 0.1875F;
            this.TextBox3.Left = 1.491F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "font-weight: bold; text-align: left; vertical-align: middle";
            this.TextBox3.Text = "TextBox";
            this.TextBox3.Top = 1.334999F;
            this.TextBox3.Width = 2.417001F;
            // 
            // line1
            // 
            this.line1.Height = 0.001999974F;
            this.line1.Left = 0.314F;
            this.line1.LineWeight = 5F;
            this.line1.Name = "line1";
            this.line1.Top = 1.88F;
            this.line1.Width = 10.34F;
            this.line1.X1 = 0.314F;
            this.line1.X2 = 10.654F;
            this.line1.Y1 = 1.882F;
            this.line1.Y2 = 1.88F;
            // 
            // churchName
            // 
            this.churchName.Height = 0.188F;
            this.churchName.HyperLink = null;
            this.churchName.Left = 0.314F;
            this.churchName.Name = "churchName";
            this.churchName.Style = "font-family: Calibri; font-size: 9.75pt; font-weight: bold; text-align: left; te" +
                "xt-decoration: underline";
            this.churchName.Text = "ORGANISATION NAME";
            this.churchName.Top = 0F;
            this.churchName.Width = 4.927F;
            // 
            // branchName
            // 
            this.branchName.Height = 0.177F;
            this.branchName.HyperLink = null;
            this.branchName.Left = 0.314F;
            this.branchName.Name = "branchName";
            this.branchName.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
                "t-decoration: underline";
            this.branchName.Text = "BRANCH NAME";
            this.branchName.Top = 0.188F;
            this.branchName.Width = 4.927F;
            // 
            // branchAddress
            // 
            this.branchAddress.Height = 0.177F;
            this.branchAddress.HyperLink = null;
            this.branchAddress.Left = 0.314F;
            this.branchAddress.Name = "branchAddress";
            this.branchAddress.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
                "t-decoration: underline";
            this.branchAddress.Text = "ADDRESS";
            this.branchAddress.Top = 0.365F;
            this.branchAddress.Width = 4.927F;
            // 
            // Printed_By
            // 
            this.Printed_By.Height = 0.188F;
            this.Printed_By.HyperLink = null;
            this.Printed_By.Left = 8.651001F;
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
            this.Print_Date.Left = 8.651001F;
            this.Print_Date.Name = "Print_Date";
            this.Print_Date.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
                "t-decoration: none";
            this.Print_Date.Text = "ORGANISATION NAME";
            this.Print_Date.Top = 0.188F;
            this.Print_Date.Width = 1.09F;
            // 
            // label7
            // 
            this.label7.Height = 0.1875F;
            this.label7.HyperLink = null;
            this.label7.Left = 7.838F;
            this.label7.Name = "label7";
            this.label7.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
                "t-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label7.Text = "Printed By:";
            this.label7.Top = 0.001F;
            this.label7.Width = 0.8125F;
            // 
            // label9
            // 
            this.label9.Height = 0.1875F;
            this.label9.HyperLink = null;
            this.label9.Left = 7.838F;
            this.label9.Name = "label9";
            this.label9.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
                "t-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label9.Text = "Print Date:";
            this.label9.Top = 0.188F;
            this.label9.Width = 0.8125F;
            // 
            // label18
            // 
            this.label18.Height = 0.1875F;
            this.label18.HyperLink = null;
            this.label18.Left = 0.314F;
            this.label18.Name = "label18";
            this.label18.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; tex" +
                "t-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.label18.Text = "Account Code:";
            this.label18.Top = 1.573F;
            this.label18.Width = 1.114F;
            // 
            // textBox9
            // 
            this.textBox9.DataField = "AccountCode";
            this.textBox9.Height = 0.1875F;
            this.textBox9.Left = 1.491F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-weight: bold; text-align: left; vertical-align: middle";
            this.textBox9.Text = "TextBox";
            this.textBox9.Top = 1.573F;
            this.textBox9.Width = 2.417001F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line2});
            this.ReportFooter.Height = 0.3333333F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.334F;
            this.line2.LineWeight = 5F;
            this.line2.Name = "line2";
            this.line2.Top = 0.03F;
            this.line2.Width = 10.32F;
            this.line2.X1 = 0.334F;
            this.line2.X2 = 10.654F;
            this.line2.Y1 = 0.03F;
            this.line2.Y2 = 0.03F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label1,
            this.Label2,
            this.Label6,
            this.Label8,
            this.label3,
            this.label4,
            this.label5,
            this.textBox8,
            this.label10,
            this.label11,
            this.label12,
            this.label17,
            this.label19});
            this.PageHeader.Height = 0.8753333F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Label1
            // 
            this.Label1.Height = 0.292F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 1.427499F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align:" +
                " middle; ddo-char-set: 1";
            this.Label1.Text = "Transaction Date";
            this.Label1.Top = 0F;
            this.Label1.Width = 1.177F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.292F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 4.257004F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align:" +
                " middle; ddo-char-set: 1";
            this.Label2.Text = "Narration";
            this.Label2.Top = 0F;
            this.Label2.Width = 2.461501F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.292F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 6.791538F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-weight: bold; text-align: right; text-decoration: underline; vertical-alig" +
                "n: middle; ddo-char-set: 1";
            this.Label6.Text = "Debit";
            this.Label6.Top = 0F;
            this.Label6.Width = 0.95F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.292F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 7.791038F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "font-weight: bold; text-align: right; text-decoration: underline; vertical-alig" +
                "n: middle; ddo-char-set: 1";
            this.Label8.Text = "Credit";
            this.Label8.Top = 0F;
            this.Label8.Width = 0.95F;
            // 
            // label3
            // 
            this.label3.Height = 0.292F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.314F;
            this.label3.Name = "label3";
            this.label3.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align" +
                ": middle; ddo-char-set: 1";
            this.label3.Text = "Transaction ID";
            this.label3.Top = 0F;
            this.label3.Width = 1.052F;
            // 
            // label4
            // 
            this.label4.Height = 0.292F;
            this.label4.HyperLink = null;
            this.label4.Left = 8.790541F;
            this.label4.Name = "label4";
            this.label4.Style = "font-weight: bold; text-align: right; text-decoration: underline; vertical-alig" +
                "n: middle; ddo-char-set: 1";
            this.label4.Text = "Balance\r\n";
            this.label4.Top = 0F;
            this.label4.Width = 0.95F;
            // 
            // label5
            // 
            this.label5.Height = 0.23F;
            this.label5.HyperLink = null;
            this.label5.Left = 4.258003F;
            this.label5.Name = "label5";
            this.label5.Style = "font-weight: normal; text-align: left; text-decoration: underline; vertical-ali" +
                "gn: middle; ddo-char-set: 1";
            this.label5.Text = "Balance/Fwd";
            this.label5.Top = 0.575F;
            this.label5.Width = 2.461501F;
            // 
            // textBox8
            // 
            this.textBox8.DataField = "BeginingBalance";
            this.textBox8.Height = 0.234375F;
            this.textBox8.Left = 8.791039F;
            this.textBox8.Name = "textBox8";
            this.textBox8.OutputFormat = resources.GetString("textBox8.OutputFormat");
            this.textBox8.Style = "text-align: right; vertical-align: middle";
            this.textBox8.Text = "TextBox";
            this.textBox8.Top = 0.575F;
            this.textBox8.Width = 0.95F;
            // 
            // label10
            // 
            this.label10.Height = 0.292F;
            this.label10.HyperLink = null;
            this.label10.Left = 2.68F;
            this.label10.Name = "label10";
            this.label10.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align" +
                ": middle; ddo-char-set: 1";
            this.label10.Text = "Voucher No\r\n";
            this.label10.Top = 0F;
            this.label10.Width = 1.177F;
            // 
            // label11
            // 
            this.label11.Height = 0.178F;
            this.label11.HyperLink = null;
            this.label11.Left = 7.317003F;
            this.label11.Name = "label11";
            this.label11.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline" +
                "; vertical-align: middle; ddo-char-set: 0";
            this.label11.Text = "GHS";
            this.label11.Top = 0.292F;
            this.label11.Width = 0.425F;
            // 
            // label12
            // 
            this.label12.Height = 0.178F;
            this.label12.HyperLink = null;
            this.label12.Left = 8.316004F;
            this.label12.Name = "label12";
            this.label12.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline" +
                "; vertical-align: middle; ddo-char-set: 0";
            this.label12.Text = "GHS";
            this.label12.Top = 0.292F;
            this.label12.Width = 0.425F;
            // 
            // label17
            // 
            this.label17.Height = 0.178F;
            this.label17.HyperLink = null;
            this.label17.Left = 9.316004F;
            this.label17.Name = "label17";
            this.label17.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline" +
                "; vertical-align: middle; ddo-char-set: 0";
            this.label17.Text = "GHS";
            this.label17.Top = 0.292F;
            this.label17.Width = 0.425F;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Height = 0F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0.01041639F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // label19
            // 
            this.label19.Height = 0.249F;
            this.label19.HyperLink = null;
            this.label19.Left = 9.862F;
            this.label19.Name = "label19";
            this.label19.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align" +
                ": middle; ddo-char-set: 1";
            this.label19.Text = "Entry_User";
            this.label19.Top = 0.043F;
            this.label19.Visible = false;
            this.label19.Width = 0.7920007F;
            // 
            // textBox11
            // 
            this.textBox11.DataField = "Entry_User";
            this.textBox11.Height = 0.234F;
            this.textBox11.Left = 9.862F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "text-align: left; vertical-align: middle";
            this.textBox11.Text = "TextBox";
            this.textBox11.Top = 0F;
            this.textBox11.Visible = false;
            this.textBox11.Width = 0.7920007F;
            // 
            // rpContribution_Analysis_By_Amounts
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 9.841583F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
                        "ont-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight:" +
                        " bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
                        "ont-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rpContribution_Analysis_By_Amounts_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Printed_By)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Print_Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
