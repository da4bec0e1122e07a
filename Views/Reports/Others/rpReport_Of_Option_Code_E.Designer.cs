namespace Views.Reports.Others
{
    public partial class rpReport_Of_Option_Code_E
    {
        private DataDynamics.ActiveReports.Label Label13;
        private DataDynamics.ActiveReports.Label Label15;
        private DataDynamics.ActiveReports.TextBox txtReportPeriodFrom;
        private DataDynamics.ActiveReports.Label Label16;
        private DataDynamics.ActiveReports.TextBox txtReportPeriodTo;
        private DataDynamics.ActiveReports.Label Label14;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.Label churchName;
        private DataDynamics.ActiveReports.Label branchName;
        private DataDynamics.ActiveReports.Label branchAddress;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.TextBox textBox13;
        private DataDynamics.ActiveReports.Label Label1;
        private DataDynamics.ActiveReports.Label Label2;
        private DataDynamics.ActiveReports.Label Label6;
        private DataDynamics.ActiveReports.Label Label8;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.TextBox TextBox2;
        private DataDynamics.ActiveReports.TextBox TextBox4;
        private DataDynamics.ActiveReports.TextBox TextBox6;
        private DataDynamics.ActiveReports.TextBox TextBox5;
        private DataDynamics.ActiveReports.TextBox textBox12;
        private DataDynamics.ActiveReports.TextBox textBox11;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.ReportHeader ReportHeader = null;
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.ReportFooter ReportFooter = null;

        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpReport_Of_Option_Code_E));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.TextBox2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox4 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox5 = new DataDynamics.ActiveReports.TextBox();
            this.textBox12 = new DataDynamics.ActiveReports.TextBox();
            this.ReportHeader = new DataDynamics.ActiveReports.ReportHeader();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.Label15 = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodFrom = new DataDynamics.ActiveReports.TextBox();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodTo = new DataDynamics.ActiveReports.TextBox();
            this.Label14 = new DataDynamics.ActiveReports.Label();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.churchName = new DataDynamics.ActiveReports.Label();
            this.branchName = new DataDynamics.ActiveReports.Label();
            this.branchAddress = new DataDynamics.ActiveReports.Label();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.textBox13 = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.ReportFooter = new DataDynamics.ActiveReports.ReportFooter();
            this.textBox11 = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.Label6 = new DataDynamics.ActiveReports.Label();
            this.Label8 = new DataDynamics.ActiveReports.Label();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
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
            this.textBox12});
            this.Detail.Height = 0.2916667F;
            this.Detail.Name = "Detail";
            // 
            // TextBox2
            // 
            this.TextBox2.DataField = "Date_Paid";
            this.TextBox2.Height = 0.25F;
            this.TextBox2.Left = 0.2100002F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "text-align: left; vertical-align: middle";
            this.TextBox2.Text = "TextBox";
            this.TextBox2.Top = 0.02F;
            this.TextBox2.Width = 1.187F;
            // 
            // TextBox4
            // 
            this.TextBox4.DataField = "Amount";
            this.TextBox4.Height = 0.25F;
            this.TextBox4.Left = 6.398005F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.OutputFormat = resources.GetString("TextBox4.OutputFormat");
            this.TextBox4.Style = "text-align: right; vertical-align: middle";
            this.TextBox4.Text = "TextBox";
            this.TextBox4.Top = 0.02F;
            this.TextBox4.Width = 1.1045F;
            // 
            // TextBox6
            // 
            this.TextBox6.DataField = "Remarks";
            this.TextBox6.Height = 0.25F;
            this.TextBox6.Left = 3.979F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "text-align: left; vertical-align: middle";
            this.TextBox6.Text = "TextBox";
            this.TextBox6.Top = 0.02F;
            this.TextBox6.Width = 2.334F;
            // 
            // TextBox5
            // 
            this.TextBox5.DataField = "Payment_Type";
            this.TextBox5.Height = 0.25F;
            this.TextBox5.Left = 2.668F;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Style = "text-align: left; vertical-align: middle";
            this.TextBox5.Text = "TextBox";
            this.TextBox5.Top = 0.02F;
            this.TextBox5.Width = 1.218F;
            // 
            // textBox12
            // 
            this.textBox12.DataField = "Receipt_No";
            this.textBox12.Height = 0.25F;
            this.textBox12.Left = 1.482F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "text-align: left; vertical-align: middle";
            this.textBox12.Text = "TextBox";
            this.textBox12.Top = 0.02F;
            this.textBox12.Width = 1.124F;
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
            this.line1,
            this.textBox7,
            this.churchName,
            this.branchName,
            this.branchAddress,
            this.label20,
            this.textBox13,
            this.label3,
            this.textBox1});
            this.ReportHeader.Height = 2.0625F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Label13
            // 
            this.Label13.Height = 0.3125F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 0.21F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: bold; text-align: left; text-decoration: underline";
            this.Label13.Text = "MEMBER DETAILED PLEDGE TRANSACTION REPORT";
            this.Label13.Top = 0.85F;
            this.Label13.Width = 6.5F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.1875F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 4.252011F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label15.Text = "Report Period:";
            this.Label15.Top = 1.274999F;
            this.Label15.Width = 1.0625F;
            // 
            // txtReportPeriodFrom
            // 
            this.txtReportPeriodFrom.Height = 0.1875F;
            this.txtReportPeriodFrom.Left = 5.314539F;
            this.txtReportPeriodFrom.Name = "txtReportPeriodFrom";
            this.txtReportPeriodFrom.Style = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-char-set: 1";
            this.txtReportPeriodFrom.Text = null;
            this.txtReportPeriodFrom.Top = 1.274999F;
            this.txtReportPeriodFrom.Width = 0.9375F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.1875F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 6.252062F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-family: Tahoma; font-size: 8pt; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label16.Text = "To";
            this.Label16.Top = 1.274999F;
            this.Label16.Width = 0.3125F;
            // 
            // txtReportPeriodTo
            // 
            this.txtReportPeriodTo.Height = 0.1875F;
            this.txtReportPeriodTo.Left = 6.564567F;
            this.txtReportPeriodTo.Name = "txtReportPeriodTo";
            this.txtReportPeriodTo.Style = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-char-set: 1";
            this.txtReportPeriodTo.Text = null;
            this.txtReportPeriodTo.Top = 1.274999F;
            this.txtReportPeriodTo.Width = 0.9375F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.1875F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 0.21F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label14.Text = "Member Name:";
            this.Label14.Top = 1.274999F;
            this.Label14.Width = 1.114F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.21F;
            this.line1.LineWeight = 5F;
            this.line1.Name = "line1";
            this.line1.Top = 1.482F;
            this.line1.Width = 7.396011F;
            this.line1.X1 = 0.21F;
            this.line1.X2 = 7.606011F;
            this.line1.Y1 = 1.482F;
            this.line1.Y2 = 1.482F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "Fullname";
            this.textBox7.Height = 0.157F;
            this.textBox7.Left = 1.397F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-weight: bold; text-align: left; vertical-align: middle";
            this.textBox7.Text = "TextBox";
            this.textBox7.Top = 1.274999F;
            this.textBox7.Width = 2.729F;
            // 
            // churchName
            // 
            this.churchName.Height = 0.188F;
            this.churchName.HyperLink = null;
            this.churchName.Left = 0.21F;
            this.churchName.Name = "churchName";
            this.churchName.Style = "font-family: Calibri; font-size: 9.75pt; font-weight: bold; text-align: left; text-decoration: underline";
            this.churchName.Text = "ORGANISATION NAME";
            this.churchName.Top = 0F;
            this.churchName.Width = 5.041999F;
            // 
            // branchName
            // 
            this.branchName.Height = 0.177F;
            this.branchName.HyperLink = null;
            this.branchName.Left = 0.21F;
            this.branchName.Name = "branchName";
            this.branchName.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; text-decoration: underline";
            this.branchName.Text = "BRANCH NAME";
            this.branchName.Top = 0.188F;
            this.branchName.Width = 5.041999F;
            // 
            // branchAddress
            // 
            this.branchAddress.Height = 0.177F;
            this.branchAddress.HyperLink = null;
            this.branchAddress.Left = 0.21F;
            this.branchAddress.Name = "branchAddress";
            this.branchAddress.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; text-decoration: underline";
            this.branchAddress.Text = "ADDRESS";
            this.branchAddress.Top = 0.365F;
            this.branchAddress.Width = 5.041999F;
            // 
            // label20
            // 
            this.label20.Height = 0.281F;
            this.label20.HyperLink = null;
            this.label20.Left = 0.21F;
            this.label20.Name = "label20";
            this.label20.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.label20.Text = "Pledge Type:-";
            this.label20.Top = 1.544001F;
            this.label20.Width = 0.905F;
            // 
            // textBox13
            // 
            this.textBox13.DataField = "Payment_Type";
            this.textBox13.Height = 0.25F;
            this.textBox13.Left = 1.115F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "text-align: left; vertical-align: middle";
            this.textBox13.Text = "TextBox";
            this.textBox13.Top = 1.575F;
            this.textBox13.Width = 1.218F;
            // 
            // label3
            // 
            this.label3.Height = 0.281F;
            this.label3.HyperLink = null;
            this.label3.Left = 2.606F;
            this.label3.Name = "label3";
            this.label3.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.label3.Text = "Pledge Amount:-";
            this.label3.Top = 1.544F;
            this.label3.Width = 1.041F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "Pledge_Amount";
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 3.647F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "text-align: left; vertical-align: middle";
            this.textBox1.Text = "TextBox";
            this.textBox1.Top = 1.575F;
            this.textBox1.Width = 1.218F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox11,
            this.line2,
            this.label11});
            this.ReportFooter.Height = 0.4479167F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // textBox11
            // 
            this.textBox11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
            this.textBox11.DataField = "Amount";
            this.textBox11.Height = 0.19F;
            this.textBox11.Left = 6.399F;
            this.textBox11.Name = "textBox11";
            this.textBox11.OutputFormat = resources.GetString("textBox11.OutputFormat");
            this.textBox11.Style = "font-family: Tahoma; font-size: 9.75pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.textBox11.SummaryGroup = "GroupHeader1";
            this.textBox11.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox11.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.textBox11.Text = "TextBox1";
            this.textBox11.Top = 0.03F;
            this.textBox11.Width = 1.104F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.22F;
            this.line2.LineWeight = 5F;
            this.line2.Name = "line2";
            this.line2.Top = 0F;
            this.line2.Width = 7.396012F;
            this.line2.X1 = 0.22F;
            this.line2.X2 = 7.616012F;
            this.line2.Y1 = 0F;
            this.line2.Y2 = 0F;
            // 
            // label11
            // 
            this.label11.Height = 0.19F;
            this.label11.HyperLink = null;
            this.label11.Left = 5.127F;
            this.label11.Name = "label11";
            this.label11.Style = "font-size: 9pt; font-weight: bold; text-align: center; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.label11.Text = "TOTAL PAID";
            this.label11.Top = 0.03F;
            this.label11.Width = 1.187F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label1,
            this.Label2,
            this.Label6,
            this.Label8,
            this.label19});
            this.PageHeader.Height = 0.3645833F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Label1
            // 
            this.Label1.Height = 0.281F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 2.668F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.Label1.Text = "PAYMENT TYPE";
            this.Label1.Top = 0.06F;
            this.Label1.Width = 1.218F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.281F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0.2100002F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.Label2.Text = "DATE";
            this.Label2.Top = 0.06F;
            this.Label2.Width = 1.187F;
            // 
            // Label6
            // 
            this.Label6.Height = 0.281F;
            this.Label6.HyperLink = null;
            this.Label6.Left = 6.398005F;
            this.Label6.Name = "Label6";
            this.Label6.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.Label6.Text = "AMOUNT PAID\r\n";
            this.Label6.Top = 0.06F;
            this.Label6.Width = 1.1045F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.281F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 3.979F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.Label8.Text = "NARRATION";
            this.Label8.Top = 0.06F;
            this.Label8.Width = 2.334F;
            // 
            // label19
            // 
            this.label19.Height = 0.281F;
            this.label19.HyperLink = null;
            this.label19.Left = 1.482F;
            this.label19.Name = "label19";
            this.label19.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.label19.Text = "Receipt No\r\n";
            this.label19.Top = 0.06F;
            this.label19.Width = 1.124F;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // rpReport_Of_Option_Code_E
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.760417F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rpReport_Of_Option_Code_E_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
