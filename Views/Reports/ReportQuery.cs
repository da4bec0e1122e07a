/*
 * Lists the reports of one type from a fixed table, collects the report parameters and hands them
 * to the Report viewer. The type comes from the constructor. On load the form sets its caption,
 * default dates and gender choices, then fills the list. Each change of selection turns the
 * parameter controls on or off for the chosen report. Show Report or a double-click copies every
 * control into a ReportParameter, opens a Report with this form as owner in the same MDI parent,
 * and hides this form.
 */
using System;
using System.Windows.Forms;
using DataEnumerations;

namespace Views
{
    /// <summary>
    /// The report selection of one report menu (Transactional Reports, Final Accounts, Member Reports): lists the
    /// reports of that type, takes the report parameters and opens the chosen report in the Report viewer.
    /// The viewer's Return link shows this form again.
    /// </summary>
    public partial class ReportQuery : Form
    {
        #region Local Variable[s]

        /// <summary>
        /// The parameterless constructor leaves this value, so that form lists the transactional
        /// reports.
        /// </summary>
        private TypeOfReport _Type = TypeOfReport.TransactionalReport;

        // One entry per report the Report viewer renders from a ReportParameter, with the title shown in the list.
        private class ReportEntry
        {
            public ReportForm Form;
            public string Title;
            public TypeOfReport Type;

            public ReportEntry(ReportForm form, string title, TypeOfReport type)
            {
                Form = form;
                Title = title;
                Type = type;
            }

            /// <summary>
            /// A ListBox shows an item's ToString() when no DisplayMember is set, so the list shows
            /// Title and SelectedItem still returns the whole entry with its ReportForm.
            /// </summary>
            public override string ToString()
            {
                return Title;
            }
        }

        /// <summary>
        /// The order here is the order in the list, since filling only filters by Type. A report
        /// appears under a menu only if its entry carries that menu's TypeOfReport.
        /// </summary>
        private static readonly ReportEntry[] _Reports = new ReportEntry[]
        {
            // Church finance transactions
            new ReportEntry(ReportForm.Report_Of_Contributions_By_Area_By_WELTEDEX_Branches, "Transactions Per Period", TypeOfReport.TransactionalReport),
            new ReportEntry(ReportForm.Contribution_Analysis_By_Amounts, "Detailed Transactions Per Account", TypeOfReport.TransactionalReport),
            new ReportEntry(ReportForm.Contribution_Analysis_By_Number_Of_Contributions, "Contribution Analysis By Number Of Contributions", TypeOfReport.TransactionalReport),
            new ReportEntry(ReportForm.Report_Of_Blank_Social_Security_Number, "Contribution And Pledge Receipts", TypeOfReport.TransactionalReport),
            new ReportEntry(ReportForm.Report_Of_Blank_Amount, "Report Of Blank Amount", TypeOfReport.TransactionalReport),
            new ReportEntry(ReportForm.Report_Of_Blank_LOC_Code, "Report Of Blank LOC Code", TypeOfReport.TransactionalReport),
            new ReportEntry(ReportForm.rptLandscape, "Transactions (Landscape)", TypeOfReport.TransactionalReport),

            // Final accounts and summaries
            new ReportEntry(ReportForm.Report_Of_Blank_Employer_Number, "Balance Sheet", TypeOfReport.FinalReports),
            new ReportEntry(ReportForm.Report_Of_Blank_Period, "Income And Expenditure", TypeOfReport.FinalReports),
            new ReportEntry(ReportForm.Birth_Standard_Statistical, "Statement Of Tithes And Offerings", TypeOfReport.FinalReports),
            new ReportEntry(ReportForm.Report_Of_Number_Of_Contributing_Employers_By_Batch_Month, "Number Of Contributors By Month", TypeOfReport.FinalReports),

            // Members, attendance and deaths
            new ReportEntry(ReportForm.Report_Of_Contributions_By_Date_Received, "Member List", TypeOfReport.Birth),
            new ReportEntry(ReportForm.Report_Of_Blank_Receipt_Date, "Member Detailed Transaction Report", TypeOfReport.Birth),
            new ReportEntry(ReportForm.Report_Of_Option_Code_E, "Member Detailed Pledge Transaction Report", TypeOfReport.Birth),
            new ReportEntry(ReportForm.Report_Of_Option_Code_F, "Pledge Summary Per Member", TypeOfReport.Birth),
            new ReportEntry(ReportForm.rpReport_Of_Contributors, "Contributors", TypeOfReport.Birth),
            new ReportEntry(ReportForm.Report_Of_Unrecognised_Option_Code, "Church Membership Statistics", TypeOfReport.Birth),
            new ReportEntry(ReportForm.Birth_Dynamic_Statistical, "Membership Statistics (Dynamic)", TypeOfReport.Birth),
            new ReportEntry(ReportForm.Report_Of_Unrecognised_Period, "Member Attendance Statistics", TypeOfReport.Birth),
            new ReportEntry(ReportForm.rpReport_Of_Attendance, "Attendance", TypeOfReport.Birth),
            new ReportEntry(ReportForm.Death_Standard_Statistical, "Death Statistics", TypeOfReport.Birth),
            new ReportEntry(ReportForm.Death_Dynamic_Statistical, "Death Statistics By Sex And Age", TypeOfReport.Birth),
            new ReportEntry(ReportForm.Death_Count_Under_One, "Deaths Under One Year", TypeOfReport.Birth),
            new ReportEntry(ReportForm.Death_Count_1_4, "Deaths Aged 1 To 4 Years", TypeOfReport.Birth),
        };

        #endregion

        public ReportQuery()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any TypeOfReport other than TransactionalReport or FinalReports is titled "Member
        /// Reports" on load, but only entries of its own type are listed; every member entry here
        /// is TypeOfReport.Birth.
        /// </summary>
        public ReportQuery(TypeOfReport Type)
        {
            InitializeComponent();
            _Type = Type;
        }

        #region Fill Methods

        /// <summary>
        /// Rebuilds the list from scratch, so calling it again does not duplicate entries.
        /// </summary>
        private void ReportQuery_Fill_Reports()
        {
            lstReports.Items.Clear();

            foreach (ReportEntry _Entry in _Reports)
            {
                if (_Entry.Type == _Type)
                    lstReports.Items.Add(_Entry);
            }

            // Selecting the first entry raises SelectedIndexChanged, which enables Show Report and
            // the parameters for it. When no entry matches the type, the list stays empty with
            // nothing selected.
            if (lstReports.Items.Count > 0)
                lstReports.SelectedIndex = 0;
        }

        private void ReportQuery_Fill_Gender()
        {
            cmbGender.Items.Clear();

            // Lists every Sex value in the enum's declared order, so a new value appears here
            // without changes to this form.
            foreach (DataQueries.Sex _Sex in Enum.GetValues(typeof(DataQueries.Sex)))
                cmbGender.Items.Add(_Sex);

            // Starts on BothSexes, the same value Show_Report uses when nothing is selected.
            cmbGender.SelectedItem = DataQueries.Sex.BothSexes;
        }

        #endregion

        // Enables the parameters the chosen report passes on to its data.
        private void ReportQuery_Set_Parameters(ReportForm _Form)
        {
            // Only these three forms count as death reports here. For example, "Deaths Aged 1 To 4
            // Years" keeps the batch month, national and registrar boxes enabled.
            bool _IsDeathReport = (_Form == ReportForm.Death_Standard_Statistical) || (_Form == ReportForm.Death_Dynamic_Statistical) ||
                                (_Form == ReportForm.Death_Count_Under_One);
            // Only "Death Statistics By Sex And Age" takes a gender and an age range. Every other
            // report, "Member List" for example, has these three controls disabled.
            bool _Dynamic = (_Form == ReportForm.Death_Dynamic_Statistical);

            // Turning a control off does not clear it. Show_Report still copies the text of
            // disabled boxes into the parameter.
            txtBatchMonth.Enabled = !_IsDeathReport;
            txtNational.Enabled = !_IsDeathReport;
            txtRegistrar.Enabled = !_IsDeathReport;

            cmbGender.Enabled = _Dynamic;
            nudAgeFrom.Enabled = _Dynamic;
            nudAgeTo.Enabled = _Dynamic;
        }

        /// <summary>
        /// Copies every control into the parameter, whatever report is chosen and whether or not
        /// the control is enabled. Each report takes what it needs from the parameter.
        /// </summary>
        private void ReportQuery_Show_Report()
        {
            try
            {
                ReportEntry _Entry = lstReports.SelectedItem as ReportEntry;

                // Nothing is selected only when the list is empty. The method then does nothing
                // and shows no message.
                if (_Entry == null)
                    return;

                ReportParameter _Parameter = new ReportParameter();
                // Date drops the time of day, so the range runs from midnight of the From day to
                // midnight of the To day.
                _Parameter.DateFrom = dtpDateFrom.Value.Date;
                _Parameter.DateTo = dtpDateTo.Value.Date;
                _Parameter.RegistryCode = txtRegistryCode.Text;
                // No control feeds the registry name, so it is always sent empty.
                _Parameter.RegistryName = "";
                _Parameter.Region = txtRegion.Text;
                _Parameter.District = txtDistrict.Text;
                _Parameter.Batch_Month = txtBatchMonth.Text;
                _Parameter.National = txtNational.Text;
                _Parameter.Registrar = txtRegistrar.Text;
                _Parameter.NormalRegistration = chkNormalRegistration.Checked;
                // Falls back to BothSexes when the combo has no selection, because unboxing a null
                // would throw.
                _Parameter.Gender = cmbGender.SelectedItem == null ? DataQueries.Sex.BothSexes : (DataQueries.Sex)cmbGender.SelectedItem;
                // NumericUpDown gives a decimal, and Convert.ToInt32 rounds it to the nearest
                // whole number.
                _Parameter.AgeFrom = Convert.ToInt32(nudAgeFrom.Value);
                _Parameter.AgeTo = Convert.ToInt32(nudAgeTo.Value);

                // The viewer gets this form so that its Return link can show it again.
                Report _Report = new Report(_Entry.Form, _Parameter, this);
                // Sharing the MDI parent opens the viewer inside the same main window as this
                // form.
                _Report.MdiParent = this.MdiParent;
                // Hide keeps the form and its entered values alive for the viewer's Return link,
                // which Close would not.
                this.Hide();
                _Report.Show();
            }
            catch (Exception _Exception)
            {
                // The error is only written to the log as an "E" line of source, message, date,
                // time and current user, separated by "|". Nothing is shown to the user and no
                // report opens.
                Global.WriteLog("E", _Exception.Source + "|" + _Exception.Message + "|" + DateTime.Now.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }

        #region Control Event[s]

        /// <summary>
        /// Runs once before the form first shows. Its caption and dates are set before the list is
        /// filled, because filling selects the first report.
        /// </summary>
        private void ReportQuery_Load(object sender, EventArgs e)
        {
            switch (_Type)
            {
                case TypeOfReport.TransactionalReport:
                    lbl_Info.Text = "Transactional Reports";
                    break;
                case TypeOfReport.FinalReports:
                    lbl_Info.Text = "Final Accounts";
                    break;
                // Any type other than the two named ones is labelled "Member Reports".
                default:
                    lbl_Info.Text = "Member Reports";
                    break;
            }
            this.Text = lbl_Info.Text;

            // The range defaults to the current month so far: on the 17th of a month it runs from
            // the 1st to the 17th.
            dtpDateFrom.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            dtpDateTo.Value = DateTime.Today;

            // The gender choices are filled first, so the combo already has its default when the
            // list fill selects the first report and sets up the parameters.
            ReportQuery_Fill_Gender();
            ReportQuery_Fill_Reports();
        }

        private void lstReports_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReportEntry _Entry = lstReports.SelectedItem as ReportEntry;

            // Show Report works only with a report selected. When the selection clears, the
            // parameter controls keep their last state.
            btnShowReport.Enabled = (_Entry != null);
            if (_Entry != null)
                ReportQuery_Set_Parameters(_Entry.Form);
        }

        private void btnShowReport_Click(object sender, EventArgs e)
        {
            ReportQuery_Show_Report();
        }

        /// <summary>
        /// A double-click shows the selected report wherever it lands in the list, even on empty
        /// space below the items, because Show_Report only reads SelectedItem.
        /// </summary>
        private void lstReports_DoubleClick(object sender, EventArgs e)
        {
            ReportQuery_Show_Report();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion
    }
}
