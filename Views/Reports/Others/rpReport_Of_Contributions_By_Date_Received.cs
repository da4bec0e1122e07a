/*
 * Lays out a printable landscape list of members as an ActiveReports report. The report header
 * carries church and branch details, the printing user and the print date. A page header of
 * underlined column titles repeats on each page, and one detail row prints per record of the bound
 * data source. InitializeComponent builds every section and wires ReportStart, and the
 * parameterised constructor then overwrites the header placeholders.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Views.Reports.Others
{
	public class rpReport_Of_Contributions_By_Date_Received : DataDynamics.ActiveReports.ActiveReport
	{
        private DataDynamics.ActiveReports.TextBox TextBox3;
        private DataDynamics.ActiveReports.TextBox TextBox2;
        private DataDynamics.ActiveReports.TextBox TextBox5;
        
        /// <summary>
        /// The header labels keep their designer placeholder text, such as "ORGANISATION NAME",
        /// because nothing fills them here.
        /// </summary>
        public rpReport_Of_Contributions_By_Date_Received()
		{
			InitializeComponent();
		}
        /// <summary>
        /// This runs after InitializeComponent, so the labels it fills already exist; it does not
        /// read _params.
        /// </summary>
        public rpReport_Of_Contributions_By_Date_Received(ReportParameter _params)
        {
            InitializeComponent();
            churchName.Text = GlobalChurchDetails.ChurchName;
            branchAddress.Text = GlobalChurchDetails.BranchAddress;
            branchName.Text = GlobalChurchDetails.BranchName;
            Printed_By.Text = Global._Current_User.Username;
            // Day-month-year, with a two-digit day and month and a four-digit year.
            Print_Date.Text = System.DateTime.Today.ToString("dd-MM-yyyy");
        }
        DataDynamics.ActiveReports.Detail Detail = null;

        DataDynamics.ActiveReports.ReportHeader ReportHeader = null;
        DataDynamics.ActiveReports.Label Label13 = null;
        DataDynamics.ActiveReports.PageHeader PageHeader = null;
        DataDynamics.ActiveReports.Label Label4 = null;
        DataDynamics.ActiveReports.Label Label5 = null;
        DataDynamics.ActiveReports.Label Label7 = null;
        DataDynamics.ActiveReports.Label Label9 = null;
        DataDynamics.ActiveReports.PageFooter PageFooter = null;
        DataDynamics.ActiveReports.ReportFooter ReportFooter = null;
        
        public void rpReport_Of_Contributions_By_Date_Received_ReportStart(object sender, System.EventArgs e)
        {
            // The paper is set to 8.5 by 11 inches, so landscape prints 11 inches wide. With
            // margins of 0.1 and 0, that leaves 10.9 inches for the 10.74-inch PrintWidth.
            Document.Printer.Landscape = true;
            PageSettings.Margins.Bottom = 0;
            PageSettings.Margins.Top = Convert.ToSingle(0.3);
            PageSettings.Margins.Left = Convert.ToSingle(.1);
            PageSettings.Margins.Right = 0;
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// Each DataField name must match a column of the data source. Each detail column's Left
        /// and Width equal those of its page-header label, so values align under their titles.
        /// </summary>
        public void InitializeComponent()
        {
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.TextBox3 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox2 = new DataDynamics.ActiveReports.TextBox();
            this.TextBox5 = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.textBox6 = new DataDynamics.ActiveReports.TextBox();
            this.textBox7 = new DataDynamics.ActiveReports.TextBox();
            this.ReportHeader = new DataDynamics.ActiveReports.ReportHeader();
            this.Label13 = new DataDynamics.ActiveReports.Label();
            this.churchName = new DataDynamics.ActiveReports.Label();
            this.branchName = new DataDynamics.ActiveReports.Label();
            this.branchAddress = new DataDynamics.ActiveReports.Label();
            this.Printed_By = new DataDynamics.ActiveReports.Label();
            this.Print_Date = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.ReportFooter = new DataDynamics.ActiveReports.ReportFooter();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.Label4 = new DataDynamics.ActiveReports.Label();
            this.Label5 = new DataDynamics.ActiveReports.Label();
            this.Label7 = new DataDynamics.ActiveReports.Label();
            this.Label9 = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Printed_By)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Print_Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.TextBox3,
            this.TextBox2,
            this.TextBox5,
            this.textBox1,
            this.textBox4,
            this.textBox6,
            this.textBox7});
            this.Detail.Height = 0.2709999F;
            this.Detail.Name = "Detail";
            // 
            // TextBox3
            // 
            this.TextBox3.DataField = "Department";
            this.TextBox3.Height = 0.25F;
            this.TextBox3.Left = 5.275F;
            this.TextBox3.Name = "TextBox3";
            this.TextBox3.Style = "text-align: left; vertical-align: middle";
            this.TextBox3.Text = "TextBox";
            this.TextBox3.Top = 0F;
            this.TextBox3.Width = 2.03F;
            // 
            // TextBox2
            // 
            this.TextBox2.DataField = "Phone_No";
            this.TextBox2.Height = 0.25F;
            this.TextBox2.Left = 3.087F;
            this.TextBox2.Name = "TextBox2";
            this.TextBox2.Style = "text-align: left; vertical-align: middle";
            this.TextBox2.Text = "TextBox";
            this.TextBox2.Top = 0F;
            this.TextBox2.Width = 2.136F;
            // 
            // TextBox5
            // 
            this.TextBox5.DataField = "Fullname";
            this.TextBox5.Height = 0.25F;
            this.TextBox5.Left = 0.631F;
            this.TextBox5.Name = "TextBox5";
            this.TextBox5.Style = "text-align: left; vertical-align: middle";
            this.TextBox5.Text = "TextBox";
            this.TextBox5.Top = 0F;
            this.TextBox5.Width = 2.395F;
            // 
            // textBox1
            // 
            this.textBox1.DataField = "Occupation";
            this.textBox1.Height = 0.25F;
            this.textBox1.Left = 7.358F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "text-align: left; vertical-align: middle";
            this.textBox1.Text = "TextBox";
            this.textBox1.Top = 0F;
            this.textBox1.Width = 1.333F;
            // 
            // textBox4
            // 
            this.textBox4.DataField = "Tithe_No";
            this.textBox4.Height = 0.25F;
            this.textBox4.Left = 8.717F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "text-align: left; vertical-align: middle";
            this.textBox4.Text = "TextBox";
            this.textBox4.Top = 0.021F;
            this.textBox4.Width = 0.8550005F;
            // 
            // textBox6
            // 
            this.textBox6.DataField = "Registration_ID";
            this.textBox6.Height = 0.25F;
            this.textBox6.Left = 9.6F;
            this.textBox6.Name = "textBox6";
            this.textBox6.Style = "text-align: left; vertical-align: middle";
            this.textBox6.Text = "TextBox";
            this.textBox6.Top = 0F;
            this.textBox6.Width = 0.9069996F;
            // 
            // textBox7
            // 
            this.textBox7.DataField = "row number";
            this.textBox7.Height = 0.25F;
            this.textBox7.Left = 0.09500001F;
            this.textBox7.Name = "textBox7";
            this.textBox7.Style = "text-align: center; vertical-align: middle";
            this.textBox7.Text = "TextBox";
            this.textBox7.Top = 0F;
            this.textBox7.Width = 0.479F;
            // 
            // ReportHeader
            // 
            this.ReportHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label13,
            this.churchName,
            this.branchName,
            this.branchAddress,
            this.Printed_By,
            this.Print_Date,
            this.label3,
            this.label6});
            this.ReportHeader.Height = 1.552083F;
            this.ReportHeader.Name = "ReportHeader";
            // 
            // Label13
            // 
            this.Label13.Height = 0.3125F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 0.191F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-family: Tahoma; font-size: 14.25pt; font-weight: bold; text-align: left; text" +
                "-decoration: underline";
            this.Label13.Text = "MEMBER LIST";
            this.Label13.Top = 1.11F;
            this.Label13.Width = 6.559F;
            // 
            // churchName
            // 
            this.churchName.Height = 0.188F;
            this.churchName.HyperLink = null;
            this.churchName.Left = 0.191F;
            this.churchName.Name = "churchName";
            this.churchName.Style = "font-family: Calibri; font-size: 9.75pt; font-weight: bold; text-align: left; text" +
                "-decoration: underline";
            this.churchName.Text = "ORGANISATION NAME";
            this.churchName.Top = 0F;
            this.churchName.Width = 5.56F;
            // 
            // branchName
            // 
            this.branchName.Height = 0.177F;
            this.branchName.HyperLink = null;
            this.branchName.Left = 0.191F;
            this.branchName.Name = "branchName";
            this.branchName.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; text" +
                "-decoration: underline";
            this.branchName.Text = "BRANCH NAME";
            this.branchName.Top = 0.188F;
            this.branchName.Width = 5.56F;
            // 
            // branchAddress
            // 
            this.branchAddress.Height = 0.177F;
            this.branchAddress.HyperLink = null;
            this.branchAddress.Left = 0.191F;
            this.branchAddress.Name = "branchAddress";
            this.branchAddress.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; text" +
                "-decoration: underline";
            this.branchAddress.Text = "ADDRESS";
            this.branchAddress.Top = 0.365F;
            this.branchAddress.Width = 5.56F;
            // 
            // Printed_By
            // 
            this.Printed_By.Height = 0.188F;
            this.Printed_By.HyperLink = null;
            this.Printed_By.Left = 9.417001F;
            this.Printed_By.Name = "Printed_By";
            this.Printed_By.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; text" +
                "-decoration: none";
            this.Printed_By.Text = "ORGANISATION NAME";
            this.Printed_By.Top = 0F;
            this.Printed_By.Width = 1.09F;
            // 
            // Print_Date
            // 
            this.Print_Date.Height = 0.188F;
            this.Print_Date.HyperLink = null;
            this.Print_Date.Left = 9.417001F;
            this.Print_Date.Name = "Print_Date";
            this.Print_Date.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; text" +
                "-decoration: none";
            this.Print_Date.Text = "ORGANISATION NAME";
            this.Print_Date.Top = 0.188F;
            this.Print_Date.Width = 1.09F;
            // 
            // label3
            // 
            this.label3.Height = 0.1875F;
            this.label3.HyperLink = null;
            this.label3.Left = 8.604F;
            this.label3.Name = "label3";
            this.label3.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; text" +
                "-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label3.Text = "Printed By:";
            this.label3.Top = 0.001F;
            this.label3.Width = 0.8125F;
            // 
            // label6
            // 
            this.label6.Height = 0.1875F;
            this.label6.HyperLink = null;
            this.label6.Left = 8.604F;
            this.label6.Name = "label6";
            this.label6.Style = "font-family: Calibri; font-size: 9pt; font-weight: normal; text-align: left; text" +
                "-decoration: none; vertical-align: bottom; ddo-char-set: 0";
            this.label6.Text = "Print Date:";
            this.label6.Top = 0.188F;
            this.label6.Width = 0.8125F;
            // 
            // ReportFooter
            // 
            this.ReportFooter.Height = 0.3645833F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Label4,
            this.Label5,
            this.Label7,
            this.Label9,
            this.label1,
            this.label2,
            this.label8});
            this.PageHeader.Height = 0.4169167F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Label4
            // 
            this.Label4.Height = 0.2285F;
            this.Label4.HyperLink = null;
            this.Label4.Left = 0.631F;
            this.Label4.Name = "Label4";
            this.Label4.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align: " +
                "middle; ddo-char-set: 1";
            this.Label4.Text = "FULLNAME";
            this.Label4.Top = 0.062F;
            this.Label4.Width = 2.395F;
            // 
            // Label5
            // 
            this.Label5.Height = 0.229F;
            this.Label5.HyperLink = null;
            this.Label5.Left = 3.087F;
            this.Label5.Name = "Label5";
            this.Label5.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align: " +
                "middle; ddo-char-set: 1";
            this.Label5.Text = "CONTACT NUMBER";
            this.Label5.Top = 0.062F;
            this.Label5.Width = 2.136F;
            // 
            // Label7
            // 
            this.Label7.Height = 0.229F;
            this.Label7.HyperLink = null;
            this.Label7.Left = 5.275F;
            this.Label7.Name = "Label7";
            this.Label7.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align: " +
                "middle; ddo-char-set: 1";
            this.Label7.Text = "DEPARTMENT";
            this.Label7.Top = 0.062F;
            this.Label7.Width = 2.03F;
            // 
            // Label9
            // 
            this.Label9.Height = 0.229F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 7.358F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align: " +
                "middle; ddo-char-set: 1";
            this.Label9.Text = "OCCUPATION";
            this.Label9.Top = 0.062F;
            this.Label9.Width = 1.333F;
            // 
            // label1
            // 
            this.label1.Height = 0.229F;
            this.label1.HyperLink = null;
            this.label1.Left = 8.716001F;
            this.label1.Name = "label1";
            this.label1.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align: " +
                "middle; ddo-char-set: 1";
            this.label1.Text = "TITHE NO";
            this.label1.Top = 0.061F;
            this.label1.Width = 0.8560114F;
            // 
            // label2
            // 
            this.label2.Height = 0.229F;
            this.label2.HyperLink = null;
            this.label2.Left = 9.6F;
            this.label2.Name = "label2";
            this.label2.Style = "font-weight: bold; text-align: left; text-decoration: underline; vertical-align: " +
                "middle; ddo-char-set: 1";
            this.label2.Text = "REG NO";
            this.label2.Top = 0.061F;
            this.label2.Width = 0.9070196F;
            // 
            // label8
            // 
            this.label8.Height = 0.229F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.096F;
            this.label8.Name = "label8";
            this.label8.Style = "font-weight: bold; text-align: center; text-decoration: underline; vertical-align" +
                ": middle; ddo-char-set: 1";
            this.label8.Text = "NO";
            this.label8.Top = 0.061F;
            this.label8.Width = 0.478F;
            // 
            // PageFooter
            // 
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // rpReport_Of_Contributions_By_Date_Received
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.74183F;
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; font-variant: normal; font-weight: normal; fon" +
                        "t-size: 10pt; font-size-adjust: none; font-stretch: normal", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                        "t-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: b" +
                        "old; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                        "t-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rpReport_Of_Contributions_By_Date_Received_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.TextBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TextBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.churchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.branchAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Printed_By)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Print_Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label2;
        private Label churchName;
        private Label branchName;
        private Label branchAddress;
        private Label Printed_By;
        private Label Print_Date;
        private Label label3;
        private Label label6;
        private TextBox textBox7;
        private Label label8;
    }
}
