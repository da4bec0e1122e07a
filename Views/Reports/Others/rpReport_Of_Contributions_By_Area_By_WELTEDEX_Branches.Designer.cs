using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Views.Reports.Others
{
	partial class rpReport_Of_Contributions_By_Area_By_WELTEDEX_Branches
	{
		private DataDynamics.ActiveReports.ReportHeader ReportHeader = null;
		private DataDynamics.ActiveReports.PageHeader PageHeader = null;
		private DataDynamics.ActiveReports.Label Label1 = null;
		private DataDynamics.ActiveReports.Label Label2 = null;
		private DataDynamics.ActiveReports.Label Label6 = null;
		private DataDynamics.ActiveReports.Label Label8 = null;
		private DataDynamics.ActiveReports.Detail Detail = null;
		private DataDynamics.ActiveReports.TextBox TextBox2 = null;
		private DataDynamics.ActiveReports.TextBox TextBox4 = null;
		private DataDynamics.ActiveReports.TextBox TextBox6 = null;
		private DataDynamics.ActiveReports.TextBox TextBox5 = null;
		private DataDynamics.ActiveReports.PageFooter PageFooter = null;
		private DataDynamics.ActiveReports.ReportFooter ReportFooter = null;
        private Label Label13;
        private Label Label15;
        private TextBox txtReportPeriodFrom;
        private Label Label16;
        private TextBox txtReportPeriodTo;
        private TextBox textBox1;
        private TextBox textBox3;
        private TextBox textBox7;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label churchName;
        private Label branchName;
        private Label branchAddress;
        private Line line1;
        private Label Printed_By;
        private Label Print_Date;
        private Label label7;
        private Label label9;
        private TextBox textBox8;
        private TextBox textBox9;
        private Label label10;
        private Label label11;
        public void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpReport_Of_Contributions_By_Area_By_WELTEDEX_Branches));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.TextBox2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox5 = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.ReportHeader = new DataDynamics.ActiveReports.ReportHeader();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.Label15 = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodFrom = new DataDynamics.ActiveReports.TextBox();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodTo = new DataDynamics.ActiveReports.TextBox();
            this.churchName = new DataDynamics.ActiveReports.Label();
            this.branchName = new DataDynamics.ActiveReports.Label();
            this.branchAddress = new DataDynamics.ActiveReports.Label();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.Printed_By = new DataDynamics.ActiveReports.Label();
            this.Print_Date = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.ReportFooter = new DataDynamics.ActiveReports.ReportFooter();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.Label6 = new DataDynamics.ActiveReports.Label();
            this.Label8 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.textBox8 = new DataDynamics.ActiveReports.TextBox();
            this.textBox9 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TextBox2,
            this.TextBox4,
            this.TextBox6,
            this.TextBox5,
            this.textBox1,
            this.textBox3,
            this.textBox7,
            this.textBox8,
            this.textBox9});
            this.Detail.Height = 0.3230833F;
            this.Detail.Name = "Detail";
            // 
            // TextBox2
            // 
            this.TextBox2.DataField = "Record_ID";
            this.TextBox2.Height = 0.25F;
            this.TextBox2.Left = 0.13F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "text-align: center; vertical-align: middle";
            this.TextBox2.Text = "TextBox";
            this.TextBox2.Top = 0F;
            this.TextBox2.Width = 0.7720001F;
            // 
            // TextBox4
            // 
            this.TextBox4.DataField = "DebitAccount";
            this.TextBox4.Height = 0.25F;
            this.TextBox4.Left = 7.062F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Style = "text-align: left; vertical-align: middle";
            this.TextBox4.Text = "TextBox";
            this.TextBox4.Top = 1.86264514923096E-09F;
            this.TextBox4.Width = 1.188F;
            // 
            // TextBox6
            // 
            this.TextBox6.DataField = "Amount";
            this.TextBox6.Height = 0.25F;
            this.TextBox6.Left = 3.271F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "text-align: right; vertical-align: middle";
            this.TextBox6.Text = "TextBox";
            this.TextBox6.Top = 1.86264514923096E-09F;
            this.TextBox6.Width = 1.125F;
            // 
            // TextBox5
            // 
            this.TextBox5.DataField = "Date_Of_Transaction";
            this.TextBox5.Height = 0.25F;
            this.TextBox5.Left = 0.9530001F;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Style = "text-align: left; vertical-align: middle";
            this.TextBox5.Text = "TextBox";
            this.TextBox5.Top = 0F;
            this.TextBox5.Width = 1.187F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "Receipt_No";
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 2.199F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "text-align: left; vertical-align: middle";
            this.textBox1.Text = "TextBox";
            this.textBox1.Top = 1.86264514923096E-09F;
            this.textBox1.Width = 1.01F;
            // 
            // textBox3
            // 
            this.textBox3.DataField = "Narration";
            this.textBox3.Height = 0.25F;
            this.textBox3.Left = 4.552F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "text-align: left; vertical-align: middle";
            this.textBox3.Text = "TextBox";
            this.textBox3.Top = 1.86264514923096E-09F;
            this.textBox3.Width = 2.417F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "CreditAccount";
            this.textBox7.Height = 0.25F;
            this.textBox7.Left = 8.307F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "text-align: left; vertical-align: middle";
            this.textBox7.Text = "TextBox";
            this.textBox7.Top = 1.86264514923096E-09F;
            this.textBox7.Width = 1.188F;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label13,
            this.Label15,
            this.txtReportPeriodFrom,
            this.Label16,
            this.txtReportPeriodTo,
            this.churchName,
            this.branchName,
            this.branchAddress,
            this.line1,
            this.Printed_By,
            this.Print_Date,
            this.label7,
            this.label9});
            this.ReportHeader.Height = 1.53125F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Label13
            // 
            this.Label13.Height = 0.3125F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 0.13F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: bold; text-align: left; tex" +
                "t-decoration: underline";
            this.Label13.Text = "TRANSACTIONS PER PERIOD";
            this.Label13.Top = 0.8660001F;
            this.Label13.Width = 6.5F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.1875F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 0.1300001F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; tex" +
                "t-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label15.Text = "Report Period:";
            this.Label15.Top = 1.27F;
            this.Label15.Width = 1.0625F;
            // 
            // txtReportPeriodFrom
            // 
            this.txtReportPeriodFrom.Height = 0.1875F;
            this.txtReportPeriodFrom.Left = 1.192527F;
            this.txtReportPeriodFrom.Name = "txtReportPeriodFrom";
            this.txtReportPeriodFrom.Style = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-char" +
                "-set: 1";
            this.txtReportPeriodFrom.Text = null;
            this.txtReportPeriodFrom.Top = 1.27F;
            this.txtReportPeriodFrom.Width = 0.9375F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.1875F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 2.13005F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-family: Tahoma; font-size: 8pt; font-weight: bold; text-align: center; text" +
                "-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label16.Text = "To";
            this.Label16.Top = 1.27F;
            this.Label16.Width = 0.3125F;
            // 
            // txtReportPeriodTo
            // 
            this.txtReportPeriodTo.Height = 0.1875F;
            this.txtReportPeriodTo.Left = 2.442555F;
            this.txtReportPeriodTo.Name = "txtReportPeriodTo";
            this.txtReportPeriodTo.Style = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-char" +
                "-set: 1";
            this.txtReportPeriodTo.Text = null;
            this.txtReportPeriodTo.Top = 1.27F;
            this.txtReportPeriodTo.Width = 0.9375F;
            // 
            // churchName
            // 
            this.churchName.Height = 0.188F;
            this.churchName.HyperLink = null;
            this.churchName.Left = 0.13F;
            this.churchName.Name = "churchName";
            this.churchName.Style = "font-family: Calibri; font-size: 9.75pt; font-weight: bold; text-align: left; tex" +
                "t-decoration: underline";
            this.churchName.Text = "ORGANISATION NAME";
            this.churchName.Top = 0F;
            this.churchName.Width = 6.5F;
            // 
            // branchName
            // 
            this.branchName.Height = 0.177F;
            this.branchName.HyperLink = null;
            this.branchName.Left = 0.13F;
            this.branchName.Name = "branchName";
            this.branchName.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
                "t-decoration: underline";
            this.branchName.Text = "BRANCH NAME";
            this.branchName.Top = 0.188F;
            this.branchName.Width = 6.5F;
            // 
            // branchAddress
            // 
            this.branchAddress.Height = 0.177F;
            this.branchAddress.HyperLink = null;
            this.branchAddress.Left = 0.13F;
            this.branchAddress.Name = "branchAddress";
            this.branchAddress.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
                "t-decoration: underline";
            this.branchAddress.Text = "ADDRESS";
            this.branchAddress.Top = 0.365F;
            this.branchAddress.Width = 6.5F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.126F;
            this.line1.LineWeight = 5F;
            this.line1.Name = "line1";
            this.line1.Top = 1.48F;
            this.line1.Width = 11.479F;
            this.line1.X1 = 0.126F;
            this.line1.X2 = 11.605F;
            this.line1.Y1 = 1.48F;
            this.line1.Y2 = 1.48F;
            // 
            // Printed_By
            // 
            this.Printed_By.Height = 0.188F;
            this.Printed_By.HyperLink = null;
            this.Printed_By.Left = 10.515F;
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
            this.Print_Date.Left = 10.515F;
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
            this.label7.Left = 9.702001F;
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
            this.label9.Left = 9.702001F;
            this.label9.Name = "label9";
            this.label9.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
                "t-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label9.Text = "Print Date:";
            this.label9.Top = 0.188F;
            this.label9.Width = 0.8125F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Height = 0.25F;
            this.ReportFooter.Name = "ReportFooter";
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
            this.label10,
            this.label11});
            this.PageHeader.Height = 0.4375F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Label1
            // 
            this.Label1.Height = 0.2495F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0.9530001F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align" +
                ": middle; ddo-char-set: 1";
            this.Label1.Text = "Trans Date";
            this.Label1.Top = 0.111F;
            this.Label1.Width = 1.187F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.25F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0.1300001F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-size: 9.75pt; font-weight: bold; text-align: center; text-decoration: under" +
                "line; vertical-align: middle; ddo-char-set: 0";
            this.Label2.Text = "Trans_ No";
            this.Label2.Top = 0.112F;
            this.Label2.Width = 0.772F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.249F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 7.062F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align" +
                ": middle; ddo-char-set: 1";
            this.Label6.Text = "Debit Account";
            this.Label6.Top = 0.111F;
            this.Label6.Width = 1.188F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.249F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 3.271F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "font-weight: bold; text-align: right; text-decoration: underline; vertical-alig" +
                "n: middle; ddo-char-set: 1";
            this.Label8.Text = "Amount";
            this.Label8.Top = 0.111F;
            this.Label8.Width = 1.125F;
            // 
            // label3
            // 
            this.label3.Height = 0.2495F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.199F;
            this.label3.Name = "label3";
            this.label3.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align" +
                ": middle; ddo-char-set: 1";
            this.label3.Text = "Voucher No";
            this.label3.Top = 0.111F;
            this.label3.Width = 1.01F;
            // 
            // label4
            // 
            this.label4.Height = 0.249F;
            this.label4.HyperLink = null;
            this.label4.Left = 4.552F;
            this.label4.Name = "label4";
            this.label4.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align" +
                ": middle; ddo-char-set: 1";
            this.label4.Text = "Narration";
            this.label4.Top = 0.112F;
            this.label4.Width = 2.417F;
            // 
            // label5
            // 
            this.label5.Height = 0.249F;
            this.label5.HyperLink = null;
            this.label5.Left = 8.307013F;
            this.label5.Name = "label5";
            this.label5.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align" +
                ": middle; ddo-char-set: 1";
            this.label5.Text = "Credit Account";
            this.label5.Top = 0.112F;
            this.label5.Width = 1.188F;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // label10
            // 
            this.label10.Height = 0.249F;
            this.label10.HyperLink = null;
            this.label10.Left = 9.555F;
            this.label10.Name = "label10";
            this.label10.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align" +
                ": middle; ddo-char-set: 1";
            this.label10.Text = "Entry_Date";
            this.label10.Top = 0.111F;
            this.label10.Width = 1.334001F;
            // 
            // label11
            // 
            this.label11.Height = 0.249F;
            this.label11.HyperLink = null;
            this.label11.Left = 10.959F;
            this.label11.Name = "label11";
            this.label11.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align" +
                ": middle; ddo-char-set: 1";
            this.label11.Text = "User";
            this.label11.Top = 0.111F;
            this.label11.Width = 0.6459999F;
            // 
            // textBox8
            // 
            this.textBox8.DataField = "Entry_Date";
            this.textBox8.Height = 0.25F;
            this.textBox8.Left = 9.555F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-size: 9pt; text-align: left; vertical-align: middle";
            this.textBox8.Text = "TextBox";
            this.textBox8.Top = 0F;
            this.textBox8.Width = 1.334001F;
            // 
            // textBox9
            // 
            this.textBox9.DataField = "Entry_User";
            this.textBox9.Height = 0.25F;
            this.textBox9.Left = 10.959F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-size: 9pt; text-align: left; vertical-align: middle";
            this.textBox9.Text = "TextBox";
            this.textBox9.Top = 0F;
            this.textBox9.Width = 0.6459999F;
            // 
            // rpReport_Of_Contributions_By_Area_By_WELTEDEX_Branches
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 11.62542F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
                        "ont-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: b" +
                        "old; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; f" +
                        "ont-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rpReport_Of_Contributions_By_Area_By_WELTEDEX_Branches_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
    }
}
