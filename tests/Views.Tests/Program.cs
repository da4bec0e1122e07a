using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share the program's static state (Global), so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Views.Tests
{
    /// <summary>
    /// What the tests share: the settings the program loads at start (the database server and the Server's
    /// address, as Configure writes them, and the SMS location and sender code), reaching a form's own controls and handlers, logging in and opening the
    /// main window's menu items, answering the program's message boxes, and reading and writing the databases.
    /// The services (MariaDB, the SQL Server stand-in, the Server) are started by tests/run.sh.
    /// </summary>
    internal static class Program
    {
        /// <summary>
        /// The program's own start-up loading (Program.Validate_Host): the settings files, and on a machine where the
        /// program never ran, the client configuration a first start asks for, answered as its user does (the
        /// database server 127.0.0.1). The tests begin behind the licence, so the activation dialog is closed.
        /// </summary>
        static Program()
        {
            // A static constructor runs once, before any test uses Program. The timer answers the
            // dialogs that Validate_Host shows.
            Timer first = AnswerDialogs(new List<string>());
            // Configure stays open while its posted save is pending. Without this flag, a later
            // tick would fill it and press Save again.
            bool saved = false;
            first.Tick += (s, e) =>
            {
                // Snapshot, because closing a form changes Application.OpenForms while it is
                // enumerated.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray())
                    if (f is Configure && !saved)
                    {
                        saved = true;
                        Field<TextBox>(f, "txtServerName").Text = "127.0.0.1";
                        // Posted rather than pressed here, so this tick returns before the save's
                        // modal box opens.
                        f.BeginInvoke((Action)Field<Button>(f, "btnSave").PerformClick);     // its message box is answered by the next tick
                    }
                    else if (f is Activation) f.Close();
            };
            // Validate_Host is non-public. The timer is disposed even when it throws, so nothing
            // keeps answering dialogs during the tests.
            try { typeof(Views.Program).GetMethod("Validate_Host", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null); }
            finally { first.Dispose(); }
        }

        /// <summary>Makes sure the settings are loaded; call first in each test class.</summary>
        public static void Settings() { }

        public static T Field<T>(object form, string name)
        {
            // Only fields declared on the form's own type are found, not private ones of a base
            // class. An unknown name fails with a NullReferenceException.
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        public static object Call(object form, string name, params object[] args)
        {
            // An unknown name fails with a NullReferenceException; an overloaded one throws
            // AmbiguousMatchException.
            return form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(form, args);
        }

        public static T OpenForm<T>() where T : Form
        {
            // Only a visible form counts. The first one found is returned.
            foreach (Form f in Application.OpenForms)
                if (f is T && f.Visible) return (T)f;
            return null;
        }

        /// <summary>The control and every control inside it, at any depth.</summary>
        public static IEnumerable<Control> Descendants(Control c)
        {
            // Depth first, each control before its children.
            return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Descendants));
        }

        #region Login and the main window
        /// <summary>Shows a new Login form as Splash does.</summary>
        public static Login ShowLogin()
        {
            Login login = new Login(Global._LoginType);
            Global._Login = login;
            login.Show();
            return login;
        }

        /// <summary>Shows a new Login form and logs in; returns the main window it opens (null if refused).</summary>
        public static ContainerX LogIn(string username, string password)
        {
            return LogIn(ShowLogin(), username, password);
        }

        /// <summary>Fills the Login form's user name and password and presses Login; returns the main window it opens (null if refused).</summary>
        public static ContainerX LogIn(Login login, string username, string password)
        {
            Field<TextBox>(login, "xpUsername").Text = username;
            Field<TextBox>(login, "xpPassword").Text = password;
            Field<Button>(login, "btnLogin").PerformClick();
            // Lets the main window open before it is looked up.
            Application.DoEvents();
            return OpenForm<ContainerX>();
        }

        /// <summary>The main window's menu item with this tag.</summary>
        public static LinkLabel MenuItem(ContainerX main, int tag)
        {
            // Throws when no item carries the tag.
            return Descendants(main).OfType<LinkLabel>().First(l => l.Tag is int && (int)l.Tag == tag);
        }

        /// <summary>The tags of the menu items the main window shows, in order.</summary>
        public static int[] MenuTags(ContainerX main)
        {
            // Only link labels with an int Tag count as menu items.
            return Descendants(main).OfType<LinkLabel>().Where(l => l.Tag is int).Select(l => (int)l.Tag).OrderBy(t => t).ToArray();
        }

        /// <summary>Opens the main window's menu item with this tag through its handler; returns the window it opens.</summary>
        public static Form OpenMenu(ContainerX main, int tag)
        {
            // The handler is given the item as sender and null event arguments.
            Call(main, "Container_Show_Form", MenuItem(main, tag), null);
            Application.DoEvents();
            // The window the item opens is read as the main window's active MDI child.
            return main.ActiveMdiChild;
        }
        #endregion

        #region Message boxes
        /// <summary>Runs action, answering Yes/OK to each Information box it shows; returns their messages.</summary>
        public static List<string> Answering(Action action)
        {
            List<string> messages = new List<string>();
            // A Windows Forms timer ticks on this thread, including inside the message loop of a
            // modal box that action shows. So it can answer while action waits.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Snapshot, because pressing Yes closes the box.
                foreach (Information box in Application.OpenForms.OfType<Information>().Where(f => f.Visible).ToList())
                    Answer(box, messages);
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return messages;
        }

        /// <summary>
        /// Until the returned timer is disposed, answers every Information dialog the forms show with Yes/OK, closes
        /// any message box (the forms' error path), and adds what each said to said.
        /// </summary>
        public static Timer AnswerDialogs(List<string> said)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (f is Information)
                        Answer((Information)f, said);
                    else if (f.GetType().Name == "MessageBoxForm")
                    {
                        said.Add(string.Join(" ", Descendants(f).Select(c => c.Text)) + " " + f.GetType().GetField("msgbox_text",
                            BindingFlags.Instance | BindingFlags.NonPublic)?.GetValue(f));
                        f.Close();
                    }
                }
            };
            timer.Start();
            return timer;
        }

        private static void Answer(Information box, List<string> messages)
        {
            messages.Add(Field<Label>(box, "lblMessage").Text);
            Field<Button>(box, "btnYes").PerformClick();
        }
        #endregion

        #region Databases
        /// <summary>The connection string to a catalog of the SQL Server stand-in.</summary>
        public static string ConnectionString(string catalog)
        {
            return @"Data Source=127.0.0.1\SQLEXPRESS;Initial Catalog=" + catalog + ";user id=localuser;password=secret";
        }

        /// <summary>Runs a batch of statements in the catalog (the church's database, ELVELIO, unless named).</summary>
        public static void Sql(string text, string catalog = "ELVELIO")
        {
            using (SqlConnection c = new SqlConnection(ConnectionString(catalog)))
            {
                c.Open();
                new SqlCommand(text, c).ExecuteNonQuery();
            }
        }

        /// <summary>Runs a batch of statements in the catalog and returns the first value it selects.</summary>
        public static object Scalar(string text, string catalog = "ELVELIO")
        {
            using (SqlConnection c = new SqlConnection(ConnectionString(catalog)))
            {
                c.Open();
                return new SqlCommand(text, c).ExecuteScalar();
            }
        }

        /// <summary>The rows a query in the catalog selects.</summary>
        public static DataTable Rows(string text, string catalog = "ELVELIO")
        {
            using (SqlConnection c = new SqlConnection(ConnectionString(catalog)))
            {
                DataTable table = new DataTable();
                // Fill opens the closed connection itself and closes it again.
                new SqlDataAdapter(new SqlCommand(text, c)).Fill(table);
                return table;
            }
        }
        #endregion
    }
}
