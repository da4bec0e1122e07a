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

        [Fact]
        public void TheSeededAdministratorReachesTheMainWindowWithEveryMenuItem()
        {
            Login login = Program.ShowLogin();
            ContainerX main = Program.LogIn(login, "admin", "admin");
            try
            {
                Assert.NotNull(main);
                Assert.False(login.Visible);
                Assert.Equal("admin", Global._Current_User.Username);
                Assert.Equal(Enumerable.Range(1, 46), Program.MenuTags(main));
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
            Login login = Program.ShowLogin();
            Program.LogIn(login, "admin", "wrong");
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
            Login login = Program.ShowLogin();
            ContainerX main = Program.LogIn(login, "admin", "admin");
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
    }
}
