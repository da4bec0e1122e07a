using System;
using System.IO;
using System.Windows.Forms;

namespace Views
{
    /// <summary>
    /// The client's server access settings: the database server name (first line of
    /// %ProgramData%\3C_School_ServerName.jem, which Program reads at start), and the address and port of the
    /// server application (the next two lines, and the AppSetting\_OH registry value that Linker reads).
    /// </summary>
    public partial class Configure : Form
    {
        /// <summary>
        /// Read once per process. The returned folder has no trailing separator, which is why the
        /// save step inserts one before the file name.
        /// </summary>
        private static string settingsFilePath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);

        public Configure()
        {
            InitializeComponent();
        }

        public Configure(bool fromContainer)
            : this()
        {
        }

        private void Configure_Load(object sender, EventArgs e)
        {
            txtServerName.Text = string.IsNullOrEmpty(GlobalChurchDetails.ServerName) ? Environment.MachineName : GlobalChurchDetails.ServerName;
            txtServerIP.Text = Global.Server_IP == "" ? "127.0.0.1" : Global.Server_IP;
            txtServerPort.Text = Global.Server_Port == "" ? "8085" : Global.Server_Port;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int port;
            // The port must parse as an integer after trimming. Saving the parsed number
            // normalises it, so "08085" is stored as "8085".
            if (txtServerName.Text.Trim() == "" || txtServerIP.Text.Trim() == "" || !int.TryParse(txtServerPort.Text.Trim(), out port))
            {
                MessageBox.Show("Please enter the server name, the server address and a port number.", "Configuration",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // The line order is fixed, with the server name first, then the address, then the
                // port, and WriteAllLines replaces any earlier file.
                File.WriteAllLines(settingsFilePath + "\\3C_School_ServerName.jem",
                    new string[] { txtServerName.Text.Trim(), txtServerIP.Text.Trim(), port.ToString() });

                RegAccess reg = new RegAccess();
                reg.CreateCompanyAndApplicationKey();
                reg.CreateSubKey("AppSetting");
                reg.SetKeyValue("AppSetting", "_OH", "tcp://" + txtServerIP.Text.Trim() + ":" + port + "/");

                // The globals change only after the file and the registry writes succeed, so a
                // failure leaves the running session on its old settings.
                GlobalChurchDetails.ServerName = txtServerName.Text.Trim();
                Connector.GlobalCollectorDetails.ServerName = txtServerName.Text.Trim();
                Global.Server_IP = txtServerIP.Text.Trim();
                Global.Server_Port = port.ToString();

                MessageBox.Show("Configuration saved.", "Configuration", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.Close();
            }
            catch (Exception ee)
            {
                Global.WriteLog("E", ee.Source + "|" + ee.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                        DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                MessageBox.Show("The configuration could not be saved.\n" + ee.Message, "Configuration",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
