/*
 * Fills the header of the transactions report whose layout InitializeComponent builds. The
 * parameterised constructor writes the period dates, the organisation, branch and address, the
 * current user and today's date into header controls. The ReportStart handler, attached in
 * InitializeComponent, turns the printer to landscape and sets the margins before rendering.
 * Detail_Format appends the current detail row's text to a CSV file.
 */
using System;
using System.Windows.Forms;
using System.IO;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace Views.Reports.Others
{
    public partial class rpReport_Of_Contributions_By_Area_By_WELTEDEX_Branches : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Leaves the designer's placeholder header text, such as "BRANCH NAME", and leaves both
        /// period boxes empty.
        /// </summary>
        public rpReport_Of_Contributions_By_Area_By_WELTEDEX_Branches()
        {
            InitializeComponent();
        }

        public rpReport_Of_Contributions_By_Area_By_WELTEDEX_Branches(ReportParameter _params)
        {
            InitializeComponent();
            // Dates are written day first with dashes, using the same format as the print date.
            txtReportPeriodFrom.Text = _params.DateFrom.ToString("dd-MM-yyyy");
            txtReportPeriodTo.Text = _params.DateTo.ToString("dd-MM-yyyy");
            churchName.Text = GlobalChurchDetails.ChurchName;
            branchAddress.Text = GlobalChurchDetails.BranchAddress;
            branchName.Text = GlobalChurchDetails.BranchName;
            Printed_By.Text = Global._Current_User.Username;
            Print_Date.Text = DateTime.Today.ToString("dd-MM-yyyy");
        }
        
        public void rpReport_Of_Contributions_By_Area_By_WELTEDEX_Branches_ReportStart(object sender, EventArgs e)
        {
            this.Document.Printer.Landscape = true;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Top = 0.3F;
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0;
        }

        public void Detail_Format()
        {
            string linetoWrite = this.TextBox2.Text + ',' + this.TextBox5.Text + ',' + this.textBox1.Text + ',' + this.TextBox6.Text + ',' + this.textBox3.Text + ',' + this.TextBox4.Text;
            string strFilePath = "OrderDetails.csv";
            // Opening with append set to true keeps earlier rows. The relative path resolves
            // against the process's current directory, and the file is opened and closed again for
            // every row.
            System.IO.StreamWriter sw = new System.IO.StreamWriter(strFilePath, true);

            sw.WriteLine(linetoWrite);
            sw.Close();
        }
    }
}
