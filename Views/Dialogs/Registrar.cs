using System;
using System.Windows.Forms;

namespace Views
{
    /// <summary>The modal pick of the registrar's name before a certified copy is printed.</summary>
    public partial class Registrar : Form
    {
        /// <summary>
        /// Stays "" until OK is clicked; closing the dialog any other way leaves it empty.
        /// </summary>
        private string _RegistrarName = "";

        public string RegistrarName
        {
            get { return _RegistrarName; }
        }

        public Registrar()
        {
            InitializeComponent();
        }

        private void Registrar_Load(object sender, EventArgs e)
        {
            try
            {
                // A failure here is only logged, and the dialog still opens with whatever the list
                // holds.
                Global.FillRegistrar(ref cmbRegistrarName);
            }
            catch (Exception ee)
            {
                Global.WriteLog("E", ee.Source + "|" + ee.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                        DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // This reads Text, not the selected item, so a name typed into the box is taken as it
            // stands.
            _RegistrarName = cmbRegistrarName.Text;
            this.Close();
        }
    }
}
