using System;
using System.Windows.Forms;

namespace Views
{
    /// <summary>The product name and version, closed by a button.</summary>
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
            // ProductVersion comes from the entry assembly's version attributes, not from anything
            // on this form.
            lblVersion.Text = "Version " + Application.ProductVersion;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
