// Stand-in for SteepValley.Windows.Forms.ThemedControls.XPLoginEntry: only the members this program uses, plainly drawn.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SteepValley.Windows.Forms.ThemedControls
{
    /// <summary>
    /// A user tile showing <see cref="UserName"/>. Clicking it raises <see cref="Login"/> at once, or, when
    /// <see cref="HasPassword"/> is set, opens a password box on the tile; Enter (or the arrow button) then
    /// raises <see cref="Login"/> with the user and the password, Escape closes the box.
    /// </summary>
    public class XPLoginEntry : UserControl
    {
        public delegate void LoginEventHandler(object sender, LoginEventArgs e);

        public event LoginEventHandler Login;

        readonly Label name = new Label();
        readonly TextBox password = new TextBox();
        readonly Button go = new Button();

        public XPLoginEntry()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;

            name.Dock = DockStyle.Fill;
            name.TextAlign = ContentAlignment.MiddleLeft;
            name.BackColor = Color.Transparent;
            name.Cursor = Cursors.Hand;
            name.Click += (s, e) => Expand();

            password.Dock = DockStyle.Right;
            password.PasswordChar = '*';
            password.ForeColor = SystemColors.WindowText;
            password.BackColor = SystemColors.Window;
            password.Visible = false;

            go.Dock = DockStyle.Right;
            go.Width = 28;
            go.Text = ">";
            go.ForeColor = SystemColors.ControlText;
            go.BackColor = SystemColors.Control;
            go.Visible = false;
            go.Click += (s, e) => Submit();

            Controls.Add(name);
            Controls.Add(password);
            Controls.Add(go);
        }

        public string UserName
        {
            get => name.Text;
            set => name.Text = value;
        }

        /// <summary>When set, the tile asks for a password before raising <see cref="Login"/>.</summary>
        public bool HasPassword { get; set; }

        void Expand()
        {
            if (!HasPassword)
            {
                Login?.Invoke(this, new LoginEventArgs(UserName, string.Empty));
                return;
            }
            if (Parent != null)
                foreach (Control sibling in Parent.Controls)
                    if (sibling is XPLoginEntry other && other != this)
                        other.Collapse();
            password.Visible = go.Visible = true;
            password.Focus();
        }

        void Collapse()
        {
            password.Visible = go.Visible = false;
            password.Text = string.Empty;
        }

        void Submit()
        {
            string entered = password.Text;
            password.Text = string.Empty;
            Login?.Invoke(this, new LoginEventArgs(UserName, entered));
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (password.Visible && keyData == Keys.Enter)
            {
                Submit();
                return true;
            }
            if (password.Visible && keyData == Keys.Escape)
            {
                Collapse();
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            password.Width = Math.Max(40, (Width - go.Width) / 2);
            base.OnLayout(e);
        }
    }
}
