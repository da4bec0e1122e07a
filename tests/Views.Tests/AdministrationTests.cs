/*
 * Each test logs in through Program.LogIn, opens a window from the main window's menu, fills that
 * window's private controls by name through Program.Field, and clicks its buttons with
 * PerformClick. It then checks what the window or the database shows, and its finally block
 * disposes the windows and deletes the rows it added. Modal dialogs block the click that opens
 * them, so Answer answers them from a timer on the same message loop. The per-test name _Name
 * keeps each test's rows apart from other runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Views.Tests.LookUpsTests;

namespace Views.Tests
{
    /// <summary>
    /// The administrator's jobs from the main window: user groups and users with their menu rights, changing a
    /// password, logging off, backing up a database, saving the server settings, and the Information box's Yes/No
    /// as a delete confirmation reads it.
    /// </summary>
    public class AdministrationTests
    {
        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own name: "adm" plus 8
        /// hex digits of a GUID, 11 characters in all.
        /// </summary>
        private readonly string _Name = "adm" + Guid.NewGuid().ToString("N").Substring(0, 8);

        public AdministrationTests()
        {
            // The constructor runs before every test, so Program.Settings is called once per test.
            Program.Settings();
        }

        [Fact]
        public void AGroupsMenuRightsGivenInTheUserFormAreTheMenuItemsItsUserSeesAfterLoggingOff()
        {
            ContainerX admin = Program.LogIn("admin", "admin");
            ContainerX main = null;
            try
            {
                // Menu tag 39 opens a User form that holds the group fields (txtNameOfGroup,
                // chkRights).
                User groups = (User)OpenMenu(admin, 39);
                Program.Field<TextBox>(groups, "txtNameOfGroup").Text = _Name;
                CheckedListBox rights = Program.Field<CheckedListBox>(groups, "chkRights");
                // Rights are numbered from 1 and the list items from 0, so right 38 is item 37.
                // The same three numbers are later expected as the new user's menu tags.
                foreach (int right in new[] { 1, 38, 42 })
                    rights.SetItemChecked(right - 1, true);
                Program.Field<Button>(groups, "btnSave").PerformClick();
                Assert.Contains(_Name, Program.Field<ListView>(groups, "lstVw").Items.Cast<ListViewItem>().Select(i => i.Text));

                User users = (User)OpenMenu(admin, 38);
                Program.Field<TextBox>(users, "txtUsername").Text = _Name;
                Program.Field<TextBox>(users, "txtPassword").Text = "first";
                Program.Field<TextBox>(users, "txtFirstName").Text = "Test";
                ComboBox group = Program.Field<ComboBox>(users, "cmbGroup");
                // If the saved group is missing from the list, IndexOf gives -1 and no group is
                // selected.
                group.SelectedIndex = group.Items.IndexOf(_Name);
                Program.Field<Button>(users, "btnSave").PerformClick();
                Assert.Contains(_Name, Program.Field<ListView>(users, "lstVw").Items.Cast<ListViewItem>().Select(i => i.Text));

                // Logging off hides the admin window rather than disposing it, so the finally
                // block still disposes it.
                Program.Field<ToolStripMenuItem>(admin, "logOffToolStripMenuItem").PerformClick();
                Assert.False(admin.Visible);
                main = Program.LogIn(Program.OpenForm<Login>(), _Name, "first");
                Assert.Equal(_Name, Global._Current_User.Username);
                // The new user's main window must show exactly the ticked rights as menu tags, in
                // this order.
                Assert.Equal(new[] { 1, 38, 42 }, Program.MenuTags(main));
            }
            finally
            {
                main?.Dispose();
                admin.Dispose();
                DisposeLogins();
                // Rights are deleted before their group because the join finds them by the group's
                // name only while the UserGroup row exists.
                Program.Sql("DELETE FROM `User` WHERE Username = '" + _Name + "';" +
                    "DELETE r FROM Group_UserRights r JOIN UserGroup g ON g.UserGroup_ID = r.Group_ID WHERE g.NameOfGroup = '" + _Name + "';" +
                    "DELETE FROM UserGroup WHERE NameOfGroup = '" + _Name + "'");
            }
        }

        [Fact]
        public void AccessRefusesAWrongCurrentPasswordAndChangesItWithTheRightOne()
        {
            // The user is added straight to the table, and the login below accepts the stored text
            // "first" as its password.
            Program.Sql("INSERT INTO `User` (Group_ID, First_Name, Middle_Name, Last_Name, Username, password, Entry_User, Active, Deleted)" +
                " VALUES (1, 'Test', '', 'User', '" + _Name + "', 'first', 'admin', 1, 0)");
            ContainerX main = Program.LogIn(_Name, "first");
            ContainerX again = null;
            try
            {
                string refused = null;
                // The first answer tries a wrong current password, reads the error the form shows
                // while staying open, then retries with the right one. The second answer closes
                // the dialog that the successful save shows.
                List<string> unexpected = Answer(
                    () => Program.Field<ToolStripMenuItem>(main, "changePasswordToolStripMenuItem").PerformClick(),
                    access =>
                    {
                        Program.Field<TextBox>(access, "txtOldPassword").Text = "wrong";
                        Program.Field<TextBox>(access, "txtNewPassword").Text = "second";
                        Program.Field<TextBox>(access, "txtConfirmPassword").Text = "second";
                        Program.Field<Button>(access, "btnSave").PerformClick();
                        refused = Program.Field<Label>(access, "lblError").Text;
                        Program.Field<TextBox>(access, "txtOldPassword").Text = "first";
                        Program.Field<Button>(access, "btnSave").PerformClick();
                    },
                    changed => changed.Close());
                Assert.Empty(unexpected);
                Assert.Equal("The current password is not valid.", refused);

                Program.Field<ToolStripMenuItem>(main, "logOffToolStripMenuItem").PerformClick();
                Login login = Program.OpenForm<Login>();
                // The old password must now be refused, which leaves the login form visible.
                Program.LogIn(login, _Name, "first");
                Assert.True(login.Visible);
                again = Program.LogIn(login, _Name, "second");
                Assert.NotNull(again);
                Assert.Equal(_Name, Global._Current_User.Username);
            }
            finally
            {
                again?.Dispose();
                main.Dispose();
                DisposeLogins();
                Program.Sql("DELETE FROM `User` WHERE Username = '" + _Name + "'");
            }
        }

        [Fact]
        public void BackupWritesADumpOfTheChosenDatabaseToTheChosenFile()
        {
            string file = Path.Combine(Path.GetTempPath(), _Name + ".bak");
            ContainerX main = Program.LogIn("admin", "admin");
            try
            {
                BackupMain backup = (BackupMain)OpenMenu(main, 42);
                // The backup form must preselect the ELVELIO database.
                Assert.Equal("ELVELIO", Program.Field<ComboBox>(backup, "cmbDatabase").Text);
                Program.Field<TextBox>(backup, "txtBackupFile").Text = file;
                List<string> unexpected = Answer(() => Program.Field<Button>(backup, "btnBackup").PerformClick(),
                    done => done.Close());
                Assert.Empty(unexpected);
                Assert.Equal("Backup of ELVELIO completed.", Program.Field<Label>(backup, "lblStatus").Text);
                // The dump must contain this table's definition, which shows the chosen database
                // was written to the chosen file.
                Assert.Contains("CREATE TABLE `Group_UserRights`", File.ReadAllText(file));
            }
            finally
            {
                main.Dispose();
                DisposeLogins();
                File.Delete(file);
            }
        }

        [Fact]
        public void ConfigurationSavesTheServerSettingsTheProgramReadsAtStart()
        {
            string settings = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + "\\3C_School_ServerName.jem";
            // Null means the settings file did not exist, so the finally block deletes it rather
            // than writing the old bytes back.
            byte[] before = File.Exists(settings) ? File.ReadAllBytes(settings) : null;
            ContainerX main = Program.LogIn("admin", "admin");
            try
            {
                string loaded = null;
                List<string> unexpected = Answer(() => OpenMenu(main, 41),
                    configure =>
                    {
                        loaded = Program.Field<TextBox>(configure, "txtServerName").Text;
                        Program.Field<TextBox>(configure, "txtServerName").Text = "localhost";
                        Program.Field<Button>(configure, "btnSave").PerformClick();
                    },
                    saved => saved.Close());
                Assert.Empty(unexpected);
                Assert.Equal("127.0.0.1", loaded);
                // Only the first line, the server name, changes; the other two lines keep their
                // values.
                Assert.Equal(new[] { "localhost", "127.0.0.1", "8085" }, File.ReadAllLines(settings));
                Assert.Equal("localhost", GlobalChurchDetails.ServerName);
            }
            finally
            {
                if (before == null) File.Delete(settings); else File.WriteAllBytes(settings, before);
                // These values are put back so later tests reach the same server as before.
                GlobalChurchDetails.ServerName = "127.0.0.1";
                Connector.GlobalCollectorDetails.ServerName = "127.0.0.1";
                main.Dispose();
                DisposeLogins();
            }
        }

        [Fact]
        public void TheDeleteConfirmationDeletesOnYesOnly()
        {
            Program.Sql("INSERT INTO Department (Department_Name, Entry_User, Deleted) VALUES ('" + _Name + "', 'admin', 0)");
            ContainerX main = Program.LogIn("admin", "admin");
            try
            {
                LookUps departments = (LookUps)OpenMenu(main, 19);
                // The first pass answers No, so the row must still be found on the second pass.
                // The second pass answers Yes, after which the row must be gone.
                foreach (string answer in new[] { "btnNo", "btnYes" })
                {
                    ListViewItem row = Find(departments, _Name);
                    Assert.NotNull(row);
                    row.Selected = true;
                    Link(departments, "lnk_Manage_Edit");
                    List<string> unexpected = Answer(() => Link(departments, "lnk_Manage_Delete"),
                        confirm => Program.Field<Button>(confirm, answer).PerformClick());
                    Assert.Empty(unexpected);
                }
                Assert.Null(Find(departments, _Name));
            }
            finally
            {
                main.Dispose();
                DisposeLogins();
                Program.Sql("DELETE FROM Department WHERE Department_Name = '" + _Name + "'");
            }
        }

        #region Helpers
        private static void DisposeLogins()
        {
            // The forms are copied to an array first, because disposing a form changes
            // Application.OpenForms while it is being enumerated.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is Login).ToArray())
                f.Dispose();
        }

        // Clicks the main window's menu item with this tag, as the user does, and returns the form it opened.
        private static Form OpenMenu(ContainerX main, int tag)
        {
            LinkLabel item = Program.MenuItem(main, tag);
            // The protected OnLinkClicked is called with the item's first link, as a user's click
            // does.
            Program.Call(item, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(item.Links[0]));
            // This lets the new MDI child become active before ActiveMdiChild is read.
            Application.DoEvents();
            return main.ActiveMdiChild;
        }

        // Runs open, answering each modal dialog it shows with the next answer; returns the titles of the dialogs
        // beyond the answers (which are closed) and a line for each answer no dialog came for.
        private static List<string> Answer(Action open, params Action<Form>[] answers)
        {
            List<string> unexpected = new List<string>();
            List<Form> shown = new List<Form>();
            int next = 0;
            // A Windows Forms timer ticks on the UI thread, so it keeps firing inside the modal
            // loop of a dialog that open() is blocked on.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The newest visible modal form is taken, so a dialog shown over another is
                // answered first.
                Form dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (dialog == null)
                    return;
                // answered from the message loop, not from the tick, so that a dialog it opens is answered too
                timer.Stop();
                // Once the given answers run out, each further dialog is closed and its title is
                // recorded as unexpected.
                Action<Form> answer = next < answers.Length ? answers[next++] : f => { unexpected.Add(f.Text); f.Close(); };
                shown.Add(dialog);
                // The timer is restarted before the answer runs, so a dialog that the answer
                // itself opens is also found and answered.
                dialog.BeginInvoke((Action)(() => { timer.Start(); answer(dialog); }));
            };
            timer.Start();
            try
            {
                open();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
                // Every dialog that was seen is disposed, even if open() throws.
                shown.ForEach(f => f.Dispose());
            }
            // Answers left over count as unexpected too. For example, with two answers and one
            // dialog, next stops at 1, giving "(no dialog for answer 2)".
            for (; next < answers.Length; next++)
                unexpected.Add("(no dialog for answer " + (next + 1) + ")");
            return unexpected;
        }
        #endregion
    }
}
