/*
 * Lays out a printable pledge summary with one row per member, showing pledged, paid and
 * outstanding amounts, and a bold total line for each of those three amounts. Its header shows
 * organisation and branch details, and the pledge type comes from the Item_Label field.
 * InitializeComponent builds the controls and sections, and the constructors then fill in header
 * text. ReportStart sets the paper size and margins when the report runs.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataEnumerations;

namespace Views.Reports.Others
{
    /// <summary>
    /// Summary description for rpReport_Of_Option_Code_F.
    /// </summary>
    public class rpReport_Of_Option_Code_F : ActiveReport
    {
        private DataDynamics.ActiveReports.Label Label13;
        private DataDynamics.ActiveReports.Label Label15;
        private DataDynamics.ActiveReports.TextBox txtReportPeriodFrom;
        private DataDynamics.ActiveReports.Label Label16;
        private DataDynamics.ActiveReports.TextBox txtReportPeriodTo;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Label churchName;
        private DataDynamics.ActiveReports.Label branchName;
        private DataDynamics.ActiveReports.Label branchAddress;
        private DataDynamics.ActiveReports.Label label20;
        /// <summary>
        /// Bound to Item_Label, so the pledge type shown in the report header comes from the data
        /// source.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox13;
        private DataDynamics.ActiveReports.Label Label1;
        private DataDynamics.ActiveReports.Label Label2;
        private DataDynamics.ActiveReports.Label Label8;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.TextBox TextBox2;
        private DataDynamics.ActiveReports.TextBox TextBox6;
        private DataDynamics.ActiveReports.TextBox TextBox5;
        private DataDynamics.ActiveReports.TextBox textBox12;
        /// <summary>
        /// Bound to a column literally named "row number".
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.Label label3;
        /// <summary>
        /// Has zero height and no controls, so it prints nothing; the footer totals name it as
        /// their summary group.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        /// <summary>
        /// Together with textBox4 and textBox7, these GrandTotal summaries reset per group and add
        /// up Balance, AmountPaid and AmountPledged.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.ReportHeader ReportHeader = null;
        private DataDynamics.ActiveReports.PageHeader PageHeader = null;
        private DataDynamics.ActiveReports.Detail Detail = null;
        private DataDynamics.ActiveReports.PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.ReportFooter ReportFooter = null;

        /// <summary>
        /// Builds the layout only, so the header labels keep their placeholder text.
        /// </summary>
        public rpReport_Of_Option_Code_F()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run first, because the controls assigned below are null until
        /// it creates them.
        /// </summary>
        public rpReport_Of_Option_Code_F(ReportParameter _params)
        {

            //Initialize Reusable variables
            InitializeComponent();
            // The period boxes are laid out with Visible set to false.
            txtReportPeriodFrom.Text = _params.DateFrom.ToString("dd-MM-yyyy");
            txtReportPeriodTo.Text = _params.DateTo.ToString("dd-MM-yyyy");
           
            churchName.Text = GlobalChurchDetails.ChurchName;
            branchAddress.Text = GlobalChurchDetails.BranchAddress;
            branchName.Text = GlobalChurchDetails.BranchName;
        }


        /// <summary>
        /// Wired to ReportStart inside InitializeComponent.
        /// </summary>
        public void rpReport_Of_Option_Code_F_ReportStart(object sender, EventArgs e)
        {
            Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
            PageSettings.Margins.Bottom = 0;
            PageSettings.Margins.Top = (float)(0.3);
            PageSettings.Margins.Left = (float)0.1;
            PageSettings.Margins.Right = 0;
        }

        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpReport_Of_Option_Code_F));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.TextBox2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox6 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox5 = new DataDynamics.ActiveReports.TextBox();
            this.textBox12 = new DataDynamics.ActiveReports.TextBox();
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
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.textBox13 = new DataDynamics.ActiveReports.TextBox();
            this.ReportFooter = new DataDynamics.ActiveReports.ReportFooter();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.Label8 = new DataDynamics.ActiveReports.Label();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TextBox2,
            this.TextBox6,
            this.TextBox5,
            this.textBox12,
            this.textBox1});
            this.Detail.Height = 0.3333333F;
            this.Detail.Name = "Detail";
            // 
            // TextBox2
            // 
            this.TextBox2.DataField = "Fullname";
            this.TextBox2.Height = 0.25F;
            this.TextBox2.Left = 0.534F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "text-align: left; vertical-align: middle";
            this.TextBox2.Text = "TextBox";
            this.TextBox2.Top = 0.033F;
            this.TextBox2.Width = 2.499F;
            // 
            // TextBox6
            // 
            this.TextBox6.DataField = "Balance";
            this.TextBox6.Height = 0.25F;
            this.TextBox6.Left = 5.792F;
            this.TextBox6.Name = "TextBox6";
            this.TextBox6.Style = "text-align: right; vertical-align: middle";
            this.TextBox6.Text = "TextBox";
            this.TextBox6.Top = 0.033F;
            this.TextBox6.Width = 1.293F;
            // 
            // TextBox5
            // 
            this.TextBox5.DataField = "AmountPaid";
            this.TextBox5.Height = 0.25F;
            this.TextBox5.Left = 4.44F;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Style = "text-align: right; vertical-align: middle";
            this.TextBox5.Text = "TextBox";
            this.TextBox5.Top = 0.033F;
            this.TextBox5.Width = 1.289999F;
            // 
            // textBox12
            // 
            this.textBox12.DataField = "AmountPledged";
            this.textBox12.Height = 0.25F;
            this.textBox12.Left = 3.086F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "text-align: right; vertical-align: middle";
            this.textBox12.Text = "TextBox";
            this.textBox12.Top = 0.033F;
            this.textBox12.Width = 1.29F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "row number";
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 0.2F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "text-align: center; vertical-align: middle";
            this.textBox1.Text = "TextBox";
            this.textBox1.Top = 0.03299999F;
            this.textBox1.Width = 0.2819999F;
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
            this.label20,
            this.textBox13});
            this.ReportHeader.Height = 1.956944F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Label13
            // 
            this.Label13.Height = 0.3125F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 0.2F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: bold; text-align: left; text-decoration: underline";
            this.Label13.Text = "PLEDGE SUMMARY PER MEMBER";
            this.Label13.Top = 1.04F;
            this.Label13.Width = 6.5F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.1875F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 4.242016F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label15.Text = "Report Period:";
            this.Label15.Top = 1.294999F;
            this.Label15.Visible = false;
            this.Label15.Width = 1.0625F;
            // 
            // txtReportPeriodFrom
            // 
            this.txtReportPeriodFrom.Height = 0.1875F;
            this.txtReportPeriodFrom.Left = 5.304543F;
            this.txtReportPeriodFrom.Name = "txtReportPeriodFrom";
            this.txtReportPeriodFrom.Style = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-char-set: 1";
            this.txtReportPeriodFrom.Text = null;
            this.txtReportPeriodFrom.Top = 1.294999F;
            this.txtReportPeriodFrom.Visible = false;
            this.txtReportPeriodFrom.Width = 0.9375F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.1875F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 6.242066F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-family: Tahoma; font-size: 8pt; font-weight: bold; text-align: center; text-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label16.Text = "To";
            this.Label16.Top = 1.294999F;
            this.Label16.Visible = false;
            this.Label16.Width = 0.3125F;
            // 
            // txtReportPeriodTo
            // 
            this.txtReportPeriodTo.Height = 0.1875F;
            this.txtReportPeriodTo.Left = 6.554571F;
            this.txtReportPeriodTo.Name = "txtReportPeriodTo";
            this.txtReportPeriodTo.Style = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-char-set: 1";
            this.txtReportPeriodTo.Text = null;
            this.txtReportPeriodTo.Top = 1.294999F;
            this.txtReportPeriodTo.Visible = false;
            this.txtReportPeriodTo.Width = 0.9375F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.2F;
            this.line1.LineWeight = 5F;
            this.line1.Name = "line1";
            this.line1.Top = 1.502F;
            this.line1.Width = 7.396018F;
            this.line1.X1 = 0.2F;
            this.line1.X2 = 7.596018F;
            this.line1.Y1 = 1.502F;
            this.line1.Y2 = 1.502F;
            // 
            // churchName
            // 
            this.churchName.Height = 0.188F;
            this.churchName.HyperLink = null;
            this.churchName.Left = 0.2F;
            this.churchName.Name = "churchName";
            this.churchName.Style = "font-family: Calibri; font-size: 9.75pt; font-weight: bold; text-align: left; text-decoration: underline";
            this.churchName.Text = "ORGANISATION NAME";
            this.churchName.Top = 0.02000004F;
            this.churchName.Width = 5.041999F;
            // 
            // branchName
            // 
            this.branchName.Height = 0.177F;
            this.branchName.HyperLink = null;
            this.branchName.Left = 0.2F;
            this.branchName.Name = "branchName";
            this.branchName.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; text-decoration: underline";
            this.branchName.Text = "BRANCH NAME";
            this.branchName.Top = 0.208F;
            this.branchName.Width = 5.041999F;
            // 
            // branchAddress
            // 
            this.branchAddress.Height = 0.177F;
            this.branchAddress.HyperLink = null;
            this.branchAddress.Left = 0.2F;
            this.branchAddress.Name = "branchAddress";
            this.branchAddress.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; text-decoration: underline";
            this.branchAddress.Text = "ADDRESS";
            this.branchAddress.Top = 0.385F;
            this.branchAddress.Width = 5.041999F;
            // 
            // label20
            // 
            this.label20.Height = 0.281F;
            this.label20.HyperLink = null;
            this.label20.Left = 0.2F;
            this.label20.Name = "label20";
            this.label20.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: none; vertical-align: middle; ddo-char-set: 0";
            this.label20.Text = "Pledge Type:-";
            this.label20.Top = 1.564001F;
            this.label20.Width = 0.905F;
            // 
            // textBox13
            // 
            this.textBox13.DataField = "Item_Label";
            this.textBox13.Height = 0.25F;
            this.textBox13.Left = 1.105F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "text-align: left; vertical-align: middle";
            this.textBox13.Text = "TextBox";
            this.textBox13.Top = 1.595F;
            this.textBox13.Width = 2.801F;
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
            this.Label8,
            this.label19,
            this.label3});
            this.PageHeader.Height = 0.375F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Label1
            // 
            this.Label1.Height = 0.281F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 4.44F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.Label1.Text = "AMT PAID";
            this.Label1.Top = 0.05F;
            this.Label1.Width = 1.29F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.281F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0.534F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "font-size: 9pt; font-weight: bold; text-align: left; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.Label2.Text = "MEMBER NAME";
            this.Label2.Top = 0.05F;
            this.Label2.Width = 2.499F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.281F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 5.792F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.Label8.Text = "AMT OUTSTANDING";
            this.Label8.Top = 0.05F;
            this.Label8.Width = 1.292999F;
            // 
            // label19
            // 
            this.label19.Height = 0.281F;
            this.label19.HyperLink = null;
            this.label19.Left = 3.086F;
            this.label19.Name = "label19";
            this.label19.Style = "font-size: 9pt; font-weight: bold; text-align: right; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.label19.Text = "AMT PLEDGED";
            this.label19.Top = 0.05F;
            this.label19.Width = 1.29F;
            // 
            // label3
            // 
            this.label3.Height = 0.281F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.2000001F;
            this.label3.Name = "label3";
            this.label3.Style = "font-size: 9pt; font-weight: bold; text-align: center; text-decoration: underline; vertical-align: middle; ddo-char-set: 0";
            this.label3.Text = "NO";
            this.label3.Top = 0.05F;
            this.label3.Width = 0.2820002F;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.textBox3,
            this.textBox4,
            this.textBox7});
            this.groupFooter1.Height = 0.3229167F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.DataField = "Balance";
            this.textBox3.Height = 0.25F;
            this.textBox3.Left = 5.792F;
            this.textBox3.Name = "textBox3";
            this.textBox3.OutputFormat = resources.GetString("textBox3.OutputFormat");
            this.textBox3.Style = "font-weight: bold; text-align: right; vertical-align: bottom";
            this.textBox3.SummaryGroup = "groupHeader1";
            this.textBox3.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox3.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.textBox3.Text = "TextBox";
            this.textBox3.Top = 0.04F;
            this.textBox3.Width = 1.293F;
            // 
            // textBox4
            // 
            this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
            this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.DataField = "AmountPaid";
            this.textBox4.Height = 0.25F;
            this.textBox4.Left = 4.44F;
            this.textBox4.Name = "textBox4";
            this.textBox4.OutputFormat = resources.GetString("textBox4.OutputFormat");
            this.textBox4.Style = "font-weight: bold; text-align: right; text-decoration: none; vertical-align: bottom";
            this.textBox4.SummaryGroup = "groupHeader1";
            this.textBox4.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox4.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.textBox4.Text = "TextBox";
            this.textBox4.Top = 0.04F;
            this.textBox4.Width = 1.289999F;
            // 
            // textBox7
            // 
            this.textBox7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
            this.textBox7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox7.DataField = "AmountPledged";
            this.textBox7.Height = 0.25F;
            this.textBox7.Left = 3.086F;
            this.textBox7.Name = "textBox7";
            this.textBox7.OutputFormat = resources.GetString("textBox7.OutputFormat");
            this.textBox7.Style = "font-weight: bold; text-align: right; vertical-align: bottom";
            this.textBox7.SummaryGroup = "groupHeader1";
            this.textBox7.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.textBox7.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.textBox7.Text = "TextBox";
            this.textBox7.Top = 0.04F;
            this.textBox7.Width = 1.29F;
            // 
            // rpReport_Of_Option_Code_F
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.791667F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rpReport_Of_Option_Code_F_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
