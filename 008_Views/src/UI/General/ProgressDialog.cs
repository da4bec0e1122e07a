using System;
using System.Windows.Forms;

namespace Views
{
    /// <summary>
    /// Shows how far the push of data to the central server has gone.
    /// </summary>
    public partial class ProgressDialog : Form
    {
        public ProgressDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Moves the bar to the given percentage; safe to call from the worker thread.
        /// </summary>
        public void UpdateProgress(int progress)
        {
            if (progressBar.InvokeRequired)
                progressBar.BeginInvoke(new Action(() => progressBar.Value = progress));
            else
                progressBar.Value = progress;
        }
    }
}
