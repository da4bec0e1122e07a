/*
 * Drives the church program's look-up form end to end through its transaction modes, entering
 * values into its controls by name, pressing its buttons and checking the list rows, the receipt
 * report and the database rows that result. Each test either opens the form directly with Open or
 * goes through the logged-in main window with OpenMenu. All rows a test creates carry the
 * per-instance key, so Dispose can find and delete them afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Views.Tests.LookUpsTests;

namespace Views.Tests
{
    /// <summary>
    /// The look-up form's transaction modes as ContainerX's menu opens them (new LookUps(LookUp_Form.X)): member
    /// contributions (menu 4) with their receipt, attendance (10), pledges made (11) and paid (12), and expenditure
    /// items (14), and contributions, pledges and payments edited from their lists. Each test has a member, a contribution
    /// type and its cash account setup of its own, removed at the end.
    /// </summary>
    public class ContributionTests : IDisposable
    {
        /// <summary>
        /// "C" plus the first 8 hex digits of a new GUID, for example "C1a2b3c4d"; every type,
        /// member, receipt and narration the tests create is named from it.
        /// </summary>
        readonly string _Key = "C" + Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// Kept as text because it is only ever concatenated into SQL and compared with list cells.
        /// </summary>
        readonly string _MemberId;
        Login _Login;
        /// <summary>
        /// Both stay null until OpenMenu is first called, so tests that use Open never log in.
        /// </summary>
        ContainerX _Main;

        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own key and rows.
        /// </summary>
        public ContributionTests()
        {
            Program.Settings();
            // Set before any form code runs, since code such as error logging reads
            // Global._Current_User.Username.
            Global._Current_User = new CurrentUser { Username = "admin" };
            // The account setup ties the key type and the mode "Cash" to credit "Tithe Income" and
            // debit "Cash Box", which are the accounts the contribution and pledge-payment tests
            // expect to see filled in.
            Program.Sql("INSERT INTO Member (Registration_ID, Tithe_No, First_Name, Last_Name, Assembly_Class, Deleted) " +
                "VALUES ('" + _Key + "', 'T-" + _Key + "', 'Esi', '" + _Key + "', 'Choir', 0);" +
                "INSERT INTO ContributionType (Contribution_Type, Contribution_Level, Deleted) VALUES ('" + _Key + "', 'CT', 0);" +
                "INSERT INTO AccountSetup (Payment_Type, Payment_Mode, Account_To_Credit, Account_To_Debit, Deleted) " +
                "VALUES ('" + _Key + "', 'Cash', 'Tithe Income', 'Cash Box', 0)");
            // Member_ID is generated by the database, so it is read back through the unique
            // Registration_ID.
            _MemberId = Program.Scalar("SELECT Member_ID FROM Member WHERE Registration_ID = '" + _Key + "'").ToString();
        }

        public void Dispose()
        {
            // The Report forms are copied to a list first, because disposing a form changes
            // Application.OpenForms during the loop.
            foreach (Form f in Application.OpenForms.OfType<Report>().ToList()) f.Dispose();
            _Main?.Dispose();
            _Login?.Dispose();
            // Rows that carry the member's id go before the member itself. The LIKE patterns also
            // catch "Ama key" attendance, the second member "keyB" and the expenditure item "key
            // Fuel".
            Program.Sql("DELETE FROM Contribution WHERE Member_ID = " + _MemberId + ";" +
                "DELETE FROM Pledge WHERE Member_ID = " + _MemberId + ";" +
                "DELETE FROM Place_of_Death WHERE `Text` LIKE '" + _Key + "%';" +
                "DELETE FROM AccountSetup WHERE Payment_Type = '" + _Key + "';" +
                "DELETE FROM ContributionType WHERE Contribution_Type = '" + _Key + "';" +
                "DELETE FROM Attendance WHERE MinisterName LIKE '% " + _Key + "';" +
                "DELETE FROM Member WHERE Registration_ID LIKE '" + _Key + "%'");
        }

        /// <summary>
        /// Returns the texts of the listed sub-item columns in the order given, e.g. Cells(row, 5,
        /// 9) gives the amount and member id cells.
        /// </summary>
        private static string[] Cells(ListViewItem row, params int[] index) => index.Select(i => row.SubItems[i].Text).ToArray();

        /// <summary>Fills the contribution panel as a user does: type, mode (which brings the members and the
        /// accounts of the account setup), member, amount, receipt, service; then presses Save. The type is named key and
        /// the member "Esi key" (also used by PushTests).</summary>
        internal static List<string> Contribute(LookUps form, string key, DateTime date, decimal amount, string receipt)
        {
            Link(form, "lnk_Manage_Add");
            Program.Field<DateTimePicker>(form, "dtpTransactionDate").Value = date;
            // The type is chosen before the mode, and the mode before the member, because choosing
            // the mode is what fills the member list.
            Program.Field<ComboBox>(form, "cmb_Payment_Type").SelectedItem = key;
            Program.Field<ComboBox>(form, "cmb_Payment_Mode").SelectedItem = "Cash";
            Program.Field<ComboBox>(form, "cmb_Fullname").SelectedItem = "Esi " + key;
            Program.Field<NumericUpDown>(form, "AmountPaid").Value = amount;
            Program.Field<TextBox>(form, "txt_Receipt").Text = receipt;
            Program.Field<ComboBox>(form, "cmbService").SelectedItem = "Sunday Service";
            Program.Field<TextBox>(form, "txt_Remarks").Text = "For " + key;
            // The returned list is empty on a clean save and holds the message text when saving is
            // refused, as the back-posting test shows.
            return Program.Answering(Program.Field<Button>(form, "btn_LookUp_New").PerformClick);
        }

        /// <summary>Logs in as admin (once) and opens the main window's menu item.</summary>
        private LookUps OpenMenu(int tag)
        {
            // The login form is kept in _Login so Dispose can release it, and later calls reuse
            // the same main window.
            if (_Main == null) _Main = Program.LogIn(_Login = Program.ShowLogin(), "admin", "admin");
            return (LookUps)Program.OpenMenu(_Main, tag);
        }

        [Fact]
        public void MemberContributionIsSavedWithItsAccountsListedWithItsReceiptAndDeleted()
        {
            LookUps form = Open(LookUp_Form.Contribution);
            try
            {
                // An amount of 125.50 shows as "125.50" both as the amount and as the total, since
                // the receipt holds one contribution.
                Assert.Empty(Contribute(form, _Key, DateTime.Today, 125.50m, "R-" + _Key));

                // Single also checks that exactly one receipt report opened after the save.
                Report receipt = Application.OpenForms.OfType<Report>().Single();
                Assert.True(receipt.Visible);
                Assert.Equal(new[] { "R-" + _Key, "Esi " + _Key, _Key, "Cash", "125.50", "125.50" }, new[] { "txtReceipt_No",
                    "txtFullname", "txtPayment_Type", "txtPayment_Mode", "txtAmount", "txtTotalAmount" }.Select(n => ReportTests.Texts(receipt, n).Single()));

                ListViewItem row = Find(form, "R-" + _Key);
                Assert.NotNull(row);
                Assert.Equal(new[] { _Key, "Cash", "125.50", "R-" + _Key, _MemberId, "For " + _Key, "admin" },
                    Cells(row, 3, 4, 5, 6, 9, 10, 12));
                Assert.Equal(DateTime.Today, Convert.ToDateTime(row.SubItems[2].Text).Date);
                // The service and both accounts are read straight from the table; the accounts
                // were never typed into the form and come from the account setup row.
                Assert.Equal(new object[] { "Sunday Service", "Tithe Income", "Cash Box" }, new[] {
                    Program.Scalar("SELECT ServiceAttended FROM Contribution WHERE Member_ID = " + _MemberId),
                    Program.Scalar("SELECT Account_To_Credit FROM Contribution WHERE Member_ID = " + _MemberId),
                    Program.Scalar("SELECT Account_To_Debit FROM Contribution WHERE Member_ID = " + _MemberId) });

                // edited from the list: the row comes back with its member and tithe number, and is updated in place
                Choose(form, row, "mnuEdit");
                // Editing loads the row back into the panel, including the tithe number looked up
                // from the member.
                Assert.Equal(new[] { "Esi " + _Key, "T-" + _Key }, new[] { Program.Field<ComboBox>(form, "cmb_Fullname").Text,
                    Program.Field<TextBox>(form, "txt_TitheNo").Text });
                Program.Field<NumericUpDown>(form, "AmountPaid").Value = 130m;
                Program.Answering(Program.Field<Button>(form, "btn_LookUp_New").PerformClick);
                row = Find(form, "R-" + _Key);
                // Matching the same receipt number shows the row was updated, not added: 130
                // appears as "130.00" with the same member id.
                Assert.Equal(new[] { "130.00", _MemberId }, Cells(row, 5, 9));

                Choose(form, row, "mnuDelete");
                Assert.Null(Find(form, "R-" + _Key));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void ContributionDatedBeforeTodayIsBackPostingAndNotSaved()
        {
            LookUps form = Open(LookUp_Form.Contribution);
            try
            {
                // A date one day before today is refused with this single message.
                Assert.Equal(new[] { "Please Back posting is not allowed. Data was not saved, Sorry. Click 'OK' to re-post" },
                    Contribute(form, _Key, DateTime.Today.AddDays(-1), 40m, "B-" + _Key));
                Assert.Null(Find(form, "B-" + _Key));
                // Convert.ToInt64 keeps the comparison working whatever integer type COUNT(*)
                // comes back as.
                Assert.Equal(0L, Convert.ToInt64(Program.Scalar("SELECT COUNT(*) FROM Contribution WHERE Member_ID = " + _MemberId)));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void AttendanceOfTwoMembersIsRecordedSavedWithTheirIdsAndListed()
        {
            // The "B" suffix still starts with the key, so the LIKE in Dispose removes this member
            // too.
            Program.Sql("INSERT INTO Member (Registration_ID, Tithe_No, First_Name, Last_Name, Assembly_Class, Deleted) " +
                "VALUES ('" + _Key + "B', 'U-" + _Key + "', 'Ama', '" + _Key + "', 'Choir', 0)");
            LookUps form = OpenMenu(10);
            foreach (string first in new[] { "Esi", "Ama" })
            {
                Link(form, "lnk_Manage_Add");
                Program.Field<DateTimePicker>(form, "dtpAttendanceDate").Value = new DateTime(2026, 12, 10);
                Program.Field<ComboBox>(form, "cmbMemberName").SelectedItem = first + " " + _Key;
                Program.Field<ComboBox>(form, "cmbPresent").SelectedItem = "Yes";
                Program.Field<TextBox>(form, "txtRemarks").Text = "Came";
                // The attendance is first recorded in the panel and only then saved with
                // btn_LookUp_New.
                Program.Field<Button>(form, "recordAttendance").PerformClick();
                Assert.Empty(Program.Answering(Program.Field<Button>(form, "btn_LookUp_New").PerformClick));
                Assert.NotNull(Find(form, first + " " + _Key));
            }
            Assert.Empty(Program.Field<ListView>(form, "lstOpeningBalance").Items);
            string ama = Program.Scalar("SELECT Member_ID FROM Member WHERE Registration_ID = '" + _Key + "B'").ToString();
            // Ordering by name puts Ama before Esi; "Yes" for present is stored as Attended = 1.
            Assert.Equal(new[] { "Ama " + _Key + "|" + ama + "|1|2026-12-10|Came", "Esi " + _Key + "|" + _MemberId + "|1|2026-12-10|Came" },
                Program.Rows("SELECT CONCAT_WS('|', MinisterName, Member_ID, Attended, DATE(AttendanceDate), Remarks) FROM Attendance " +
                    "WHERE MinisterName LIKE '% " + _Key + "' ORDER BY MinisterName").Rows.Cast<System.Data.DataRow>().Select(r => r[0].ToString()));
        }

        [Fact]
        public void PledgeIsMadeThenPaidEachWithItsMemberListedUnderItsOwnMenuAndDeleted()
        {
            LookUps make = OpenMenu(11);
            Link(make, "lnk_Manage_Add");
            Program.Field<ComboBox>(make, "Pledge_Fullname").SelectedItem = "Esi " + _Key;
            Program.Field<ComboBox>(make, "cmbPledgeType").SelectedItem = _Key;
            Program.Field<NumericUpDown>(make, "pledgeAmt").Value = 500m;
            Program.Field<TextBox>(make, "pledgeNarration").Text = "Pledge " + _Key;
            Assert.Empty(Program.Answering(Program.Field<Button>(make, "btn_LookUp_New").PerformClick));
            // Making a pledge opens no receipt, unlike paying one below.
            Assert.Empty(Application.OpenForms.OfType<Report>());

            ListViewItem pledge = Find(make, "Pledge " + _Key);
            Assert.NotNull(pledge);
            // Column 15 holds the flag, "E" for a pledge made and "I" for a payment, which share
            // the Pledge table.
            Assert.Equal(new[] { _Key, "500.00", "Pledge", "E", _MemberId }, Cells(pledge, 3, 4, 6, 15, 16));
            Choose(make, pledge, "mnuEdit");
            Program.Field<NumericUpDown>(make, "pledgeAmt").Value = 650m;
            Program.Answering(Program.Field<Button>(make, "btn_LookUp_New").PerformClick);
            Assert.Equal(new[] { _Key, "650.00", "Pledge", "E", _MemberId }, Cells(Find(make, "Pledge " + _Key), 3, 4, 6, 15, 16));

            LookUps pay = OpenMenu(12);
            Link(pay, "lnk_Manage_Add");
            Program.Field<ComboBox>(pay, "Pledge_Fullname").SelectedItem = "Esi " + _Key;
            Program.Field<ComboBox>(pay, "cmbPledgeType").SelectedItem = _Key;
            Program.Field<ComboBox>(pay, "cmbPledgeMode").SelectedItem = "Cash";
            // Choosing the mode fills both account boxes from the account setup row made in the
            // constructor.
            Assert.Equal(new[] { "Tithe Income", "Cash Box" }, new[] { "txt_AccountName", "txtDebit2" }.Select(t => Program.Field<TextBox>(pay, t).Text));
            Program.Field<NumericUpDown>(pay, "pledgeAmt").Value = 200m;
            Program.Field<TextBox>(pay, "pledgeReceiptNo").Text = "P-" + _Key;
            Program.Field<TextBox>(pay, "pledgeNarration").Text = "Paid " + _Key;
            Assert.Empty(Program.Answering(Program.Field<Button>(pay, "btn_LookUp_New").PerformClick));
            Assert.Equal(new[] { "P-" + _Key }, ReportTests.Texts(Application.OpenForms.OfType<Report>().Single(), "txtReceipt_No"));

            ListViewItem payment = Find(pay, "Paid " + _Key);
            Assert.NotNull(payment);
            Assert.Equal(new[] { _Key, "200.00", "Cash", "P-" + _Key, "I", _MemberId }, Cells(payment, 3, 4, 6, 7, 15, 16));
            Choose(pay, payment, "mnuEdit");
            Program.Field<NumericUpDown>(pay, "pledgeAmt").Value = 250m;
            Program.Answering(Program.Field<Button>(pay, "btn_LookUp_New").PerformClick);
            Assert.Equal(new[] { _Key, "250.00", "Cash", "P-" + _Key, "I", _MemberId }, Cells(Find(pay, "Paid " + _Key), 3, 4, 6, 7, 15, 16));
            Assert.Null(Find(pay, "Pledge " + _Key));
            Assert.Equal("Tithe Income|Cash Box", Program.Scalar("SELECT CONCAT(Account_To_Credit, '|', Account_To_Debit) FROM Pledge WHERE Flag = 'I' AND Member_ID = " + _MemberId));
            Choose(pay, Find(pay, "Paid " + _Key), "mnuDelete");
            Assert.Null(Find(pay, "Paid " + _Key));

            // Menu 11 is opened again to get a list loaded after the payment was saved and
            // deleted.
            make = OpenMenu(11);
            Assert.Null(Find(make, "Paid " + _Key));
            Choose(make, Find(make, "Pledge " + _Key), "mnuDelete");
            Assert.Null(Find(make, "Pledge " + _Key));
        }

        [Fact]
        public void ExpenditureItemIsAddedRenamedThroughTheCongregationDatabaseAndDeleted()
        {
            // The name begins with the key so that Dispose's Place_of_Death LIKE clause removes it
            // if the test stops early.
            AddListRenameAndDelete(LookUp_Form.Place_Of_Death, "txt_OneName", _Key + " Fuel");
        }
    }
}
