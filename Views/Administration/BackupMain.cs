/*
 * Shows a window in which the user picks one database from a fixed list and a .bak path, then has
 * the SQL Server instance write a full backup of that database to that path. Load fills the list
 * and proposes a file in the Documents folder, named after the database and the current minute.
 * Picking another database renames the proposed file but keeps its folder, and Browse replaces the
 * path through a save dialog. The backup connects to ELVELIO on the same server and runs a BACKUP
 * DATABASE statement that names the chosen database. The result is logged and shown to the user.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;

namespace Views
{
    /// <summary>
    /// Backs up one of the program's databases on the database server (BACKUP DATABASE ... TO DISK) to the file
    /// the user chooses.
    /// </summary>
    public partial class BackupMain : Form
    {
        #region Local Variable[s]

        /// <summary>
        /// This is a field initializer, so the server name is captured when the form is
        /// constructed. A later change to GlobalChurchDetails.ServerName does not reach this
        /// instance.
        /// </summary>
        private string sMachineName = GlobalChurchDetails.ServerName;
        private string _Server;
        private string _Database;
        private string _User;
        private string _Pwd;

        #endregion

        public BackupMain()
        {
            InitializeComponent();
        }

        #region User Defined Method[s]

        private void BackupMain_Fill_Database()
        {
            cmbDatabase.Items.Clear();
            cmbDatabase.Items.Add("ELVELIO");
            cmbDatabase.Items.Add("CONGREGATIONDB");
            cmbDatabase.Items.Add("MEMBERSHIPDB");
            cmbDatabase.Items.Add("PARISHRECORDS");
            cmbDatabase.Items.Add("CHURCHDB");
            cmbDatabase.Items.Add("CHURCHRECORDS");
            // Setting the index raises SelectedIndexChanged. While the path box is empty that
            // handler changes nothing, and Load sets the full path right after.
            cmbDatabase.SelectedIndex = 0;
        }

        private string BackupMain_Default_FileName()
        {
            // The name is database_yyyyMMdd_HHmm.bak on a 24-hour clock. For example, CHURCHDB
            // chosen at 14:05 gives CHURCHDB_<date>_1405.bak.
            return cmbDatabase.Text + "_" + DateTime.Now.ToString("yyyyMMdd_HHmm") + ".bak";
        }

        // Runs BACKUP DATABASE on the server; true when the server reports no error.
        public bool Backup_Database(string theDatabase, string theFile)
        {
            // The connection always opens ELVELIO. The BACKUP statement names its target database
            // explicitly, so any database on the list can be backed up through this connection.
            _Server = sMachineName + "\\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbPassword"];

            string sConnect = "Data Source=" + _Server + ";"
             + "Initial Catalog=" + _Database + ";"
             + "user id=" + _User + ";"
             + "password=" + _Pwd;

            SqlConnection cn = new SqlConnection(sConnect);
            // The database name is placed in brackets. Any single quote in the path is doubled to
            // fit the N'...' literal, so a folder a'b appears as a''b. BACKUP TO DISK is run by
            // the server, so the path is resolved on the server's file system.
            SqlCommand cmd = new SqlCommand("BACKUP DATABASE [" + theDatabase + "] TO DISK = N'" + theFile.Replace("'", "''") + "'", cn);
            // The timeout is 20000 seconds, so a large database can finish without hitting the
            // default timeout.
            cmd.CommandTimeout = 20000;

            try
            {
                cn.Open();
                cmd.ExecuteNonQuery();
                return true;
            }
            catch (Exception ee)
            {
                // The log entry has type "E" and holds these pipe-separated fields: source,
                // message, date, time and current user.
                Global.WriteLog("E", ee.Source + "|" + ee.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                        DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                MessageBox.Show("The backup of " + theDatabase + " could not be made.\n" + ee.Message, "Backup",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                cn.Close();
            }
        }

        #endregion

        #region Control Event[s]

        private void BackupMain_Load(object sender, EventArgs e)
        {
            BackupMain_Fill_Database();
            txtBackupFile.Text = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), BackupMain_Default_FileName());
            lblStatus.Text = "";
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            SaveFileDialog _Dialog = new SaveFileDialog();
            _Dialog.Title = "Backup File";
            _Dialog.Filter = "Backup Files (*.bak)|*.bak|All Files (*.*)|*.*";
            _Dialog.FileName = BackupMain_Default_FileName();
            _Dialog.OverwritePrompt = true;

            if (_Dialog.ShowDialog(this) == DialogResult.OK)
                txtBackupFile.Text = _Dialog.FileName;
        }

        private void btnBackup_Click(object sender, EventArgs e)
        {
            // An empty or whitespace-only path stops here before any connection is made.
            if (txtBackupFile.Text.Trim() == "")
            {
                MessageBox.Show("Please choose the backup file.", "Backup", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string _Database = cmbDatabase.Text;
            lblStatus.Text = "Backing up " + _Database + " ...";
            this.Cursor = Cursors.WaitCursor;
            btnBackup.Enabled = false;
            // DoEvents lets the status label and the wait cursor repaint before the backup blocks
            // the UI thread. The button is disabled meanwhile, so a second click cannot start
            // another backup.
            Application.DoEvents();

            bool _Done = Backup_Database(_Database, txtBackupFile.Text.Trim());

            this.Cursor = Cursors.Default;
            btnBackup.Enabled = true;

            if (_Done)
            {
                lblStatus.Text = "Backup of " + _Database + " completed.";
                // A successful backup is logged with type "A" and records the database and the
                // file used.
                Global.WriteLog("A", "BackupMain|Backup of " + _Database + " to " + txtBackupFile.Text.Trim() + "|" + DateTime.Today.ToShortDateString() + "|" + DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                MessageBox.Show("The backup of " + _Database + " has been made.", "Backup", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
                lblStatus.Text = "Backup of " + _Database + " failed.";
        }

        private void cmbDatabase_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the file name is replaced, and the folder is kept. A bare file name has an
            // empty directory part, so Path.Combine then returns just the new name.
            if (txtBackupFile.Text.Trim() != "")
                txtBackupFile.Text = Path.Combine(Path.GetDirectoryName(txtBackupFile.Text.Trim()), BackupMain_Default_FileName());
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #endregion
    }
}
