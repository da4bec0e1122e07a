using System;
using System.Windows.Forms;

namespace Views
{
    /// <summary>
    /// The program's message box. Yes/OK sets GlobalDeleteSignals.ToDelete to "Yes" and Continue to true,
    /// No/Cancel sets ToDelete to "No"; callers read them right after ShowDialog().
    /// </summary>
    public partial class Information : Form
    {
        private bool _Continue = false;

        public bool Continue
        {
            get { return _Continue; }
        }

        public Information()
            : this("Do you want to continue?")
        {
        }

        public Information(string message)
        {
            InitializeComponent();
            lblMessage.Text = message;
            // Cleared here so callers never read an answer left by an earlier dialog. Closing with
            // the title-bar button leaves it null and Continue false.
            GlobalDeleteSignals.ToDelete = null;
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            GlobalDeleteSignals.ToDelete = "Yes";
            _Continue = true;
            this.DialogResult = DialogResult.Yes;
            this.Close();
        }

        /// <summary>
        /// CancelButton clicks this button, so Esc also counts as "No".
        /// </summary>
        private void btnNo_Click(object sender, EventArgs e)
        {
            GlobalDeleteSignals.ToDelete = "No";
            _Continue = false;
            this.DialogResult = DialogResult.No;
            this.Close();
        }
    }
}
