using System;
using System.Windows.Forms;

namespace Views
{
    /// <summary>
    /// The opening form after the host is validated: it opens Login (kept in Global._Login) and stays
    /// hidden, so that the message loop it was started with lives as long as the program.
    /// </summary>
    public partial class Splash : Form
    {
        public Splash()
        {
            InitializeComponent();
        }

        private void Splash_Shown(object sender, EventArgs e)
        {
            // Lets the splash finish painting before Login is built.
            Application.DoEvents();
            try
            {
                Login login = new Login(Global._LoginType);
                Global._Login = login;
                this.Hide();
                login.Show();
            }
            catch (Exception ee)
            {
                // The log line is source|message|date|time|username.
                Global.WriteLog("E", ee.Source + "|" + ee.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                        DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                MessageBox.Show("The login form could not be opened.\n" + ee.Message, "3C Church Manager",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Without Exit the message loop would go on with no login window, and the splash
                // may already be hidden.
                Application.Exit();
            }
        }
    }
}
