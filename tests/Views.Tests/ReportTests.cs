/*
 * Runs the report screens against the live database through the real login and main window. Each
 * test inserts rows tagged with `_Key` and dated near `_Day`, then opens a menu by its tag. It
 * sets the form's private controls through `Program.Field` and clicks its buttons, then reads the
 * rendered text items by name. Rows must be inserted before the report is shown, because the
 * report reads the database when the button is clicked. `Dispose` deletes every tagged row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Viewer;
using Xunit;
using Doc = DataDynamics.ActiveReports.Document;

namespace Views.Tests
{
    /// <summary>
    /// The report menus of the main window: Transactional Reports (26), Final Accounts (27) and Member Reports (28)
    /// through ReportQuery and the Report viewer, the Death Record Search (46) with its detailed report, and the
    /// Death History list (29). Each report is rendered through its own code; the test reads the bound values and
    /// totals from the viewer's Document pages. The rows are dated in a period of their own and removed at the end.
    /// </summary>
    public class ReportTests : IDisposable
    {
        /// <summary>
        /// A random tag of "R" plus 8 hex digits, written into names, receipts and narrations.
        /// Assertions use it to pick this test's rows out of shared tables, and `Dispose` uses it
        /// to delete them. xUnit builds a new instance for each test, so each test gets its own
        /// tag.
        /// </summary>
        readonly string _Key = "R" + Guid.NewGuid().ToString("N").Substring(0, 8);
        /// <summary>
        /// The year falls in 1950–1989 and the month in 1–12. Day 3 is valid in every month. For
        /// example, a `_Day` of 1972-05-03 gives report periods from 1972-05-03 to 1972-05-23.
        /// </summary>
        readonly DateTime _Day = new DateTime(1950 + new Random().Next(40), 1 + new Random().Next(12), 3);
        readonly Login _Login;
        readonly ContainerX _Main;

        /// <summary>
        /// `Program.Settings` runs before the login form is shown. The test then logs in as admin,
        /// and `_Main` is the window whose active MDI child becomes each report.
        /// </summary>
        public ReportTests()
        {
            Program.Settings();
            _Login = Program.ShowLogin();
            _Main = Program.LogIn(_Login, "admin", "admin");
        }

        /// <summary>
        /// `_Main` is checked for null, while `_Login` is not.
        /// </summary>
        public void Dispose()
        {
            _Main?.Dispose();
            _Login.Dispose();
            // History rows are found through a join on `DeathRegistration`, so they must be
            // deleted before the registrations. Contributions are removed both through their
            // member and by receipt prefix, because the analysis test's row has no member.
            Program.Sql("DELETE FROM IncomeExpenditureData WHERE Narration LIKE '" + _Key + "%';" +
                "DELETE c FROM Contribution c JOIN Member m ON m.Member_ID = c.Member_ID WHERE m.Registration_ID = '" + _Key + "';" +
                "DELETE FROM Contribution WHERE Receipt_No LIKE '" + _Key + "%';" +
                "DELETE FROM Member WHERE Registration_ID = '" + _Key + "';" +
                "DELETE h FROM DeathRegistration_History h JOIN DeathRegistration d ON d.DeathRegistration_ID = h.DeathRegistration_ID WHERE d.Last_Name = '" + _Key + "';" +
                "DELETE FROM DeathRegistration WHERE Last_Name = '" + _Key + "'");
        }

        /// <summary>
        /// For example, `Date(1)` with `_Day` 1972-05-03 gives the SQL literal "1972-05-04".
        /// </summary>
        string Date(int addDays) => _Day.AddDays(addDays).ToString("yyyy-MM-dd");

        /// <summary>
        /// The tag picks the main-window menu item, for example 26 for Transactional Reports.
        /// </summary>
        Form OpenMenu(int tag) => Program.OpenMenu(_Main, tag);

        /// <summary>Picks the report by its title in ReportQuery, sets the period and presses Show Report.</summary>
        Report ShowReport(ReportQuery query, string title, string registryCode = "", bool ownPeriod = true)
        {
            // `First` throws if no listed report has exactly this title.
            ListBox list = Program.Field<ListBox>(query, "lstReports");
            list.SelectedItem = list.Items.Cast<object>().First(i => i.ToString() == title);
            // The period runs from `_Day` to `_Day + 20`, so `Date(1)` through `Date(20)` fall
            // inside and `Date(40)` falls outside. With `ownPeriod` false, the form keeps its
            // default dates.
            if (ownPeriod) Program.Field<DateTimePicker>(query, "dtpDateFrom").Value = _Day;
            if (ownPeriod) Program.Field<DateTimePicker>(query, "dtpDateTo").Value = _Day.AddDays(20);
            // The registry code is always written, so an empty string clears any earlier value.
            Program.Field<TextBox>(query, "txtRegistryCode").Text = registryCode;
            Program.Field<Button>(query, "btnShowReport").PerformClick();
            // Pumps pending window messages so the report opened by the click becomes the active
            // MDI child before it is read.
            Application.DoEvents();
            // The cast throws if the active child is not a `Report`.
            return (Report)_Main.ActiveMdiChild;
        }

        /// <summary>The text of every item named so on the viewer's pages, in page order.</summary>
        internal static List<string> Texts(Report report, string name) =>
            Program.Field<Viewer>(report, "rtpViewer").Document.Pages.SelectMany(p => p.Items).OfType<Doc.TextItem>()
                .Where(t => t.Name == name).Select(t => t.Text).ToList();

        /// <summary>
        /// Formats with grouping and two decimals, for example 1234.5 becomes "1,234.50".
        /// </summary>
        static string Money(decimal d) => d.ToString("#,##0.00");

        /// <summary>
        /// Only the first contribution has a NULL account. The second is posted to an account and
        /// must not appear.
        /// </summary>
        [Fact]
        public void TransactionalReportsListTheContributionsPostedToNoAccountOnTheBlankLocCodeLayout()
        {
            // Each `INSERT … SELECT` takes the `Member_ID` generated for the member inserted just
            // before it.
            Program.Sql("INSERT INTO Member (Registration_ID, First_Name, Last_Name, Deleted) VALUES ('" + _Key + "', 'Ama', '" + _Key + "', 0);" +
                "INSERT INTO Contribution (Member_ID, Payment_Type, Payment_Mode, Amount, Receipt_No, Date_Paid, Account_To_Credit, Deleted) " +
                "SELECT Member_ID, 'Tithe', 'Cash', 120.50, '" + _Key + "-1', '" + Date(1) + "', NULL, 0 FROM Member WHERE Registration_ID = '" + _Key + "' UNION ALL " +
                "SELECT Member_ID, 'Offering', 'Cash', 30, '" + _Key + "-2', '" + Date(2) + "', 'Tithes Account', 0 FROM Member WHERE Registration_ID = '" + _Key + "'");

            var query = (ReportQuery)OpenMenu(26);
            Assert.Equal("Transactional Reports", query.Text);
            Report report = ShowReport(query, "Report Of Blank LOC Code");

            // The single-element arrays check that exactly one row, receipt "-1", reached the
            // detail section.
            Assert.Equal(new[] { _Key + "-1" }, Texts(report, "TextBox2"));
            Assert.Equal(new[] { "Ama " + _Key }, Texts(report, "TextBox4"));
            Assert.Equal(new[] { "Tithe" }, Texts(report, "TextBox6"));
            Assert.Equal(new[] { Money(120.50m) }, Texts(report, "TextBox7"));
            Assert.Equal(new[] { "REPORT OF BLANK LOC CODE" }, Texts(report, "Label13"));
        }

        /// <summary>
        /// The payment type is the test key itself, so its group can be found among other data that
        /// falls in the default range.
        /// </summary>
        [Fact]
        public void ContributionAnalysisOverTheDefaultRangeEndingTodayCountsAContributionOfToday()
        {
            // The row is stamped with the current time, so it falls at the end of a range that
            // ends today.
            Program.Sql("INSERT INTO Contribution (Payment_Type, Payment_Mode, Amount, Receipt_No, Date_Paid, Deleted) VALUES ('" +
                _Key + "', 'Cash', 150, '" + _Key + "-1', '" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "', 0)");

            Report report = ShowReport((ReportQuery)OpenMenu(26), "Contribution Analysis By Number Of Contributions", ownPeriod: false);

            List<string> types = Texts(report, "txtPayment_Type");
            Assert.Contains(_Key, types);
            // The columns come out in the same order, so the key's position in `types` picks its
            // count and amount.
            Assert.Equal("1", Texts(report, "txtNumber_Of_Contributions")[types.IndexOf(_Key)]);
            Assert.Equal(Money(150m), Texts(report, "txtAmount")[types.IndexOf(_Key)]);
        }

        /// <summary>
        /// Nothing is inserted, so the test's own 20-day period holds none of its rows.
        /// </summary>
        [Fact]
        public void AReportOverAPeriodWithNoRowsShowsNoBodyAndItsTotalsAsZero()
        {
            Report report = ShowReport((ReportQuery)OpenMenu(26), "Contribution Analysis By Number Of Contributions");

            // An empty body still renders its footer totals, as "0" and "0.00".
            Assert.Empty(Texts(report, "txtPayment_Type"));
            Assert.Equal(new[] { "0" }, Texts(report, "txtTotalNumber_Of_Contributions"));
            Assert.Equal(new[] { Money(0m) }, Texts(report, "txtTotalAmount"));
        }

        [Fact]
        public void FinalAccountsIncomeAndExpenditureTotalsEachSideAndTheExcess()
        {
            string lines = "INSERT INTO IncomeExpenditureData (Date_Of_Transaction, Item_Label, currencySymbol, Amount, Narration, Flag, Deleted) VALUES ";
            // Income is 500 + 250 = 750 and expenditure is 100. The 999 row on day 40 is outside
            // the period.
            Program.Sql(lines + "('" + Date(1) + "', 'Bank', '" + _Key + " Tithes', 500, '" + _Key + " a', 'I', 0)," +
                "('" + Date(2) + "', 'Bank', '" + _Key + " Tithes', 250, '" + _Key + " b', 'I', 0)," +
                "('" + Date(3) + "', 'Bank', '" + _Key + " Rent', 100, '" + _Key + " c', 'E', 0)," +
                "('" + Date(40) + "', 'Bank', '" + _Key + " Rent', 999, '" + _Key + " outside', 'E', 0)");

            var query = (ReportQuery)OpenMenu(27);
            Report report = ShowReport(query, "Income And Expenditure");

            // Detail: one line per account; group footers: the side's subtotal; report footer: the excess.
            Assert.Equal(new[] { _Key + " Tithes", _Key + " Rent" }, Texts(report, "TextBox4"));
            Assert.Contains(Money(750m), Texts(report, "textBox1"));
            Assert.Contains(Money(750m), Texts(report, "textBox7"));
            Assert.Contains(Money(100m), Texts(report, "textBox3"));
            // The excess is 750 − 100 = 650, read from the last `textBox5` item.
            Assert.Equal(Money(650m), Texts(report, "textBox5").Last());
        }

        [Fact]
        public void MemberReportsShowOneMembersContributionsWithTheirTotal()
        {
            // Both contributions fall inside the period, on days 1 and 8, and total 40 + 60 = 100.
            Program.Sql("INSERT INTO Member (Registration_ID, First_Name, Last_Name, Deleted) VALUES ('" + _Key + "', 'Kofi', '" + _Key + "', 0);" +
                "INSERT INTO Contribution (Member_ID, Payment_Type, Amount, Receipt_No, Remarks, Date_Paid, Deleted) " +
                "SELECT Member_ID, 'Tithe', 40, '" + _Key + "-1', 'first', '" + Date(1) + "', 0 FROM Member WHERE Registration_ID = '" + _Key + "' UNION ALL " +
                "SELECT Member_ID, 'Tithe', 60, '" + _Key + "-2', 'second', '" + Date(8) + "', 0 FROM Member WHERE Registration_ID = '" + _Key + "'");

            var query = (ReportQuery)OpenMenu(28);
            // Passing `_Key` as the registry code limits the report to this member.
            Report report = ShowReport(query, "Member Detailed Transaction Report", _Key);

            Assert.Equal(new[] { _Key + "-1", _Key + "-2" }, Texts(report, "textBox12"));
            Assert.Equal(new[] { "first", "second" }, Texts(report, "TextBox6"));
            // `First` is used because the member name can be rendered more than once.
            Assert.Equal("Kofi " + _Key, Texts(report, "textBox7").First());
            Assert.Equal(Money(100m), Texts(report, "textBox11").Single());
        }

        /// <summary>
        /// Date of death is `_Day` and registration is two days later. `LAST_INSERT_ID()` in the
        /// same batch returns the new row's ID, which `Convert` turns into an `int`.
        /// </summary>
        int InsertDeath()
        {
            return Convert.ToInt32(Program.Scalar("INSERT INTO DeathRegistration (First_Name, Middle_Name, Last_Name, Gender, Age, AgeUnits, " +
                "CauseOfDeath, Place_Of_Death, Date_Of_Death, Date_Of_Registration, Informant_Name, Entry_number, Deleted) VALUES " +
                "('Yaw', '', '" + _Key + "', 'Male', 71, 'Years', 'Malaria', 'Hospital', '" + Date(0) + "', '" + Date(2) + "', 'Esi', 'E-7', 0);" +
                "SELECT LAST_INSERT_ID()"));
        }

        [Fact]
        public void DeathSearchFindsTheRecordAndOpensItsDetailedReport()
        {
            int id = InsertDeath();

            // Menu 46 opens the death search form.
            var query = (Query)OpenMenu(46);
            ComboBox by = Program.Field<ComboBox>(query, "cmbSearchBy");
            by.SelectedItem = "Lastname";
            Program.Field<TextBox>(query, "txtSearch").Text = _Key;
            Program.Field<Button>(query, "btn_LookUp_Search").PerformClick();
            ListView list = Program.Field<ListView>(query, "lstVw");
            // The count label must read exactly "1 Records Found", since only one record carries
            // this last name.
            Assert.Equal("1 Records Found", Program.Field<Label>(query, "lblRecords").Text);
            Assert.Equal("Yaw " + _Key, list.Items[0].Text);
            // Sub-item 6 holds the cause of death.
            Assert.Equal("Malaria", list.Items[0].SubItems[6].Text);

            // A row must be selected before Show Report can open its detailed report.
            list.Items[0].Selected = true;
            Program.Field<Button>(query, "btnShowReport").PerformClick();
            Application.DoEvents();
            var report = (Report)_Main.ActiveMdiChild;

            Assert.Equal(new[] { id.ToString() }, Texts(report, "TextBox"));
            Assert.Equal(new[] { "Yaw" }, Texts(report, "TextBox12"));
            Assert.Equal(new[] { _Key }, Texts(report, "TextBox14"));
            Assert.Equal(new[] { "E-7" }, Texts(report, "TextBox9"));
            Assert.Equal(new[] { "Malaria" }, Texts(report, "TextBox16"));
            // Dates on the report print as, for example, "03-May-1972".
            Assert.Equal(new[] { _Day.ToString("dd-MMM-yyyy") }, Texts(report, "TextBox11"));
            Assert.Equal(new[] { _Day.AddDays(2).ToString("dd-MMM-yyyy") }, Texts(report, "TextBox45"));
        }

        [Fact]
        public void DeathHistoryListsEveryRecordAndTheChosenRecordsHistory()
        {
            int id = InsertDeath();
            // The history row's first name, "Yao", differs from the current "Yaw", so the later
            // asserts can tell the history entry from the record itself.
            Program.Sql("INSERT INTO DeathRegistration_History (DeathRegistration_ID, First_Name, Middle_Name, Last_Name, History_Date) " +
                "VALUES (" + id + ", 'Yao', '', '" + _Key + "', '" + Date(1) + "')");

            var history = (History_List)OpenMenu(29);
            Program.Field<ComboBox>(history, "cmbSearchBy").SelectedItem = "ALL Records";
            Program.Field<Button>(history, "btn_LookUp_Search").PerformClick();
            ListView list = Program.Field<ListView>(history, "lstVw");
            // The item's `Tag` holds the registration ID. Items without a tag are skipped, and
            // `Single` fails if the ID is missing or repeated.
            ListViewItem item = list.Items.Cast<ListViewItem>().Single(i => i.Tag != null && Convert.ToInt32(i.Tag) == id);
            Assert.Equal("Yaw " + _Key, item.Text);

            item.Selected = true;
            // The certificate button fills `lstVwHistory` with the selected record's history rows.
            Program.Field<Button>(history, "btn_Certificate").PerformClick();
            ListViewItem past = Program.Field<ListView>(history, "lstVwHistory").Items[0];
            Assert.Equal("Yao " + _Key, past.Text);
            Assert.Equal(id, Convert.ToInt32(past.Tag));
            Assert.Equal(View.Details, past.ListView.View);                      // the history date shows
            // Sub-item 1 holds the history date, which is `Date(1)`.
            Assert.Equal(_Day.AddDays(1), Convert.ToDateTime(past.SubItems[1].Text));

            // the search-by list offers the death searches, and the one chosen filters the list
            Program.Field<ComboBox>(history, "cmbSearchBy").SelectedItem = "Child's Lastname";
            // Filtering by the child's last name must leave only this record in the list.
            Program.Field<TextBox>(history, "txtSearch").Text = _Key;
            Program.Field<Button>(history, "btn_LookUp_Search").PerformClick();
            Assert.Equal(new[] { id }, list.Items.Cast<ListViewItem>().Select(i => Convert.ToInt32(i.Tag)));
        }
    }
}
