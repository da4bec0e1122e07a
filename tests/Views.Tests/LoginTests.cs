/*
 * Drives the program's start-up and its Login form the way a user would, then checks the visible
 * forms and the static user and lock state in Global. Each test opens its own Login through
 * Program.ShowLogin and logs in through Program.LogIn. The forms are disposed in finally blocks so
 * that later OpenForm lookups, which scan Application.OpenForms, cannot find them. The registry
 * test removes only a key that it created itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace Views.Tests
{
    /// <summary>
    /// The start of a session: the trial's re-registration at start, then Login, as Splash opens it, to the main
    /// window with the user's menu.
    /// </summary>
    public class LoginTests
    {
        /// <summary>
        /// The empty Program.Settings call triggers Program's static constructor, so the start-up
        /// settings are loaded before any form here is built.
        /// </summary>
        public LoginTests()
        {
            Program.Settings();
        }

        [Fact]
        public void ReRegisteringDuringTheTrialIsRefusedByTheLicenceServerAndLoginDoesNotOpen()
        {
            // A later start: the trial key the first start writes (Program.Main), where no start has written it yet.
            const string keyName = @"Software\SampleVendor\SampleProduct";
            // made is true only when the key is absent, so the finally block deletes a key this
            // test wrote and leaves a key that was already there.
            bool made = Registry.CurrentUser.OpenSubKey(keyName) == null;
            if (made)
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(keyName))
                {
                    // These values place today inside a thirty-day trial, so Main takes the path
                    // for a later start during the trial.
                    key.SetValue("expiry", DateTime.Today.AddDays(30).Ticks, RegistryValueKind.QWord);
                    key.SetValue("nowDate", DateTime.Today.Ticks, RegistryValueKind.QWord);
                    key.SetValue("expirydate", DateTime.Today.AddDays(30).ToLongDateString(), RegistryValueKind.String);
                }
            try
            {
                // Main is non-public, so it is found by reflection and invoked with no arguments.
                // Answering presses Yes/OK on each Information box that Main shows and returns
                // their texts in order.
                List<string> said = Program.Answering(() =>
                    typeof(Views.Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null));
                Assert.Equal(2, said.Count);
                Assert.Contains("click on the YES/OK button to register", said[0]);
                Assert.StartsWith("Please contact Sample Software Ltd to re-register your software", said[1]);
                // No visible Login means start-up stopped after the refusal.
                Assert.Null(Program.OpenForm<Login>());
            }
            finally
            {
                if (made) Registry.CurrentUser.DeleteSubKeyTree(keyName);
            }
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
                // MenuTags sorts the tags, so the check ignores layout order. Tags 1 to 46 with no
                // gap mean the administrator sees every menu item.
                Assert.Equal(Enumerable.Range(1, 46), Program.MenuTags(main));
            }
            finally
            {
                // main is null when the login is refused, hence the null-conditional operator.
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
                // The disabled user name field means only the user who locked the session can
                // unlock it.
                Assert.False(username.Enabled);

                Program.Field<TextBox>(login, "xpPassword").Text = "admin";
                Program.Field<Button>(login, "btnLogin").PerformClick();
                // DoEvents lets work queued by the Login handler run before the lock state is
                // read.
                Application.DoEvents();
                Assert.False(Global._Locked);
                Assert.True(main.Visible);
            }
            finally
            {
                // Global is static and shared by all tests, so the lock is cleared even when an
                // assertion above fails.
                Global._Locked = false;
                main?.Dispose();
                login.Dispose();
            }
        }
    }
}
