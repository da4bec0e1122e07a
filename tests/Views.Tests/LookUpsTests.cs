/*
 * Exercises the LookUps form in several of its modes, reaching its private controls and handlers
 * by name through Program.Field and Program.Call. The helpers lay out one common path: open the
 * form, press the Add link, fill the fields, save with btn_LookUp_New, list every record and find
 * the row, then select that row and click an item on its context menu. The same save button also
 * commits an edit once Edit has been chosen. A row's Tag holds the record's ID, which the tests
 * compare before and after a rename. Each name gets a random eight-character suffix, so reruns do
 * not collide and the cleanup removes only this run's rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Views.Tests
{
    /// <summary>
    /// The look-up form's modes as ContainerX's menu opens them (new LookUps(LookUp_Form.X)): a record is added with
    /// the New/Save controls, found in the list, edited through the list's Edit item and Update, and deleted
    /// through the list's Delete item.
    /// </summary>
    public class LookUpsTests
    {
        /// <summary>
        /// Global._Current_User is set directly rather than through Login, so these forms run as
        /// admin without opening the main window.
        /// </summary>
        public LookUpsTests()
        {
            Program.Settings();
            Global._Current_User = new CurrentUser { Username = "admin" };
        }

        #region Helpers
        // Also used by ContributionTests and AdministrationTests.
        internal static LookUps Open(LookUp_Form mode)
        {
            LookUps form = new LookUps(mode);
            // Show and then DoEvents let the form's load work finish before a test touches its
            // controls.
            form.Show();
            Application.DoEvents();
            return form;
        }

        internal static void Link(LookUps form, string name)
        {
            LinkLabel link = Program.Field<LinkLabel>(form, name);
            // The form's LookUp_Link_Clicked handler is called directly with arguments built from
            // the label's first link, just as a click would call it.
            Program.Call(form, "LookUp_Link_Clicked", link, new LinkLabelLinkClickedEventArgs(link.Links[0]));
        }

        /// <summary>Lists every record of the mode (Search By ALL) and returns the row whose sub-items hold text.</summary>
        internal static ListViewItem Find(LookUps form, string text)
        {
            // Searching by ALL lists every record of the mode, so a row can be found whatever its
            // field values.
            ComboBox searchBy = Program.Field<ComboBox>(form, "cmbSearch");
            searchBy.SelectedItem = "ALL";
            Program.Field<Button>(form, "btn_LookUp_Search").PerformClick();
            // The match is on the item text or on any sub-item. FirstOrDefault returns null when
            // nothing matches, and the tests rely on that null to prove a rename or a delete.
            return Program.Field<ListView>(form, "lstVw").Items.Cast<ListViewItem>()
                .FirstOrDefault(i => i.Text == text || i.SubItems.Cast<ListViewItem.ListViewSubItem>().Any(s => s.Text == text));
        }

        internal static void Choose(LookUps form, ListViewItem row, string menuItem)
        {
            // The menu handlers act on the selected row, so the row is selected before the click.
            row.Selected = true;
            Program.Field<ToolStripMenuItem>(form, menuItem).PerformClick();
        }

        /// <summary>
        /// The life of a one-name record in a mode: added with the name typed in nameBox (and fillTheRest) through
        /// New/Save, found in the list (checked by checkListed), renamed to name + " B" through the list's Edit item
        /// and Update, listed under the new name only with the same ID, and deleted through the list's Delete item.
        /// </summary>
        internal static void AddListRenameAndDelete(LookUp_Form mode, string nameBox, string name,
            Action<LookUps> fillTheRest = null, Action<ListViewItem> checkListed = null)
        {
            LookUps form = Open(mode);
            try
            {
                Link(form, "lnk_Manage_Add");
                Program.Field<TextBox>(form, nameBox).Text = name;
                // fillTheRest fills any fields a mode needs besides the name, before Save is
                // pressed.
                fillTheRest?.Invoke(form);
                Program.Field<Button>(form, "btn_LookUp_New").PerformClick();

                ListViewItem row = Find(form, name);
                Assert.NotNull(row);
                checkListed?.Invoke(row);
                // The ID is kept so that after the rename the test can show the same record
                // changed, rather than a new one being added.
                string id = row.Tag.ToString();

                Choose(form, row, "mnuEdit");
                // Edit must load the row's name back into the name box.
                Assert.Equal(name, Program.Field<TextBox>(form, nameBox).Text);
                Program.Field<TextBox>(form, nameBox).Text = name + " B";
                // After Edit, the same button updates the chosen record instead of adding a new
                // one.
                Program.Field<Button>(form, "btn_LookUp_New").PerformClick();

                // The old name no longer being listed shows the record was renamed rather than
                // copied.
                Assert.Null(Find(form, name));
                row = Find(form, name + " B");
                Assert.NotNull(row);
                Assert.Equal(id, row.Tag.ToString());

                Choose(form, row, "mnuDelete");
                Assert.Null(Find(form, name + " B"));
            }
            finally
            {
                // The form is disposed even when an assertion fails, so it does not stay in
                // Application.OpenForms for later tests.
                form.Dispose();
            }
        }
        #endregion

        [Fact]
        public void DepartmentIsAddedListedRenamedAndDeleted()
        {
            AddListRenameAndDelete(LookUp_Form.Department, "txtDepartment", "Dept " + Guid.NewGuid().ToString("N").Substring(0, 8));
        }

        [Fact]
        public void GeneralTextIsSavedWithTheShortCodeEntered()
        {
            string title = "Msg " + Guid.NewGuid().ToString("N").Substring(0, 8);
            LookUps form = Open(LookUp_Form.GeneralText);
            // The messages are not checked; the timer only answers every dialog shown during the
            // test, including any shown by the statistics button, until it is disposed.
            Timer answer = Program.AnswerDialogs(new List<string>());
            try
            {
                Link(form, "lnk_Manage_Add");
                Program.Field<TextBox>(form, "shortCode").Text = "SC1";
                Program.Field<TextBox>(form, "messageTitle").Text = title;
                Program.Field<TextBox>(form, "generalMessage").Text = "Service at nine";
                Program.Field<Button>(form, "button4").PerformClick(); // View Statistics: the message's cost, asked before Save
                Program.Field<Button>(form, "btn_LookUp_New").PerformClick();
                // The saved row is read straight from the database by its unique title, to confirm
                // that the short code typed in was stored.
                Assert.Equal("SC1", Program.Rows("SELECT School_Code FROM GeneralText WHERE General_Title = '" + title + "'").Rows[0][0]);
            }
            finally
            {
                answer.Dispose();
                form.Dispose();
                // The row is deleted after the form is closed, and this runs whether or not the
                // test passed.
                Program.Sql("DELETE FROM GeneralText WHERE General_Title = '" + title + "'");
            }
        }

        [Fact]
        public void MemberRegistrationRefusesMissingFieldsThenSavesEditsAndDeletesTheMember()
        {
            string first = "Kofi" + Guid.NewGuid().ToString("N").Substring(0, 8);
            LookUps form = Open(LookUp_Form.Member);
            try
            {
                Button save = Program.Field<Button>(form, "btn_LookUp_New");
                Link(form, "lnk_Manage_Add");
                // Saving an empty form must show exactly one box, and that box must ask for the
                // first name.
                Assert.Equal(new[] { "Please Enter Firstname of Member" }, Program.Answering(save.PerformClick));

                Program.Field<TextBox>(form, "txt_FirstName").Text = first;
                Program.Field<TextBox>(form, "txt_LastName").Text = "Mensah";
                Program.Field<ComboBox>(form, "cmb_Member").SelectedItem = "Member";
                Program.Field<ComboBox>(form, "cmb_AgeGroup").SelectedItem = "Male";
                Program.Field<TextBox>(form, "txt_RegNo").Text = "R-" + first;
                // With the other required fields filled, the tithe number is still missing, so the
                // save is refused with this one message.
                Assert.Equal(new[] { "Please Enter Unique Tithe Number" }, Program.Answering(save.PerformClick));
                // The refused save must not have written a record.
                Assert.Null(Find(form, first));

                Program.Field<TextBox>(form, "txt_Tithe_No").Text = "T-" + first;
                Program.Field<TextBox>(form, "txt_HomeTown").Text = "Kumasi";
                Program.Field<DateTimePicker>(form, "dateOfBirth").Value = new DateTime(1980, 3, 14);
                Program.Field<ComboBox>(form, "cmb_Member_Status").SelectedItem = "Alive";
                Assert.Equal(new[] { "Saved Successfully" }, Program.Answering(save.PerformClick));

                ListViewItem row = Find(form, first);
                Assert.NotNull(row);
                // Sub-items 1 to 6 hold, in order: the full name, the tithe number, the
                // registration number, the first name, an empty field and the last name.
                Assert.Equal(new[] { first + " Mensah", "T-" + first, "R-" + first, first, "", "Mensah" },
                    row.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Take(6).Select(x => x.Text));
                Assert.Equal("Kumasi", row.SubItems[9].Text);
                Assert.Equal("Member", row.SubItems[11].Text);
                Assert.Equal("Male", row.SubItems[18].Text);
                // The date is compared by its Date part, so any time part in the listed text does
                // not affect the check.
                Assert.Equal(new DateTime(1980, 3, 14), Convert.ToDateTime(row.SubItems[7].Text).Date);
                string id = row.Tag.ToString();

                Choose(form, row, "mnuEdit");
                Assert.Equal(first, Program.Field<TextBox>(form, "txt_FirstName").Text);
                Program.Field<TextBox>(form, "txt_LastName").Text = "Boateng";
                // Answering only dismisses the update's message; the texts it returns are ignored.
                Program.Answering(save.PerformClick);

                row = Find(form, first);
                Assert.Equal(id, row.Tag.ToString());
                // The new last name is shown, while the tithe number and home town are unchanged,
                // which shows that the edit kept the fields it did not touch.
                Assert.Equal("Boateng", row.SubItems[6].Text);
                Assert.Equal("T-" + first, row.SubItems[2].Text);
                Assert.Equal("Kumasi", row.SubItems[9].Text);

                Choose(form, row, "mnuDelete");
                Assert.Null(Find(form, first));
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void CauseOfDeathIsAddedRenamedAndDeletedThroughTheServer()
        {
            AddListRenameAndDelete(LookUp_Form.Cause_Of_Death, "txt_OneName", "Cause " + Guid.NewGuid().ToString("N").Substring(0, 8));
        }

        [Fact]
        public void ContributionTypeOffersTheIncomeAccountsWhateverFormWasOpenedBefore()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            // Three accounts are inserted, but only the first one is Income. The other two must
            // not appear among the contribution type's accounts.
            Program.Sql("INSERT INTO AvailableFunds (currencySymbol, CompanyAccount, AssetCode, Amount, Deleted) VALUES " +
                "('Inc " + key + "', 'Income', 'I-1', 0, 0), ('Bank " + key + "', 'BalanceSheet', 'B-1', 0, 0), ('Box " + key + "', 'Asset', 'A-1', 0, 0)");
            Login login = Program.ShowLogin();
            ContainerX main = Program.LogIn(login, "admin", "admin");
            try
            {
                // Menus 21 and 4 are opened first, so the form from menu 23 is built after other
                // forms have loaded their own lists.
                Program.OpenMenu(main, 21);
                Program.OpenMenu(main, 4);
                LookUps types = (LookUps)Program.OpenMenu(main, 23);
                ComboBox accounts = Program.Field<ComboBox>(types, "cmbChartOfAccoutForContributionType");
                // The expected text is every non-deleted Income account, sorted and joined with
                // "|", which is the same shape as the joined combo items.
                string income = Program.Scalar("SELECT GROUP_CONCAT(currencySymbol ORDER BY currencySymbol SEPARATOR '|') " +
                    "FROM AvailableFunds WHERE CompanyAccount = 'Income' AND Deleted = 0").ToString();
                // Comparing the whole joined list checks both which accounts are offered and their
                // order.
                Assert.Equal(income, string.Join("|", accounts.Items.Cast<string>()));
                Assert.Contains("Inc " + key, accounts.Items.Cast<string>());

                Link(types, "lnk_Manage_Add");
                accounts.SelectedItem = "Inc " + key;
                Program.Field<TextBox>(types, "txtContributionCodes").Text = "C-" + key;
                Program.Field<Button>(types, "btn_LookUp_New").PerformClick();
                ListViewItem row = Find(types, "Inc " + key);
                Assert.NotNull(row);
                // Sub-item 2 of the listed row holds the contribution code that was typed in.
                Assert.Equal("C-" + key, row.SubItems[2].Text);
            }
            finally
            {
                main?.Dispose();
                login.Dispose();
                // Both cleanup statements run in one batch, and the LIKE pattern removes all three
                // accounts inserted with this test's key.
                Program.Sql("DELETE FROM ContributionType WHERE Contribution_Level = 'C-" + key + "';" +
                    "DELETE FROM AvailableFunds WHERE currencySymbol LIKE '% " + key + "'");
            }
        }

        [Fact]
        public void ChartOfAccountIsAddedThenRenamedThroughTheCongregationDatabaseAndDeleted()
        {
            // This mode's name box is currencySymbol. fillTheRest adds an account type and code,
            // and checkListed confirms that the listed row shows the type.
            AddListRenameAndDelete(LookUp_Form.District, "currencySymbol", "Acct " + Guid.NewGuid().ToString("N").Substring(0, 8),
                form =>
                {
                    Program.Field<ComboBox>(form, "cmbAccountType").SelectedItem = "Asset";
                    Program.Field<TextBox>(form, "txtAccountCode").Text = "A-100";
                },
                row => Assert.Equal("Asset", row.SubItems[2].Text));
        }
    }
}
