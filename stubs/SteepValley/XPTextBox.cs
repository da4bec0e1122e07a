// Stand-in for SteepValley.Windows.Forms.XPTextBox: only the members this program uses, plainly drawn.
using System.Windows.Forms;

namespace SteepValley.Windows.Forms
{
    /// <summary>A text entry box; <see cref="PasswortChar"/> masks the entry.</summary>
    public class XPTextBox : TextBox
    {
        public delegate void KeyUpEventHandler(object sender, KeyEventArgs e);

        /// <summary>Raised when a key is released in the box.</summary>
        public new event KeyUpEventHandler KeyUp;

        /// <summary>The character shown in place of each typed one; '\0' shows the text.</summary>
        public char PasswortChar
        {
            get => PasswordChar;
            set => PasswordChar = value;
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            KeyUp?.Invoke(this, e);
        }
    }
}
