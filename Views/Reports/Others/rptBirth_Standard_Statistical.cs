/*
 * A report layout that prints a statement of tithes and offerings: weekly collections, local
 * expenses, allowable deductions, mission funds and an amount payable. The detail section binds
 * text boxes to named data fields, so every figure, totals included, comes from the bound data
 * source and none is computed here. The parameterised constructor builds the layout first and then
 * fills the header from the report parameters, the global church details and the current user. A
 * ReportStart handler, wired during layout setup, applies the paper kind and margins when the
 * report runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;

namespace Views.Reports.Others
{
    public class rptBirth_Standard_Statistical : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// The fields from here through line11 are report-header controls. Only the period boxes
        /// and the church, branch, printer and date labels receive text at run time.
        /// </summary>
        private DataDynamics.ActiveReports.Label Label15;
        private DataDynamics.ActiveReports.TextBox txtReportPeriodFrom;
        private DataDynamics.ActiveReports.Label Label16;
        private DataDynamics.ActiveReports.TextBox txtReportPeriodTo;
        private DataDynamics.ActiveReports.Label churchName;
        private DataDynamics.ActiveReports.Label branchName;
        private DataDynamics.ActiveReports.Label branchAddress;
        private DataDynamics.ActiveReports.Label Printed_By;
        private DataDynamics.ActiveReports.Label Print_Date;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Line line11;
        /// <summary>
        /// The text boxes from here on sit in the detail section. Each displays the value of its
        /// DataField column, such as Week1_Income or Amount_Payable_to_Area, for each record.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox TextBox;
        private DataDynamics.ActiveReports.Label Label1;
        private DataDynamics.ActiveReports.TextBox TextBox3;
        private DataDynamics.ActiveReports.TextBox TextBox4;
        private DataDynamics.ActiveReports.Label Label2;
        private DataDynamics.ActiveReports.Label Label7;
        private DataDynamics.ActiveReports.Label Label8;
        private DataDynamics.ActiveReports.Label Label9;
        private DataDynamics.ActiveReports.TextBox TextBox9;
        private DataDynamics.ActiveReports.TextBox TextBox10;
        private DataDynamics.ActiveReports.Label Label11;
        private DataDynamics.ActiveReports.Label Label12;
        private DataDynamics.ActiveReports.TextBox TextBox12;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.TextBox textBox15;
        private DataDynamics.ActiveReports.Label Label20;
        private DataDynamics.ActiveReports.TextBox TextBox16;
        private DataDynamics.ActiveReports.TextBox TextBox37;
        private DataDynamics.ActiveReports.TextBox TextBox38;
        private DataDynamics.ActiveReports.TextBox TextBox39;
        private DataDynamics.ActiveReports.Label Label42;
        private DataDynamics.ActiveReports.Label Label43;
        private DataDynamics.ActiveReports.Label Label44;
        private DataDynamics.ActiveReports.Label label21;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.TextBox textBox2;
        private DataDynamics.ActiveReports.TextBox textBox18;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.TextBox textBox19;
        private DataDynamics.ActiveReports.TextBox textBox20;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.TextBox textBox21;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.TextBox textBox22;
        private DataDynamics.ActiveReports.TextBox textBox23;
        private DataDynamics.ActiveReports.Label label29;
        /// <summary>
        /// These section fields start as null and are replaced in InitializeComponent. The order in
        /// which they are added to Sections fixes the band order on the page.
        /// </summary>
        private ReportHeader ReportHeader = null;
        private PageHeader PageHeader = null;
        private GroupHeader GroupHeader1 = null;
        private Detail Detail = null;
        private GroupFooter GroupFooter1 = null;
        private PageFooter PageFooter = null;
        private DataDynamics.ActiveReports.ReportFooter ReportFooter = null;
        /// <summary>
        /// Leaves the designer placeholder texts in the header and the period boxes empty.
        /// </summary>
        public rptBirth_Standard_Statistical()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent must run before the assignments below, because the controls they set
        /// are still null until then. _params is dereferenced, so it must not be null.
        /// </summary>
        public rptBirth_Standard_Statistical(ReportParameter _params)
        {
            InitializeComponent();
            // Both period dates use a two-digit day, a culture-dependent abbreviated month name
            // and a four-digit year.
            txtReportPeriodFrom.Text = _params.DateFrom.ToString("dd-MMM-yyyy");
            txtReportPeriodTo.Text = _params.DateTo.ToString("dd-MMM-yyyy");
            churchName.Text = GlobalChurchDetails.ChurchName;
            branchAddress.Text = GlobalChurchDetails.BranchAddress;
            branchName.Text = GlobalChurchDetails.BranchName;
            // A current user must already be set before this report is built.
            Printed_By.Text = Global._Current_User.Username;
            // The print date uses a numeric month, unlike the period boxes, and has no time part.
            Print_Date.Text = DateTime.Today.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// ReportStart is subscribed to this handler in InitializeComponent. It sets the printer to
        /// A4, while the layout's own page size is set separately as 8.5 by 11.
        /// </summary>
        public void rptBirth_Standard_Statistical_ReportStart(object sender, System.EventArgs e)
        {
            this.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;

            // Margins are in inches. Bottom and right are zero, and left is 0.3, sitting beside a
            // print width of about 7.98.
            this.PageSettings.Margins.Bottom = 0.0F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.Margins.Left = 0.3F;
            this.PageSettings.Margins.Right = 0.0F;
        }

        /// <summary>
        /// Creates every control and section, then sets each control's position and binding. The
        /// BeginInit and EndInit calls bracket all property setup. Page header, page footer and
        /// group footer are given zero height, so they take no space.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptBirth_Standard_Statistical));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.TextBox = new DataDynamics.ActiveReports.TextBox();
            this.Label1 = new DataDynamics.ActiveReports.Label();
            this.TextBox3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox4 = new DataDynamics.ActiveReports.TextBox();
            this.Label2 = new DataDynamics.ActiveReports.Label();
            this.Label7 = new DataDynamics.ActiveReports.Label();
            this.Label8 = new DataDynamics.ActiveReports.Label();
            this.Label9 = new DataDynamics.ActiveReports.Label();
            this.TextBox9 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox10 = new DataDynamics.ActiveReports.TextBox();
            this.Label11 = new DataDynamics.ActiveReports.Label();
            this.Label12 = new DataDynamics.ActiveReports.Label();
            this.TextBox12 = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.textBox15 = new DataDynamics.ActiveReports.TextBox();
            this.Label20 = new DataDynamics.ActiveReports.Label();
            this.TextBox16 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox37 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox38 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox39 = new DataDynamics.ActiveReports.TextBox();
            this.Label42 = new DataDynamics.ActiveReports.Label();
            this.Label43 = new DataDynamics.ActiveReports.Label();
            this.Label44 = new DataDynamics.ActiveReports.Label();
            this.label21 = new DataDynamics.ActiveReports.Label();
            this.label23 = new DataDynamics.ActiveReports.Label();
            this.label24 = new DataDynamics.ActiveReports.Label();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox18 = new DataDynamics.ActiveReports.TextBox();
            this.label25 = new DataDynamics.ActiveReports.Label();
            this.label26 = new DataDynamics.ActiveReports.Label();
            this.textBox19 = new DataDynamics.ActiveReports.TextBox();
            this.textBox20 = new DataDynamics.ActiveReports.TextBox();
            this.label27 = new DataDynamics.ActiveReports.Label();
            this.textBox21 = new DataDynamics.ActiveReports.TextBox();
            this.label28 = new DataDynamics.ActiveReports.Label();
            this.textBox22 = new DataDynamics.ActiveReports.TextBox();
            this.textBox23 = new DataDynamics.ActiveReports.TextBox();
            this.label29 = new DataDynamics.ActiveReports.Label();
            this.ReportHeader = new DataDynamics.ActiveReports.ReportHeader();
            this.Label15 = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodFrom = new DataDynamics.ActiveReports.TextBox();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodTo = new DataDynamics.ActiveReports.TextBox();
            this.churchName = new DataDynamics.ActiveReports.Label();
            this.branchName = new DataDynamics.ActiveReports.Label();
            this.branchAddress = new DataDynamics.ActiveReports.Label();
            this.Printed_By = new DataDynamics.ActiveReports.Label();
            this.Print_Date = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.line11 = new DataDynamics.ActiveReports.Line();
            this.ReportFooter = new DataDynamics.ActiveReports.ReportFooter();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Printed_By)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Print_Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TextBox,
            this.Label1,
            this.TextBox3,
            this.TextBox4,
            this.Label2,
            this.Label7,
            this.Label8,
            this.Label9,
            this.TextBox9,
            this.TextBox10,
            this.Label11,
            this.Label12,
            this.TextBox12,
            this.textBox1,
            this.label4,
            this.label5,
            this.label19,
            this.textBox15,
            this.Label20,
            this.TextBox16,
            this.TextBox37,
            this.TextBox38,
            this.TextBox39,
            this.Label42,
            this.Label43,
            this.Label44,
            this.label21,
            this.label23,
            this.label24,
            this.textBox2,
            this.textBox18,
            this.label25,
            this.label26,
            this.textBox19,
            this.textBox20,
            this.label27,
            this.textBox21,
            this.label28,
            this.textBox22,
            this.textBox23,
            this.label29});
            this.Detail.Height = 5.421111F;
            this.Detail.Name = "Detail";
            // 
            // TextBox
            // 
            this.TextBox.DataField = "Week1_Income";
            this.TextBox.Height = 0.1875F;
            this.TextBox.Left = 3.482F;
            this.TextBox.Name = "TextBox";
            this.TextBox.Style = "text-align: right";
            this.TextBox.Text = "TextBox";
            this.TextBox.Top = 0.3500001F;
            this.TextBox.Width = 1.135F;
            // 
            // Label1
            // 
            this.Label1.Height = 0.1875F;
            this.Label1.HyperLink = null;
            this.Label1.Left = 1.294F;
            this.Label1.Name = "Label1";
            this.Label1.Style = "font-family: Verdana; font-size: 9.75pt; font-weight: bold; text-decoration: unde" +
    "rline";
            this.Label1.Text = "CASH RECEIVED";
            this.Label1.Top = 0.1000001F;
            this.Label1.Width = 2.5625F;
            // 
            // TextBox3
            // 
            this.TextBox3.DataField = "Week2_Income";
            this.TextBox3.Height = 0.1875F;
            this.TextBox3.Left = 3.4815F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "text-align: right";
            this.TextBox3.Text = "TextBox3";
            this.TextBox3.Top = 0.5375001F;
            this.TextBox3.Width = 1.1355F;
            // 
            // TextBox4
            // 
            this.TextBox4.DataField = "Week3_Income";
            this.TextBox4.Height = 0.1875F;
            this.TextBox4.Left = 3.4815F;
            this.TextBox4.Name = "TextBox4";
            this.TextBox4.Style = "text-align: right";
            this.TextBox4.Text = "TextBox4";
            this.TextBox4.Top = 0.725F;
            this.TextBox4.Width = 1.1355F;
            // 
            // Label2
            // 
            this.Label2.Height = 0.1875F;
            this.Label2.HyperLink = null;
            this.Label2.Left = 1.294F;
            this.Label2.Name = "Label2";
            this.Label2.Style = "";
            this.Label2.Text = "1st Week Collections";
            this.Label2.Top = 0.3500001F;
            this.Label2.Width = 2.0625F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.1875F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 1.294F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "font-family: Verdana; font-size: 9.75pt; font-weight: bold; text-decoration: unde" +
    "rline";
            this.Label7.Text = "DEDUCT LOCAL EXPENSES";
            this.Label7.Top = 1.6625F;
            this.Label7.Width = 2.8125F;
            // 
            // Label8
            // 
            this.Label8.Height = 0.1875F;
            this.Label8.HyperLink = null;
            this.Label8.Left = 1.294F;
            this.Label8.Name = "Label8";
            this.Label8.Style = "";
            this.Label8.Text = "Water & Lighting";
            this.Label8.Top = 1.9125F;
            this.Label8.Width = 2.0625F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.1875F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 1.294F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "";
            this.Label9.Text = "Travel (Pastor\'s)";
            this.Label9.Top = 2.1F;
            this.Label9.Width = 2.0625F;
            // 
            // TextBox9
            // 
            this.TextBox9.DataField = "Water_Lighting";
            this.TextBox9.Height = 0.1875F;
            this.TextBox9.Left = 3.4815F;
            this.TextBox9.Name = "TextBox9";
            this.TextBox9.Style = "text-align: right";
            this.TextBox9.Text = "TextBox";
            this.TextBox9.Top = 1.9125F;
            this.TextBox9.Width = 1.1355F;
            // 
            // TextBox10
            // 
            this.TextBox10.DataField = "Travel_Pastors";
            this.TextBox10.Height = 0.1875F;
            this.TextBox10.Left = 3.4815F;
            this.TextBox10.Name = "TextBox10";
            this.TextBox10.Style = "text-align: right";
            this.TextBox10.Text = "TextBox3";
            this.TextBox10.Top = 2.1F;
            this.TextBox10.Width = 1.1355F;
            // 
            // Label11
            // 
            this.Label11.Height = 0.1875F;
            this.Label11.HyperLink = null;
            this.Label11.Left = 1.294F;
            this.Label11.Name = "Label11";
            this.Label11.Style = "";
            this.Label11.Text = "Chapel Rent";
            this.Label11.Top = 2.2875F;
            this.Label11.Width = 2.0625F;
            // 
            // Label12
            // 
            this.Label12.Height = 0.1875F;
            this.Label12.HyperLink = null;
            this.Label12.Left = 1.294F;
            this.Label12.Name = "Label12";
            this.Label12.Style = "font-weight: bold";
            this.Label12.Text = "Total Expenses";
            this.Label12.Top = 2.85F;
            this.Label12.Width = 2.0625F;
            // 
            // TextBox12
            // 
            this.TextBox12.DataField = "Chapel_Rent";
            this.TextBox12.Height = 0.1875F;
            this.TextBox12.Left = 3.4815F;
            this.TextBox12.Name = "TextBox12";
            this.TextBox12.Style = "text-align: right";
            this.TextBox12.Text = "TextBox";
            this.TextBox12.Top = 2.2875F;
            this.TextBox12.Width = 1.1355F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "Total_Expense";
            this.textBox1.Height = 0.1875F;
            this.textBox1.Left = 3.482F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-weight: bold; text-align: right";
            this.textBox1.Text = "TextBox3";
            this.textBox1.Top = 2.85F;
            this.textBox1.Width = 1.135F;
            // 
            // label4
            // 
            this.label4.Height = 0.1875F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.294F;
            this.label4.Name = "label4";
            this.label4.Style = "";
            this.label4.Text = "2nd Week Collections";
            this.label4.Top = 0.5375001F;
            this.label4.Width = 2.0625F;
            // 
            // label5
            // 
            this.label5.Height = 0.1875F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.294F;
            this.label5.Name = "label5";
            this.label5.Style = "";
            this.label5.Text = "3rd Week Collections";
            this.label5.Top = 0.725F;
            this.label5.Width = 2.0625F;
            // 
            // label19
            // 
            this.label19.Height = 0.1875F;
            this.label19.HyperLink = null;
            this.label19.Left = 1.294F;
            this.label19.Name = "label19";
            this.label19.Style = "";
            this.label19.Text = "Pastors House Rent";
            this.label19.Top = 2.475F;
            this.label19.Width = 2.0625F;
            // 
            // textBox15
            // 
            this.textBox15.DataField = "Pastors_House_Rent";
            this.textBox15.Height = 0.1875F;
            this.textBox15.Left = 3.4815F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "text-align: right";
            this.textBox15.Text = "TextBox";
            this.textBox15.Top = 2.475F;
            this.textBox15.Width = 1.1355F;
            // 
            // Label20
            // 
            this.Label20.Height = 0.1875F;
            this.Label20.HyperLink = null;
            this.Label20.Left = 1.294F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "";
            this.Label20.Text = "Other Expenses";
            this.Label20.Top = 2.6625F;
            this.Label20.Width = 2.0625F;
            // 
            // TextBox16
            // 
            this.TextBox16.DataField = "Other_Expenses";
            this.TextBox16.Height = 0.1875F;
            this.TextBox16.Left = 3.4815F;
            this.TextBox16.Name = "TextBox16";
            this.TextBox16.Style = "text-align: right";
            this.TextBox16.Text = "TextBox";
            this.TextBox16.Top = 2.6625F;
            this.TextBox16.Width = 1.1355F;
            // 
            // TextBox37
            // 
            this.TextBox37.DataField = "Week4_Income";
            this.TextBox37.Height = 0.1875F;
            this.TextBox37.Left = 3.4815F;
            this.TextBox37.Name = "TextBox37";
            this.TextBox37.Style = "text-align: right";
            this.TextBox37.Text = "TextBox";
            this.TextBox37.Top = 0.9125F;
            this.TextBox37.Width = 1.1355F;
            // 
            // TextBox38
            // 
            this.TextBox38.DataField = "Week5_Income";
            this.TextBox38.Height = 0.1875F;
            this.TextBox38.Left = 3.4815F;
            this.TextBox38.Name = "TextBox38";
            this.TextBox38.Style = "text-align: right";
            this.TextBox38.Text = "TextBox3";
            this.TextBox38.Top = 1.1F;
            this.TextBox38.Width = 1.1355F;
            // 
            // TextBox39
            // 
            this.TextBox39.DataField = "Total_Income";
            this.TextBox39.Height = 0.1875F;
            this.TextBox39.Left = 3.4815F;
            this.TextBox39.Name = "TextBox39";
            this.TextBox39.OutputFormat = resources.GetString("TextBox39.OutputFormat");
            this.TextBox39.Style = "font-weight: bold; text-align: right";
            this.TextBox39.Text = "TextBox4";
            this.TextBox39.Top = 1.2875F;
            this.TextBox39.Width = 1.1355F;
            // 
            // Label42
            // 
            this.Label42.Height = 0.1875F;
            this.Label42.HyperLink = null;
            this.Label42.Left = 1.294F;
            this.Label42.Name = "Label42";
            this.Label42.Style = "";
            this.Label42.Text = "4th Week Collections";
            this.Label42.Top = 0.9125F;
            this.Label42.Width = 2.0625F;
            // 
            // Label43
            // 
            this.Label43.Height = 0.1875F;
            this.Label43.HyperLink = null;
            this.Label43.Left = 1.294F;
            this.Label43.Name = "Label43";
            this.Label43.Style = "";
            this.Label43.Text = "5th Week Collections";
            this.Label43.Top = 1.1F;
            this.Label43.Width = 2.0625F;
            // 
            // Label44
            // 
            this.Label44.Height = 0.1875F;
            this.Label44.HyperLink = null;
            this.Label44.Left = 1.294F;
            this.Label44.Name = "Label44";
            this.Label44.Style = "font-weight: bold";
            this.Label44.Text = "Total Tithes & Offering";
            this.Label44.Top = 1.2875F;
            this.Label44.Width = 2.0625F;
            // 
            // label21
            // 
            this.label21.Height = 0.1875F;
            this.label21.HyperLink = null;
            this.label21.Left = 1.294F;
            this.label21.Name = "label21";
            this.label21.Style = "font-family: Verdana; font-size: 9.75pt; font-weight: bold; text-decoration: unde" +
    "rline";
            this.label21.Text = "ALLOWABLE DEDUCTIONS";
            this.label21.Top = 3.224F;
            this.label21.Width = 2.8125F;
            // 
            // label23
            // 
            this.label23.Height = 0.1875F;
            this.label23.HyperLink = null;
            this.label23.Left = 1.294F;
            this.label23.Name = "label23";
            this.label23.Style = "";
            this.label23.Text = "Local Development Fund ..(10%)";
            this.label23.Top = 3.474F;
            this.label23.Width = 2.0625F;
            // 
            // label24
            // 
            this.label24.Height = 0.1875F;
            this.label24.HyperLink = null;
            this.label24.Left = 1.294F;
            this.label24.Name = "label24";
            this.label24.Style = "";
            this.label24.Text = "Dist Development Fund ....(10%)";
            this.label24.Top = 3.6615F;
            this.label24.Width = 2.0625F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "Local_Development_Fund";
            this.textBox2.Height = 0.1875F;
            this.textBox2.Left = 3.4815F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "text-align: right";
            this.textBox2.Text = "TextBox";
            this.textBox2.Top = 3.474F;
            this.textBox2.Width = 1.1355F;
            // 
            // textBox18
            // 
            this.textBox18.DataField = "Dist_Development_Fund";
            this.textBox18.Height = 0.1875F;
            this.textBox18.Left = 3.4815F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "text-align: right";
            this.textBox18.Text = "TextBox3";
            this.textBox18.Top = 3.6615F;
            this.textBox18.Width = 1.1355F;
            // 
            // label25
            // 
            this.label25.Height = 0.1875F;
            this.label25.HyperLink = null;
            this.label25.Left = 1.294F;
            this.label25.Name = "label25";
            this.label25.Style = "";
            this.label25.Text = "Reg Development Fund ....(10%)";
            this.label25.Top = 3.849F;
            this.label25.Width = 2.0625F;
            // 
            // label26
            // 
            this.label26.Height = 0.1875F;
            this.label26.HyperLink = null;
            this.label26.Left = 1.294F;
            this.label26.Name = "label26";
            this.label26.Style = "font-weight: bold";
            this.label26.Text = "Total M.O and Other Funds";
            this.label26.Top = 4.572003F;
            this.label26.Width = 2.0625F;
            // 
            // textBox19
            // 
            this.textBox19.DataField = "Reg_Development_Fund";
            this.textBox19.Height = 0.1875F;
            this.textBox19.Left = 3.4815F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "text-align: right";
            this.textBox19.Text = "TextBox";
            this.textBox19.Top = 3.849F;
            this.textBox19.Width = 1.1355F;
            // 
            // textBox20
            // 
            this.textBox20.DataField = "Total_Missions_Offering";
            this.textBox20.Height = 0.1875F;
            this.textBox20.Left = 3.482F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-weight: bold; text-align: right";
            this.textBox20.Text = "TextBox3";
            this.textBox20.Top = 4.572003F;
            this.textBox20.Width = 1.135F;
            // 
            // label27
            // 
            this.label27.Height = 0.1875F;
            this.label27.HyperLink = null;
            this.label27.Left = 1.294F;
            this.label27.Name = "label27";
            this.label27.Style = "";
            this.label27.Text = "Missionary Offering";
            this.label27.Top = 4.197002F;
            this.label27.Width = 2.0625F;
            // 
            // textBox21
            // 
            this.textBox21.DataField = "Missionary_Offering";
            this.textBox21.Height = 0.1875F;
            this.textBox21.Left = 3.4815F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "text-align: right";
            this.textBox21.Text = "TextBox";
            this.textBox21.Top = 4.197002F;
            this.textBox21.Width = 1.1355F;
            // 
            // label28
            // 
            this.label28.Height = 0.1875F;
            this.label28.HyperLink = null;
            this.label28.Left = 1.294F;
            this.label28.Name = "label28";
            this.label28.Style = "";
            this.label28.Text = "Other Funds";
            this.label28.Top = 4.384503F;
            this.label28.Width = 2.0625F;
            // 
            // textBox22
            // 
            this.textBox22.DataField = "Other_Funds";
            this.textBox22.Height = 0.1875F;
            this.textBox22.Left = 3.4815F;
            this.textBox22.Name = "textBox22";
            this.textBox22.Style = "text-align: right";
            this.textBox22.Text = "TextBox";
            this.textBox22.Top = 4.384503F;
            this.textBox22.Width = 1.1355F;
            // 
            // textBox23
            // 
            this.textBox23.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Double;
            this.textBox23.DataField = "Amount_Payable_to_Area";
            this.textBox23.Height = 0.1875F;
            this.textBox23.Left = 3.482F;
            this.textBox23.Name = "textBox23";
            this.textBox23.Style = "font-weight: bold; text-align: right; vertical-align: bottom";
            this.textBox23.Text = "TextBox";
            this.textBox23.Top = 4.933003F;
            this.textBox23.Width = 1.135F;
            // 
            // label29
            // 
            this.label29.Height = 0.1875F;
            this.label29.HyperLink = null;
            this.label29.Left = 1.294F;
            this.label29.Name = "label29";
            this.label29.Style = "font-weight: bold";
            this.label29.Text = "Amount Payable to District ";
            this.label29.Top = 4.933003F;
            this.label29.Width = 2.062F;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label15,
            this.txtReportPeriodFrom,
            this.Label16,
            this.txtReportPeriodTo,
            this.churchName,
            this.branchName,
            this.branchAddress,
            this.Printed_By,
            this.Print_Date,
            this.label13,
            this.label14,
            this.label17,
            this.line11});
            this.ReportHeader.Height = 1.616556F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Label15
            // 
            this.Label15.Height = 0.1875F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 4.6685F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Tahoma; font-size: 9pt; font-weight: bold; text-align: center; text" +
    "-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.Label15.Text = "Report Period:";
            this.Label15.Top = 1.273F;
            this.Label15.Width = 1.0625F;
            // 
            // txtReportPeriodFrom
            // 
            this.txtReportPeriodFrom.Height = 0.1875F;
            this.txtReportPeriodFrom.Left = 5.731F;
            this.txtReportPeriodFrom.Name = "txtReportPeriodFrom";
            this.txtReportPeriodFrom.Style = "font-size: 9pt; text-align: center; text-decoration: underline; vertical-align: " +
    "bottom; ddo-char-set: 0";
            this.txtReportPeriodFrom.Text = null;
            this.txtReportPeriodFrom.Top = 1.273F;
            this.txtReportPeriodFrom.Width = 0.9375F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.1875F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 6.668501F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-family: Tahoma; font-size: 9pt; font-weight: bold; text-align: center; text" +
    "-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.Label16.Text = "To";
            this.Label16.Top = 1.273F;
            this.Label16.Width = 0.3125F;
            // 
            // txtReportPeriodTo
            // 
            this.txtReportPeriodTo.Height = 0.1875F;
            this.txtReportPeriodTo.Left = 6.981F;
            this.txtReportPeriodTo.Name = "txtReportPeriodTo";
            this.txtReportPeriodTo.Style = "font-size: 9pt; text-align: center; text-decoration: underline; vertical-align: " +
    "bottom; ddo-char-set: 0";
            this.txtReportPeriodTo.Text = null;
            this.txtReportPeriodTo.Top = 1.273F;
            this.txtReportPeriodTo.Width = 0.9375F;
            // 
            // churchName
            // 
            this.churchName.Height = 0.188F;
            this.churchName.HyperLink = null;
            this.churchName.Left = 0.153F;
            this.churchName.Name = "churchName";
            this.churchName.Style = "font-family: Calibri; font-size: 9.75pt; font-weight: bold; text-align: left; te" +
    "xt-decoration: underline";
            this.churchName.Text = "ORGANISATION NAME";
            this.churchName.Top = 3.790483E-07F;
            this.churchName.Width = 4.927F;
            // 
            // branchName
            // 
            this.branchName.Height = 0.177F;
            this.branchName.HyperLink = null;
            this.branchName.Left = 0.153F;
            this.branchName.Name = "branchName";
            this.branchName.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
    "t-decoration: underline";
            this.branchName.Text = "BRANCH NAME";
            this.branchName.Top = 0.1880003F;
            this.branchName.Width = 4.927F;
            // 
            // branchAddress
            // 
            this.branchAddress.Height = 0.177F;
            this.branchAddress.HyperLink = null;
            this.branchAddress.Left = 0.153F;
            this.branchAddress.Name = "branchAddress";
            this.branchAddress.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; te" +
    "xt-decoration: underline";
            this.branchAddress.Text = "ADDRESS";
            this.branchAddress.Top = 0.3650003F;
            this.branchAddress.Width = 4.927F;
            // 
            // Printed_By
            // 
            this.Printed_By.Height = 0.188F;
            this.Printed_By.HyperLink = null;
            this.Printed_By.Left = 6.82801F;
            this.Printed_By.Name = "Printed_By";
            this.Printed_By.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
    "t-decoration: none";
            this.Printed_By.Text = "ORGANISATION NAME";
            this.Printed_By.Top = 1.776357E-14F;
            this.Printed_By.Width = 1.09F;
            // 
            // Print_Date
            // 
            this.Print_Date.Height = 0.188F;
            this.Print_Date.HyperLink = null;
            this.Print_Date.Left = 6.82801F;
            this.Print_Date.Name = "Print_Date";
            this.Print_Date.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
    "t-decoration: none";
            this.Print_Date.Text = "ORGANISATION NAME";
            this.Print_Date.Top = 0.188F;
            this.Print_Date.Width = 1.09F;
            // 
            // label13
            // 
            this.label13.Height = 0.1875F;
            this.label13.HyperLink = null;
            this.label13.Left = 6.015F;
            this.label13.Name = "label13";
            this.label13.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
    "t-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label13.Text = "Printed By:";
            this.label13.Top = 0.001F;
            this.label13.Width = 0.8125F;
            // 
            // label14
            // 
            this.label14.Height = 0.1875F;
            this.label14.HyperLink = null;
            this.label14.Left = 6.015F;
            this.label14.Name = "label14";
            this.label14.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
    "t-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label14.Text = "Print Date:";
            this.label14.Top = 0.188F;
            this.label14.Width = 0.8125F;
            // 
            // label17
            // 
            this.label17.Height = 0.3125F;
            this.label17.HyperLink = null;
            this.label17.Left = 0.153F;
            this.label17.Name = "label17";
            this.label17.Style = "font-family: Tahoma; font-size: 14.25pt; font-weight: bold; text-align: left; te" +
    "xt-decoration: underline";
            this.label17.Text = "STATEMENT OF TITHES AND OFFERINGS";
            this.label17.Top = 0.8750001F;
            this.label17.Width = 7.765F;
            // 
            // line11
            // 
            this.line11.Height = 0.01100004F;
            this.line11.Left = 0.153F;
            this.line11.LineWeight = 3F;
            this.line11.Name = "line11";
            this.line11.Top = 1.55F;
            this.line11.Width = 7.766F;
            this.line11.X1 = 0.153F;
            this.line11.X2 = 7.919F;
            this.line11.Y1 = 1.561F;
            this.line11.Y2 = 1.55F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Height = 0.15625F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // PageHeader
            // 
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Height = 0.006944448F;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Height = 0F;
            this.GroupFooter1.Name = "GroupFooter1";
            // 
            // rptBirth_Standard_Statistical
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.979166F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader1);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter1);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
                        "; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weigh" +
                        "t: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold" +
                        "; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptBirth_Standard_Statistical_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.TextBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Printed_By)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Print_Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
