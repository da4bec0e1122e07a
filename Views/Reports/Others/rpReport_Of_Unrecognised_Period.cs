/*
 * Defines an ActiveReports layout for a printable attendance summary. The parameterised
 * constructor fills the header boxes from a ReportParameter, the shared church details and the
 * current user. The Detail boxes instead take their values from the data source through their
 * DataField names. InitializeComponent has to build the controls first, and it also hooks the
 * ReportStart handler that sets paper size and margins just before rendering.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using Connector;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using User;
using UserGroup;
using BusinessLogic;

namespace Views.Reports.Others
{
    /// <summary>
    ///    Summary description for rpReport_Of_Unrecognised_Period.
    /// </summary>
    public partial class rpReport_Of_Unrecognised_Period : ActiveReport
    {
        /// <summary>
        /// Builds only the layout, so the header keeps the designer placeholders, such as "TextBox"
        /// for the service type and "ORGANISATION NAME" for the printed-by box.
        /// </summary>
        public rpReport_Of_Unrecognised_Period()
        {
            InitializeComponent();
        }

        public rpReport_Of_Unrecognised_Period(ReportParameter _params)
        {
            // The controls are created here, so every assignment below depends on this call coming
            // first; otherwise the fields would still be null.
            InitializeComponent();

            // The "dd-MM-yyyy" format writes day, month and then the four-digit year, so day 5 of
            // month 3 starts as "05-03-".
            txtReportPeriodFrom.Text = _params.DateFrom.ToString("dd-MM-yyyy");
            txtReportPeriodTo.Text = _params.DateTo.ToString("dd-MM-yyyy");

            txtServiceType.Text = _params.RegistryCode;

            // These values are copied into the labels at construction, so later changes to
            // GlobalChurchDetails don't reach a report that has already been built.
            churchName.Text = GlobalChurchDetails.ChurchName;
            branchAddress.Text = GlobalChurchDetails.BranchAddress;
            branchName.Text = GlobalChurchDetails.BranchName;

            //User Defined
            Printed_By.Text = Global._Current_User.Username;
            // DateTime.Today has no time part, and it is read when the report is constructed, not
            // when it is printed.
            Print_Date.Text = DateTime.Today.ToString("dd-MM-yyyy");
        }

        /// <summary>
        /// This handler is attached near the end of InitializeComponent and runs when the report
        /// starts. The left margin of 0.1 plus a PrintWidth of 8.092 uses 8.192 of the page width.
        /// </summary>
        public void rpReport_Of_Unrecognised_Period_ReportStart(object sender, EventArgs e)
        {
            Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
            PageSettings.Margins.Bottom = 0f;
            PageSettings.Margins.Top = 0.3f;
            PageSettings.Margins.Left = 0.1f;
            PageSettings.Margins.Right = 0f;
        }
    }
}
#region ActiveReport Designer generated code

namespace Views.Reports.Others {
	/// <summary>
	/// Summary description for rpReport_Of_Unrecognised_Period.
	/// </summary>
	partial class rpReport_Of_Unrecognised_Period
	{
		/// <summary>
		/// The Detail text boxes get their values from the DataField of the current record. Each
		/// one is paired with its caption label only by a shared Top and a matching Height; for
		/// example, textBox5 and label4 both sit at 0.444.
		/// </summary>
		private DataDynamics.ActiveReports.Label Label13;
		private DataDynamics.ActiveReports.Label Label15;
		private DataDynamics.ActiveReports.TextBox txtReportPeriodFrom;
		private DataDynamics.ActiveReports.Label Label16;
		private DataDynamics.ActiveReports.TextBox txtReportPeriodTo;
		private DataDynamics.ActiveReports.Label Label14;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.TextBox txtServiceType;
		private DataDynamics.ActiveReports.Label churchName;
		private DataDynamics.ActiveReports.Label branchName;
		private DataDynamics.ActiveReports.Label branchAddress;
		private DataDynamics.ActiveReports.TextBox textBox5;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.TextBox textBox8;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox textBox4;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.TextBox textBox6;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.TextBox textBox7;
		private DataDynamics.ActiveReports.Label label6;
		private DataDynamics.ActiveReports.TextBox textBox9;
		private DataDynamics.ActiveReports.Label label7;
		private DataDynamics.ActiveReports.TextBox textBox10;
		private DataDynamics.ActiveReports.Label label8;
		private DataDynamics.ActiveReports.TextBox textBox11;
		private DataDynamics.ActiveReports.Label label9;
		private DataDynamics.ActiveReports.TextBox textBox12;
		private DataDynamics.ActiveReports.Label label10;
		private DataDynamics.ActiveReports.TextBox textBox13;
		private DataDynamics.ActiveReports.Label label11;
		private DataDynamics.ActiveReports.Line line2;
		private DataDynamics.ActiveReports.Line line3;
		private DataDynamics.ActiveReports.TextBox textBox14;
		private DataDynamics.ActiveReports.Label label12;
		private DataDynamics.ActiveReports.TextBox textBox15;
		private DataDynamics.ActiveReports.Label label17;
		private DataDynamics.ActiveReports.Line line4;
		private DataDynamics.ActiveReports.Line line5;
		private DataDynamics.ActiveReports.TextBox textBox1;
		private DataDynamics.ActiveReports.Label label18;
		private DataDynamics.ActiveReports.TextBox textBox16;
		private DataDynamics.ActiveReports.Label label19;
		private DataDynamics.ActiveReports.TextBox textBox17;
		private DataDynamics.ActiveReports.Label label20;
		private DataDynamics.ActiveReports.TextBox textBox18;
		private DataDynamics.ActiveReports.Label label21;
		private DataDynamics.ActiveReports.TextBox textBox19;
		private DataDynamics.ActiveReports.Label label22;
		private DataDynamics.ActiveReports.TextBox textBox20;
		private DataDynamics.ActiveReports.Label label23;
		private DataDynamics.ActiveReports.TextBox textBox21;
		private DataDynamics.ActiveReports.Label label24;
        private DataDynamics.ActiveReports.Label Printed_By;
        private DataDynamics.ActiveReports.Label Print_Date;
        private DataDynamics.ActiveReports.Label label25;
        private DataDynamics.ActiveReports.Label label26;
        /// <summary>
        /// These section fields stay null until InitializeComponent replaces them with new
        /// instances.
        /// </summary>
        private ReportHeader ReportHeader = null;
        private PageHeader PageHeader = null;
        private Label Label = null;
        private Detail Detail = null;
        private TextBox TextBox3 = null;
        private PageFooter PageFooter = null;
        private ReportFooter ReportFooter = null;

        /// <summary>
        /// Each control is created and wrapped in BeginInit/EndInit, then placed in its section.
        /// The sections are added in print order. PageHeader and PageFooter have zero height, so
        /// only the report header, the Detail block and a 0.25-high ReportFooter take up space.
        /// </summary>
        public void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rpReport_Of_Unrecognised_Period));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.TextBox3 = new DataDynamics.ActiveReports.TextBox();
            this.Label = new DataDynamics.ActiveReports.Label();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.textBox8 = new DataDynamics.ActiveReports.TextBox();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.textBox6 = new DataDynamics.ActiveReports.TextBox();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.textBox9 = new DataDynamics.ActiveReports.TextBox();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.textBox10 = new DataDynamics.ActiveReports.TextBox();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.textBox11 = new DataDynamics.ActiveReports.TextBox();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.textBox12 = new DataDynamics.ActiveReports.TextBox();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.textBox13 = new DataDynamics.ActiveReports.TextBox();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.textBox14 = new DataDynamics.ActiveReports.TextBox();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.textBox15 = new DataDynamics.ActiveReports.TextBox();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.ReportHeader = new DataDynamics.ActiveReports.ReportHeader();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.Label15 = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodFrom = new DataDynamics.ActiveReports.TextBox();
            this.Label16 = new DataDynamics.ActiveReports.Label();
            this.txtReportPeriodTo = new DataDynamics.ActiveReports.TextBox();
            this.Label14 = new DataDynamics.ActiveReports.Label();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.txtServiceType = new DataDynamics.ActiveReports.TextBox();
            this.churchName = new DataDynamics.ActiveReports.Label();
            this.branchName = new DataDynamics.ActiveReports.Label();
            this.branchAddress = new DataDynamics.ActiveReports.Label();
            this.ReportFooter = new DataDynamics.ActiveReports.ReportFooter();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.textBox16 = new DataDynamics.ActiveReports.TextBox();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.textBox17 = new DataDynamics.ActiveReports.TextBox();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.textBox18 = new DataDynamics.ActiveReports.TextBox();
            this.label21 = new DataDynamics.ActiveReports.Label();
            this.textBox19 = new DataDynamics.ActiveReports.TextBox();
            this.label22 = new DataDynamics.ActiveReports.Label();
            this.textBox20 = new DataDynamics.ActiveReports.TextBox();
            this.label23 = new DataDynamics.ActiveReports.Label();
            this.textBox21 = new DataDynamics.ActiveReports.TextBox();
            this.label24 = new DataDynamics.ActiveReports.Label();
            this.Printed_By = new DataDynamics.ActiveReports.Label();
            this.Print_Date = new DataDynamics.ActiveReports.Label();
            this.label25 = new DataDynamics.ActiveReports.Label();
            this.label26 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Printed_By)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Print_Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TextBox3,
            this.Label,
            this.textBox5,
            this.label4,
            this.textBox8,
            this.label5,
            this.textBox2,
            this.label1,
            this.textBox4,
            this.label2,
            this.textBox6,
            this.label3,
            this.textBox7,
            this.label6,
            this.textBox9,
            this.label7,
            this.textBox10,
            this.label8,
            this.textBox11,
            this.label9,
            this.textBox12,
            this.label10,
            this.textBox13,
            this.label11,
            this.line2,
            this.line3,
            this.textBox14,
            this.label12,
            this.textBox15,
            this.label17,
            this.line4,
            this.line5,
            this.textBox1,
            this.label18,
            this.textBox16,
            this.label19,
            this.textBox17,
            this.label20,
            this.textBox18,
            this.label21,
            this.textBox19,
            this.label22,
            this.textBox20,
            this.label23,
            this.textBox21,
            this.label24});
            this.Detail.Height = 6.989584F;
            this.Detail.Name = "Detail";            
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
            this.txtServiceType,
            this.churchName,
            this.branchName,
            this.branchAddress,
            this.Printed_By,
            this.Print_Date,
            this.label25,
            this.label26});
            this.ReportHeader.Height = 1.686806F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Label13
            // 
            this.Label13.Height = 0.3125F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 0.23F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-family: Tahoma; font-size: 11.25pt; font-weight: bold; text-align: left; te" +
        "xt-decoration: underline; vertical-align: middle";
            this.Label13.Text = "MEMBER ATTENDANCE STATISTICS";
            this.Label13.Top = 0.8700001F;
            this.Label13.Width = 6.5F;
            // 
            // Label15
            // 
            this.Label15.Height = 0.1875F;
            this.Label15.HyperLink = null;
            this.Label15.Left = 4.272017F;
            this.Label15.Name = "Label15";
            this.Label15.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: center; tex" +
        "t-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label15.Text = "Report Period:";
            this.Label15.Top = 1.294999F;
            this.Label15.Width = 1.0625F;
            // 
            // txtReportPeriodFrom
            // 
            this.txtReportPeriodFrom.Height = 0.1875F;
            this.txtReportPeriodFrom.Left = 5.334544F;
            this.txtReportPeriodFrom.Name = "txtReportPeriodFrom";
            this.txtReportPeriodFrom.Style = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-char" +
        "-set: 1";
            this.txtReportPeriodFrom.Text = null;
            this.txtReportPeriodFrom.Top = 1.294999F;
            this.txtReportPeriodFrom.Width = 0.9375F;
            // 
            // Label16
            // 
            this.Label16.Height = 0.1875F;
            this.Label16.HyperLink = null;
            this.Label16.Left = 6.272067F;
            this.Label16.Name = "Label16";
            this.Label16.Style = "font-family: Tahoma; font-size: 8pt; font-weight: bold; text-align: center; text" +
        "-decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label16.Text = "To";
            this.Label16.Top = 1.294999F;
            this.Label16.Width = 0.3125F;
            // 
            // txtReportPeriodTo
            // 
            this.txtReportPeriodTo.Height = 0.1875F;
            this.txtReportPeriodTo.Left = 6.584572F;
            this.txtReportPeriodTo.Name = "txtReportPeriodTo";
            this.txtReportPeriodTo.Style = "text-align: center; text-decoration: underline; vertical-align: bottom; ddo-char" +
        "-set: 1";
            this.txtReportPeriodTo.Text = null;
            this.txtReportPeriodTo.Top = 1.294999F;
            this.txtReportPeriodTo.Width = 0.9375F;
            // 
            // Label14
            // 
            this.Label14.Height = 0.1875F;
            this.Label14.HyperLink = null;
            this.Label14.Left = 0.23F;
            this.Label14.Name = "Label14";
            this.Label14.Style = "font-family: Tahoma; font-size: 10pt; font-weight: bold; text-align: left; text-" +
        "decoration: none; vertical-align: bottom; ddo-char-set: 1";
            this.Label14.Text = "Service Type:";
            this.Label14.Top = 1.294999F;
            this.Label14.Width = 1.114F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.23F;
            this.line1.LineWeight = 5F;
            this.line1.Name = "line1";
            this.line1.Top = 1.502F;
            this.line1.Width = 7.396019F;
            this.line1.X1 = 0.23F;
            this.line1.X2 = 7.626019F;
            this.line1.Y1 = 1.502F;
            this.line1.Y2 = 1.502F;
            // 
            // txtServiceType
            // 
            this.txtServiceType.Height = 0.157F;
            this.txtServiceType.Left = 1.417F;
            this.txtServiceType.Name = "txtServiceType";
            this.txtServiceType.Style = "font-weight: bold; text-align: left; vertical-align: middle";
            this.txtServiceType.Text = "TextBox";
            this.txtServiceType.Top = 1.294999F;
            this.txtServiceType.Width = 2.729F;
            // 
            // churchName
            // 
            this.churchName.Height = 0.188F;
            this.churchName.HyperLink = null;
            this.churchName.Left = 0.23F;
            this.churchName.Name = "churchName";
            this.churchName.Style = "font-family: Calibri; font-size: 9.75pt; font-weight: bold; text-align: left; te" +
        "xt-decoration: underline";
            this.churchName.Text = "ORGANISATION NAME";
            this.churchName.Top = 0.02000004F;
            this.churchName.Width = 5.041999F;
            // 
            // branchName
            // 
            this.branchName.Height = 0.177F;
            this.branchName.HyperLink = null;
            this.branchName.Left = 0.23F;
            this.branchName.Name = "branchName";
            this.branchName.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
        "t-decoration: underline";
            this.branchName.Text = "BRANCH NAME";
            this.branchName.Top = 0.208F;
            this.branchName.Width = 5.041999F;
            // 
            // branchAddress
            // 
            this.branchAddress.Height = 0.177F;
            this.branchAddress.HyperLink = null;
            this.branchAddress.Left = 0.23F;
            this.branchAddress.Name = "branchAddress";
            this.branchAddress.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
        "t-decoration: underline";
            this.branchAddress.Text = "ADDRESS";
            this.branchAddress.Top = 0.385F;
            this.branchAddress.Width = 5.041999F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Height = 0.25F;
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
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 1.06F;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 4.682F;
            this.line5.Width = 4.986001F;
            this.line5.X1 = 1.06F;
            this.line5.X2 = 6.046001F;
            this.line5.Y1 = 4.682F;
            this.line5.Y2 = 4.682F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "MONDAY";
            this.textBox1.Height = 0.229F;
            this.textBox1.Left = 4.767F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox1.Text = "TextBox";
            this.textBox1.Top = 5.051F;
            this.textBox1.Width = 1.25F;
            // 
            // label18
            // 
            this.label18.Height = 0.229F;
            this.label18.HyperLink = null;
            this.label18.Left = 1.060001F;
            this.label18.Name = "label18";
            this.label18.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label18.Text = "Total Number of Monday Borns";
            this.label18.Top = 5.051F;
            this.label18.Width = 3.364F;
            // 
            // textBox16
            // 
            this.textBox16.DataField = "TUESDAY";
            this.textBox16.Height = 0.229F;
            this.textBox16.Left = 4.767F;
            this.textBox16.Name = "textBox16";
            this.textBox16.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox16.Text = "TextBox";
            this.textBox16.Top = 5.354001F;
            this.textBox16.Width = 1.25F;
            // 
            // label19
            // 
            this.label19.Height = 0.229F;
            this.label19.HyperLink = null;
            this.label19.Left = 1.060001F;
            this.label19.Name = "label19";
            this.label19.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label19.Text = "Total Number of Tuesday Borns";
            this.label19.Top = 5.354001F;
            this.label19.Width = 3.364F;
            // 
            // textBox17
            // 
            this.textBox17.DataField = "WEDNESDAY";
            this.textBox17.Height = 0.229F;
            this.textBox17.Left = 4.767F;
            this.textBox17.Name = "textBox17";
            this.textBox17.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox17.Text = "TextBox";
            this.textBox17.Top = 5.656F;
            this.textBox17.Width = 1.25F;
            // 
            // label20
            // 
            this.label20.Height = 0.229F;
            this.label20.HyperLink = null;
            this.label20.Left = 1.060001F;
            this.label20.Name = "label20";
            this.label20.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label20.Text = "Total Number of Wednesday Borns";
            this.label20.Top = 5.656F;
            this.label20.Width = 3.364F;
            // 
            // textBox18
            // 
            this.textBox18.DataField = "THURSDAY";
            this.textBox18.Height = 0.229F;
            this.textBox18.Left = 4.767F;
            this.textBox18.Name = "textBox18";
            this.textBox18.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox18.Text = "TextBox";
            this.textBox18.Top = 5.966996F;
            this.textBox18.Width = 1.25F;
            // 
            // label21
            // 
            this.label21.Height = 0.229F;
            this.label21.HyperLink = null;
            this.label21.Left = 1.060001F;
            this.label21.Name = "label21";
            this.label21.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label21.Text = "Total Number of Thursday Borns";
            this.label21.Top = 5.966996F;
            this.label21.Width = 3.364F;
            // 
            // textBox19
            // 
            this.textBox19.DataField = "FRIDAY";
            this.textBox19.Height = 0.229F;
            this.textBox19.Left = 4.767F;
            this.textBox19.Name = "textBox19";
            this.textBox19.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox19.Text = "TextBox";
            this.textBox19.Top = 6.269995F;
            this.textBox19.Width = 1.25F;
            // 
            // label22
            // 
            this.label22.Height = 0.229F;
            this.label22.HyperLink = null;
            this.label22.Left = 1.060001F;
            this.label22.Name = "label22";
            this.label22.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label22.Text = "Total Number of Friday Borns";
            this.label22.Top = 6.269995F;
            this.label22.Width = 3.364F;
            // 
            // textBox20
            // 
            this.textBox20.DataField = "SATURDAY";
            this.textBox20.Height = 0.229F;
            this.textBox20.Left = 4.767001F;
            this.textBox20.Name = "textBox20";
            this.textBox20.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox20.Text = "TextBox";
            this.textBox20.Top = 6.573001F;
            this.textBox20.Width = 1.25F;
            // 
            // label23
            // 
            this.label23.Height = 0.229F;
            this.label23.HyperLink = null;
            this.label23.Left = 1.060001F;
            this.label23.Name = "label23";
            this.label23.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label23.Text = "Total Number of Saturday Borns";
            this.label23.Top = 6.573001F;
            this.label23.Width = 3.364F;
            // 
            // textBox21
            // 
            this.textBox21.DataField = "SUNDAY";
            this.textBox21.Height = 0.229F;
            this.textBox21.Left = 4.766999F;
            this.textBox21.Name = "textBox21";
            this.textBox21.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox21.Text = "TextBox";
            this.textBox21.Top = 4.751F;
            this.textBox21.Width = 1.25F;
            // 
            // label24
            // 
            this.label24.Height = 0.229F;
            this.label24.HyperLink = null;
            this.label24.Left = 1.06F;
            this.label24.Name = "label24";
            this.label24.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label24.Text = "Total Number of Sunday Borns";
            this.label24.Top = 4.751F;
            this.label24.Width = 3.364F;
            // 
            // Printed_By
            // 
            this.Printed_By.Height = 0.188F;
            this.Printed_By.HyperLink = null;
            this.Printed_By.Left = 6.731F;
            this.Printed_By.Name = "Printed_By";
            this.Printed_By.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
        "t-decoration: none";
            this.Printed_By.Text = "ORGANISATION NAME";
            this.Printed_By.Top = 0.02F;
            this.Printed_By.Width = 1.09F;
            // 
            // Print_Date
            // 
            this.Print_Date.Height = 0.188F;
            this.Print_Date.HyperLink = null;
            this.Print_Date.Left = 6.731F;
            this.Print_Date.Name = "Print_Date";
            this.Print_Date.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
        "t-decoration: none";
            this.Print_Date.Text = "ORGANISATION NAME";
            this.Print_Date.Top = 0.208F;
            this.Print_Date.Width = 1.09F;
            // 
            // label25
            // 
            this.label25.Height = 0.1875F;
            this.label25.HyperLink = null;
            this.label25.Left = 5.917993F;
            this.label25.Name = "label25";
            this.label25.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
        "t-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label25.Text = "Printed By:";
            this.label25.Top = 0.021F;
            this.label25.Width = 0.8125F;
            // 
            // label26
            // 
            this.label26.Height = 0.1875F;
            this.label26.HyperLink = null;
            this.label26.Left = 5.917993F;
            this.label26.Name = "label26";
            this.label26.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; tex" +
        "t-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label26.Text = "Print Date:";
            this.label26.Top = 0.208F;
            this.label26.Width = 0.8125F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 1.06F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.051F;
            this.line2.Width = 4.986021F;
            this.line2.X1 = 1.06F;
            this.line2.X2 = 6.046021F;
            this.line2.Y1 = 1.051F;
            this.line2.Y2 = 1.051F;
            // 
            // line3
            // 
            this.line3.Height = 0F;
            this.line3.Left = 1.06F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 2.05F;
            this.line3.Width = 4.986001F;
            this.line3.X1 = 1.06F;
            this.line3.X2 = 6.046001F;
            this.line3.Y1 = 2.05F;
            this.line3.Y2 = 2.05F;
            // 
            // textBox14
            // 
            this.textBox14.DataField = "AUGUST";
            this.textBox14.Height = 0.229F;
            this.textBox14.Left = 4.766998F;
            this.textBox14.Name = "textBox14";
            this.textBox14.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox14.Text = "TextBox";
            this.textBox14.Top = 2.442F;
            this.textBox14.Width = 1.25F;
            // 
            // label12
            // 
            this.label12.Height = 0.229F;
            this.label12.HyperLink = null;
            this.label12.Left = 1.06F;
            this.label12.Name = "label12";
            this.label12.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label12.Text = "Total Number of Boys";
            this.label12.Top = 2.442F;
            this.label12.Width = 3.364F;
            // 
            // textBox15
            // 
            this.textBox15.DataField = "SEPTEMBER";
            this.textBox15.Height = 0.229F;
            this.textBox15.Left = 4.766998F;
            this.textBox15.Name = "textBox15";
            this.textBox15.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox15.Text = "TextBox";
            this.textBox15.Top = 2.756F;
            this.textBox15.Width = 1.25F;
            // 
            // label17
            // 
            this.label17.Height = 0.229F;
            this.label17.HyperLink = null;
            this.label17.Left = 1.06F;
            this.label17.Name = "label17";
            this.label17.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label17.Text = "Total Number of Girls";
            this.label17.Top = 2.756F;
            this.label17.Width = 3.364F;
            // 
            // line4
            // 
            this.line4.Height = 0F;
            this.line4.Left = 1.06F;
            this.line4.LineWeight = 1F;
            this.line4.Name = "line4";
            this.line4.Top = 3.06F;
            this.line4.Width = 4.986001F;
            this.line4.X1 = 1.06F;
            this.line4.X2 = 6.046001F;
            this.line4.Y1 = 3.06F;
            this.line4.Y2 = 3.06F;
            // 
            // textBox5
            // 
            this.textBox5.DataField = "JANUARY";
            this.textBox5.Height = 0.229F;
            this.textBox5.Left = 4.767F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox5.Text = "TextBox";
            this.textBox5.Top = 0.4440001F;
            this.textBox5.Width = 1.25F;
            // 
            // label4
            // 
            this.label4.Height = 0.229F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.06F;
            this.label4.Name = "label4";
            this.label4.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label4.Text = "Total Number of Males (Adults and Children)";
            this.label4.Top = 0.4440001F;
            this.label4.Width = 3.364F;
            // 
            // textBox8
            // 
            this.textBox8.DataField = "FEBRUARY";
            this.textBox8.Height = 0.229F;
            this.textBox8.Left = 4.767F;
            this.textBox8.Name = "textBox8";
            this.textBox8.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox8.Text = "TextBox";
            this.textBox8.Top = 0.7470002F;
            this.textBox8.Width = 1.25F;
            // 
            // label5
            // 
            this.label5.Height = 0.229F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.06F;
            this.label5.Name = "label5";
            this.label5.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label5.Text = "Total Number of Females (Adults and Children)";
            this.label5.Top = 0.7470002F;
            this.label5.Width = 3.364F;
            // 
            // textBox2
            // 
            this.textBox2.DataField = "DECEMBER";
            this.textBox2.Height = 0.229F;
            this.textBox2.Left = 4.766999F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox2.Text = "TextBox";
            this.textBox2.Top = 1.133F;
            this.textBox2.Width = 1.25F;
            // 
            // label1
            // 
            this.label1.Height = 0.229F;
            this.label1.HyperLink = null;
            this.label1.Left = 1.06F;
            this.label1.Name = "label1";
            this.label1.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label1.Text = "Total Number of Adults";
            this.label1.Top = 1.133F;
            this.label1.Width = 3.364F;
            // 
            // textBox4
            // 
            this.textBox4.DataField = "NOVEMBER";
            this.textBox4.Height = 0.229F;
            this.textBox4.Left = 4.767F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox4.Text = "TextBox";
            this.textBox4.Top = 2.14F;
            this.textBox4.Width = 1.25F;
            // 
            // label2
            // 
            this.label2.Height = 0.229F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.060001F;
            this.label2.Name = "label2";
            this.label2.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label2.Text = "Total Number of Children";
            this.label2.Top = 2.14F;
            this.label2.Width = 3.364F;
            // 
            // textBox6
            // 
            this.textBox6.DataField = "MARCH";
            this.textBox6.Height = 0.229F;
            this.textBox6.Left = 4.767F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox6.Text = "TextBox";
            this.textBox6.Top = 3.156F;
            this.textBox6.Width = 1.25F;
            // 
            // label3
            // 
            this.label3.Height = 0.229F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.060001F;
            this.label3.Name = "label3";
            this.label3.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label3.Text = "Attendants between ages 0 and 12";
            this.label3.Top = 3.156F;
            this.label3.Width = 3.364F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "APRIL";
            this.textBox7.Height = 0.229F;
            this.textBox7.Left = 4.767F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox7.Text = "TextBox";
            this.textBox7.Top = 3.459001F;
            this.textBox7.Width = 1.25F;
            // 
            // label6
            // 
            this.label6.Height = 0.229F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.060001F;
            this.label6.Name = "label6";
            this.label6.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label6.Text = "Attendants between ages 13 and 17";
            this.label6.Top = 3.459001F;
            this.label6.Width = 3.364F;
            // 
            // textBox9
            // 
            this.textBox9.DataField = "MAY";
            this.textBox9.Height = 0.229F;
            this.textBox9.Left = 4.767F;
            this.textBox9.Name = "textBox9";
            this.textBox9.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox9.Text = "TextBox";
            this.textBox9.Top = 3.761F;
            this.textBox9.Width = 1.25F;
            // 
            // label7
            // 
            this.label7.Height = 0.229F;
            this.label7.HyperLink = null;
            this.label7.Left = 1.060001F;
            this.label7.Name = "label7";
            this.label7.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label7.Text = "Attendants between ages 18 and 34";
            this.label7.Top = 3.761F;
            this.label7.Width = 3.364F;
            // 
            // textBox10
            // 
            this.textBox10.DataField = "JUNE";
            this.textBox10.Height = 0.229F;
            this.textBox10.Left = 4.767F;
            this.textBox10.Name = "textBox10";
            this.textBox10.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox10.Text = "TextBox";
            this.textBox10.Top = 4.071996F;
            this.textBox10.Width = 1.25F;
            // 
            // label8
            // 
            this.label8.Height = 0.229F;
            this.label8.HyperLink = null;
            this.label8.Left = 1.060001F;
            this.label8.Name = "label8";
            this.label8.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label8.Text = "Attendants between ages 35 and 64";
            this.label8.Top = 4.071996F;
            this.label8.Width = 3.364F;
            // 
            // textBox11
            // 
            this.textBox11.DataField = "JULY";
            this.textBox11.Height = 0.229F;
            this.textBox11.Left = 4.767F;
            this.textBox11.Name = "textBox11";
            this.textBox11.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox11.Text = "TextBox";
            this.textBox11.Top = 4.374995F;
            this.textBox11.Width = 1.25F;
            // 
            // label9
            // 
            this.label9.Height = 0.229F;
            this.label9.HyperLink = null;
            this.label9.Left = 1.060001F;
            this.label9.Name = "label9";
            this.label9.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label9.Text = "Attendants between ages 65 and above";
            this.label9.Top = 4.374995F;
            this.label9.Width = 3.364F;
            // 
            // textBox12
            // 
            this.textBox12.DataField = "SUBTOTAL";
            this.textBox12.Height = 0.229F;
            this.textBox12.Left = 4.766999F;
            this.textBox12.Name = "textBox12";
            this.textBox12.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox12.Text = "TextBox";
            this.textBox12.Top = 1.435F;
            this.textBox12.Width = 1.25F;
            // 
            // label10
            // 
            this.label10.Height = 0.229F;
            this.label10.HyperLink = null;
            this.label10.Left = 1.06F;
            this.label10.Name = "label10";
            this.label10.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label10.Text = "Total Number of Male Adults";
            this.label10.Top = 1.435F;
            this.label10.Width = 3.364F;
            // 
            // textBox13
            // 
            this.textBox13.DataField = "FULLNAME";
            this.textBox13.Height = 0.229F;
            this.textBox13.Left = 4.766999F;
            this.textBox13.Name = "textBox13";
            this.textBox13.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.textBox13.Text = "TextBox";
            this.textBox13.Top = 1.737F;
            this.textBox13.Width = 1.25F;
            // 
            // label11
            // 
            this.label11.Height = 0.229F;
            this.label11.HyperLink = null;
            this.label11.Left = 1.06F;
            this.label11.Name = "label11";
            this.label11.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.label11.Text = "Total Number of Female Adults";
            this.label11.Top = 1.737F;
            this.label11.Width = 3.364F;
            // 
            // TextBox3
            // 
            this.TextBox3.DataField = "OCTOBER";
            this.TextBox3.Height = 0.229F;
            this.TextBox3.Left = 4.767F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "font-weight: bold; text-align: center; vertical-align: middle";
            this.TextBox3.Text = "TextBox";
            this.TextBox3.Top = 0.13F;
            this.TextBox3.Width = 1.25F;
            // 
            // Label
            // 
            this.Label.Height = 0.229F;
            this.Label.HyperLink = null;
            this.Label.Left = 1.06F;
            this.Label.Name = "Label";
            this.Label.Style = "font-weight: bold; text-align: left; text-decoration: none; vertical-align: midd" +
        "le; ddo-char-set: 1";
            this.Label.Text = "Total Number of Attendants (Adults and Children)";
            this.Label.Top = 0.13F;
            this.Label.Width = 3.364F;
            // 
            // rpReport_Of_Unrecognised_Period
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.091999F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
            "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-w" +
            "eight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
            "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rpReport_Of_Unrecognised_Period_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Printed_By)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Print_Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
	}
}
