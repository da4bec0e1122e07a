using System.Windows.Forms;

namespace Views
{
    /// <summary>The window shown while data is pushed to the remote servers.</summary>
    public partial class ProgressDialog : Form
    {
        /// <summary>
        /// It has no close box, so it only goes away when the push worker closes it.
        /// </summary>
        public ProgressDialog()
        {
            InitializeComponent();
        }
    }
}
