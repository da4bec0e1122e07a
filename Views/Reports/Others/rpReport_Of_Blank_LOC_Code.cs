/*
 * Defines an ActiveReports report whose layout comes from an embedded .rpx resource. Construction
 * loads that layout, then binds each field to a section or control taken from it. The report
 * header holds one label, the page header six labels and the detail section six text boxes.
 * Neither constructor sets data or parameters of its own.
 */
#region

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.ComponentModel;

#endregion

namespace Views.Reports.Others
{
    public class rpReport_Of_Blank_LOC_Code : ActiveReport
    {
        private ReportHeader ReportHeader = null;
        private Label Label13 = null;
        private PageHeader PageHeader = null;
        private Label Label = null;
        private Label Label1 = null;
        private Label Label2 = null;
        private Label Label3 = null;
        private Label Label6 = null;
        private Label Label8 = null;
        private Detail Detail = null;
        private TextBox TextBox3 = null;
        private TextBox TextBox2 = null;
        private TextBox TextBox4 = null;
        private TextBox TextBox6 = null;
        private TextBox TextBox5 = null;
        private TextBox TextBox7 = null;
        private PageFooter PageFooter = null;
        private ReportFooter ReportFooter = null;

        public rpReport_Of_Blank_LOC_Code()
        {
            //
            // Required for ActiveReports Designer support
            //
            InitializeReport();
        }

        /// <summary>
        /// The ReportParameter argument is never read, so this constructor behaves exactly like the
        /// parameterless one.
        /// </summary>
        public rpReport_Of_Blank_LOC_Code(ReportParameter _params)
        {
            //
            // Required for ActiveReports Designer support
            //
            InitializeReport();
        }

        /// <summary>
        /// Every field stays null until this runs, so it must precede any use of the sections or
        /// controls.
        /// </summary>
        public void InitializeReport()
        {
            // The resource name must match the embedded .rpx path, because every lookup below
            // reads from the loaded layout.
            this.LoadLayout(this.GetType(), "Views.Reports.Others.rpReport_Of_Blank_LOC_Code.rpx");
            // These string keys must match the section names defined in the layout.
            ReportHeader = (ReportHeader)this.Sections["ReportHeader"];
            PageHeader = (PageHeader)this.Sections["PageHeader"];
            Detail = (Detail)this.Sections["Detail"];
            PageFooter = (PageFooter)this.Sections["PageFooter"];
            ReportFooter = (ReportFooter)this.Sections["ReportFooter"];
            // Controls are taken by position, so reordering them in the .rpx would bind fields to
            // different controls or make a cast throw.
            this.Label13 = (Label)ReportHeader.Controls[0];
            this.Label = (Label)PageHeader.Controls[0];
            this.Label1 = (Label)PageHeader.Controls[1];
            this.Label2 = (Label)PageHeader.Controls[2];
            this.Label3 = (Label)PageHeader.Controls[3];
            this.Label6 = (Label)PageHeader.Controls[4];
            this.Label8 = (Label)PageHeader.Controls[5];
            this.TextBox3 = (TextBox)Detail.Controls[0];
            this.TextBox2 = (TextBox)Detail.Controls[1];
            this.TextBox4 = (TextBox)Detail.Controls[2];
            this.TextBox6 = (TextBox)Detail.Controls[3];
            this.TextBox5 = (TextBox)Detail.Controls[4];
            this.TextBox7 = (TextBox)Detail.Controls[5];
        }
    }
}
