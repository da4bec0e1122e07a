using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Views.Tests
{
    /// <summary>The start of a session: Login, as Splash opens it, to the main window with the user's menu.</summary>
    public class LoginTests
    {
        public LoginTests()
        {
            Program.Settings();
        }

        private static Login LogIn(string username, string password)
        {
            Login login = new Login(Global._LoginType);
            Global._Login = login;
            login.Show();
            Program.Field<TextBox>(login, "xpUsername").Text = username;
            Program.Field<TextBox>(login, "xpPassword").Text = password;
            Program.Field<Button>(login, "btnLogin").PerformClick();
            Application.DoEvents();
            return login;
        }

        [Fact]
        public void TheSeededAdministratorReachesTheMainWindowWithEveryMenuItem()
        {
            Login login = LogIn("admin", "admin");
            ContainerX main = Program.OpenForm<ContainerX>();
            try
            {
                Assert.NotNull(main);
                Assert.False(login.Visible);
                Assert.Equal("admin", Global._Current_User.Username);
                int[] tags = main.Controls.Cast<Control>().SelectMany(Descendants).OfType<LinkLabel>()
                    .Where(l => l.Tag is int).Select(l => (int)l.Tag).OrderBy(t => t).ToArray();
                Assert.Equal(Enumerable.Range(1, 46), tags);
            }
            finally
            {
                main?.Dispose();
                login.Dispose();
            }
        }

        [Fact]
        public void AWrongPasswordIsRefused()
        {
            Login login = LogIn("admin", "wrong");
            try
            {
                Assert.True(login.Visible);
                Assert.Equal("Authentication Invalid\nAccess Denied. Please Try Again", Program.Field<Label>(login, "lbl_Login_Error").Text);
            }
            finally
            {
                login.Dispose();
            }
        }

        [Fact]
        public void LockingShowsLoginForTheSameUserAndItsPasswordUnlocks()
        {
            Login login = LogIn("admin", "admin");
            ContainerX main = Program.OpenForm<ContainerX>();
            try
            {
                ToolStripMenuItem lockItem = Program.Field<ToolStripMenuItem>(main, "lockToolStripMenuItem");
                lockItem.PerformClick();
                Assert.True(Global._Locked);
                Assert.False(main.Visible);
                TextBox username = Program.Field<TextBox>(login, "xpUsername");
                Assert.Equal("admin", username.Text);
                Assert.False(username.Enabled);

                Program.Field<TextBox>(login, "xpPassword").Text = "admin";
                Program.Field<Button>(login, "btnLogin").PerformClick();
                Application.DoEvents();
                Assert.False(Global._Locked);
                Assert.True(main.Visible);
            }
            finally
            {
                Global._Locked = false;
                main?.Dispose();
                login.Dispose();
            }
        }

        private static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            return new[] { c }.Concat(c.Controls.Cast<Control>().SelectMany(Descendants));
        }
    }
}
