// Stand-in for SteepValley.Windows.Forms.LoginEventArgs: only the members this program uses.
using System;

namespace SteepValley.Windows.Forms
{
    /// <summary>The user and password entered on an <see cref="ThemedControls.XPLoginEntry"/>.</summary>
    public class LoginEventArgs : EventArgs
    {
        public LoginEventArgs(string user, string password)
        {
            User = user;
            Password = password;
        }

        public string User { get; }

        public string Password { get; }
    }
}
