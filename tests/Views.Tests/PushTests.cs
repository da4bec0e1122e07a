using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Views.Tests
{
    /// <summary>
    /// Push Data (menu 43, the Batch form's Push_Data mode): the rows saved through the program's forms go to the central
    /// servers (TELBENOR, CHURCHREMOTE), one SMS credit each, and are marked pushed.
    /// </summary>
    public class PushTests : IDisposable
    {
        /// <summary>
        /// Every row this test writes carries the key, so Dispose removes exactly those rows. For
        /// example "P3f9a0c1b".
        /// </summary>
        readonly string _Key = "P" + Guid.NewGuid().ToString("N").Substring(0, 8);
        readonly Login _Login;
        readonly ContainerX _Main;
        readonly System.Windows.Forms.Timer _Timer;
        readonly List<string> _Said = new List<string>();

        public PushTests()
        {
            Program.Settings();
            // The accounts of the journal lines, and the contribution type with its account setup (already on the central server).
            Program.Sql("INSERT INTO AvailableFunds (currencySymbol, CompanyAccount, Amount, Deleted) VALUES ('" + _Key + " Tithes', 'Income', 0, 0);" +
                "INSERT INTO CompanyAccount (currencySymbol, Amount, Deleted) VALUES ('" + _Key + " Bank', 0, 0);" +
                "INSERT INTO ContributionType (Contribution_Type, Contribution_Level, Deleted) VALUES ('" + _Key + "', 'CT', 0);" +
                "INSERT INTO AccountSetup (Payment_Type, Payment_Mode, Account_To_Credit, Account_To_Debit, Deleted, Checker) " +
                "VALUES ('" + _Key + "', 'Cash', 'Tithe Income', 'Cash Box', 0, 0)");
            _Login = Program.ShowLogin();
            _Main = Program.LogIn(_Login, "admin", "admin");
            // Started after login, so _Said holds only what the test's own steps show.
            _Timer = Program.AnswerDialogs(_Said);
        }

        public void Dispose()
        {
            // Disposed first, so no tick touches forms that are being disposed.
            _Timer.Dispose();
            foreach (Form f in Application.OpenForms.OfType<Report>().ToList()) f.Dispose();
            _Main?.Dispose();
            _Login.Dispose();
            string members = "DELETE FROM Member WHERE Last_Name = '" + _Key + "';DELETE FROM Contribution WHERE Receipt_No = 'R-" + _Key + "';",
                lines = "DELETE FROM IncomeExpenditureData WHERE Narration LIKE '" + _Key + "%';";
            Program.Sql(members + lines + "DELETE FROM AvailableFunds WHERE currencySymbol LIKE '" + _Key + "%';" +
                "DELETE FROM CompanyAccount WHERE currencySymbol LIKE '" + _Key + "%';" +
                "DELETE FROM ContributionType WHERE Contribution_Type = '" + _Key + "';DELETE FROM AccountSetup WHERE Payment_Type = '" + _Key + "'");
            // The member and contribution rows the push sent live on TELBENOR, and the journal
            // lines on CHURCHREMOTE.
            Program.Sql(members, "TELBENOR");
            Program.Sql(lines, "CHURCHREMOTE");
            // Sets the credit back to 0, the value the first push in the test expects.
            BatchTests.SetCredit(0);
        }

        /// <summary>
        /// Presses Push Data and lets the push run until it has ended (the form's isPushRunning, set by the press, is
        /// cleared) and its progress dialog is closed. A push that shows no message may show and close the dialog within
        /// one pass of the message loop, so the flag, not the dialog, tells that it ran.
        /// </summary>
        static void Push(Batch form)
        {
            Program.Field<Button>(form, "btnFetch").PerformClick();
            // The press itself must set the flag. Otherwise the loop below could end at once with
            // no push having run.
            Assert.True(Program.Field<bool>(form, "isPushRunning"), "the push started");
            bool running = true;
            // Polls every 20 ms and gives up after 60 seconds.
            for (DateTime end = DateTime.Now.AddSeconds(60); DateTime.Now < end && running; Thread.Sleep(20))
            {
                Application.DoEvents();
                // Still running while the flag is set or any progress dialog stays open.
                running = Program.Field<bool>(form, "isPushRunning") || Application.OpenForms.OfType<ProgressDialog>().Any();
            }
            Assert.False(running, "the push ended and its progress dialog closed");
        }

        /// <summary>The test's rows on the central servers (the contribution with this branch's code).</summary>
        long Central()
        {
            // The contribution counts only under branch code 1001. The first SELECT's value is the
            // sum of the three counts.
            return Convert.ToInt64(Program.Scalar("SELECT (SELECT COUNT(*) FROM TELBENOR.Member WHERE Last_Name = '" + _Key + "') + " +
                "(SELECT COUNT(*) FROM TELBENOR.Contribution WHERE Receipt_No = 'R-" + _Key + "' AND BranchCode = 1001) + " +
                "(SELECT COUNT(*) FROM CHURCHREMOTE.IncomeExpenditureData WHERE Narration LIKE '" + _Key + "%')"));
        }

        [Fact]
        public void PushDataSendsTheSavedRowsOnceOneCreditEachAndNothingWithoutCredit()
        {
            LookUps member = (LookUps)Program.OpenMenu(_Main, 22);
            LookUpsTests.Link(member, "lnk_Manage_Add");
            Program.Field<TextBox>(member, "txt_FirstName").Text = "Esi";
            Program.Field<TextBox>(member, "txt_LastName").Text = _Key;
            Program.Field<ComboBox>(member, "cmb_Member").SelectedItem = "Member";
            Program.Field<ComboBox>(member, "cmb_AgeGroup").SelectedItem = "Female";
            Program.Field<TextBox>(member, "txt_RegNo").Text = "R-" + _Key;
            Program.Field<TextBox>(member, "txt_Tithe_No").Text = "T-" + _Key;
            Program.Field<ComboBox>(member, "cmb_Member_Status").SelectedItem = "Alive";
            Program.Field<Button>(member, "btn_LookUp_New").PerformClick();
            // Empty means the contribution was saved without any message.
            Assert.Empty(ContributionTests.Contribute((LookUps)Program.OpenMenu(_Main, 4), _Key, DateTime.Today, 125.50m, "R-" + _Key));
            Birth income = (Birth)Program.OpenMenu(_Main, 1);
            JournalEntryTests.Enter(income, _Key + " Tithes", _Key + " Bank", 10m, "R1", _Key + " one");
            JournalEntryTests.Enter(income, _Key + " Tithes", _Key + " Bank", 20m, "R2", _Key + " two");
            // Only the member's save shows a message. The contribution and the journal lines show
            // none.
            Assert.Equal(new[] { "Saved Successfully" }, _Said);

            Batch push = (Batch)Program.OpenMenu(_Main, 43);
            Assert.Equal("Push Data to Central Server", push.Text);
            Assert.Equal("Push Data", Program.Field<Button>(push, "btnFetch").Text);
            Push(push);                                                          // the shipped, unpaid account
            Assert.Contains("Sorry!!! You do not have enough credit for this transaction", _Said);
            // With no credit, nothing reaches the central servers.
            Assert.Equal(0, Central());

            BatchTests.SetCredit(10);
            Push(push);
            // Four rows are sent: one member, one contribution and two journal lines. At one
            // credit each, 10 - 4 = 6 credits are left.
            Assert.Equal(4, Central());
            Assert.Equal(6, BatchTests.Credit());
            // A sum of 0 means every sent row is marked pushed, with Checker 0.
            Assert.Equal(0L, Convert.ToInt64(Program.Scalar("SELECT (SELECT SUM(Checker) FROM Member WHERE Last_Name = '" + _Key + "') + " +
                "(SELECT SUM(Checker) FROM Contribution WHERE Receipt_No = 'R-" + _Key + "') + " +
                "(SELECT SUM(Checker) FROM IncomeExpenditureData WHERE Narration LIKE '" + _Key + "%')")));

            // A second push sends nothing again and takes no credit.
            Push(push);
            Assert.Equal(4, Central());
            Assert.Equal(6, BatchTests.Credit());
        }
    }
}
