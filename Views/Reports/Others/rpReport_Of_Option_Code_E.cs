/*
 * Produces a member's pledge-payment report: the parameterised constructor builds the designer
 * layout, then fills the header's period and organisation labels, and the ReportStart handler
 * wired in InitializeComponent sets A4 paper and margins before rendering.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace Views.Reports.Others
{
	public partial class rpReport_Of_Option_Code_E : DataDynamics.ActiveReports.ActiveReport
	{
		public rpReport_Of_Option_Code_E()
		{
            InitializeComponent();
		}
        public rpReport_Of_Option_Code_E(ReportParameter _params)
        {
            // Must run first, since the header controls assigned below are created here.
            InitializeComponent();

            // Both dates print day-first with dashes, such as "05-03-2024".
            txtReportPeriodFrom.Text = _params.DateFrom.ToString("dd-MM-yyyy");
            txtReportPeriodTo.Text = _params.DateTo.ToString("dd-MM-yyyy");

            churchName.Text = GlobalChurchDetails.ChurchName;
            branchAddress.Text = GlobalChurchDetails.BranchAddress;
            branchName.Text = GlobalChurchDetails.BranchName;
        }
        public void rpReport_Of_Option_Code_E_ReportStart(object sender, EventArgs e)
        {

            // Runs at report start, overriding the designer's 8.5 by 11 page.
            this.Document.Printer.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Top = 0.3f;
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0f;
        }
	}
}
