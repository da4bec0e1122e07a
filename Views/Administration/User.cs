/*
 * Maintains either the users or the user groups and their menu rights, depending on the mode
 * passed to the constructor. Load shows the matching panel and fills the list from a stored
 * procedure. Selecting a row copies its values into the editors and keeps its ID in _ID. New sets
 * _ID back to 0, so the next save creates a record. Every database call goes through Run, which
 * calls a stored procedure on ELVELIO directly, shows any error and returns null, and callers
 * treat null as failure. Saving a group also replaces its rights: the stored rights are deleted,
 * then one row is saved per ticked right number.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DataEnumerations;

namespace Views
{
    /// <summary>
    /// Keeps the users (name, username, password, group, active, deleted) and the user groups with their
    /// menu rights (the UserRights_ID values of the main window's menu items), in ELVELIO.
    /// </summary>
    public partial class User : Form
    {
        /// <summary>
        /// The two modes a User window can open in. The mode is fixed for the life of the instance.
        /// </summary>
        public enum UserForm
        {
            User,
            UserGroup
        }

        #region Fields
        private UserForm _Form;
        /// <summary>
        /// 0 means the editors hold a new record. Any other value is the ID of the selected list
        /// row, and it is sent to the save procedure.
        /// </summary>
        private int _ID = 0;
        /// <summary>
        /// The number of right entries in chkRights. The entry at index i holds the number i + 1,
        /// so the entries run from 1 to 46.
        /// </summary>
        private const int MenuRights = 46;
        #endregion

        public User(UserForm Form)
        {
            InitializeComponent();
            _Form = Form;
        }

        #region EventHandlers
        private void User_Load(object sender, EventArgs e)
        {
            // Each item is the int right number, and Save_UserGroup sends exactly these values as
            // UserRights_ID.
            for (int i = 1; i <= MenuRights; i++)
                chkRights.Items.Add(i);

            if (_Form == UserForm.User)
            {
                pan_User.BringToFront();
                this.Text = "Users";
                Global.FillUserGroup(ref cmbGroup, ref cmbGroupID);
            }
            else
            {
                pan_UserGroup.BringToFront();
                this.Text = "User Groups";
            }
            List_Fill();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            Clear();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // On failure the editors keep their values so the user can correct them. On success
            // the form is cleared and the list reloaded.
            bool saved = _Form == UserForm.User ? Save_User() : Save_UserGroup();
            if (saved)
            {
                Clear();
                List_Fill();
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void lstVw_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lstVw.SelectedItems.Count == 0)
                return;

            // The Tag holds the DataRow that List_Fill attached to the item.
            DataRow row = (DataRow)lstVw.SelectedItems[0].Tag;
            if (_Form == UserForm.User)
            {
                _ID = Convert.ToInt32(row["User_ID"]);
                txtFirstName.Text = row["First_Name"].ToString();
                txtMiddleName.Text = row["Middle_Name"].ToString();
                txtLastName.Text = row["Last_Name"].ToString();
                txtUsername.Text = row["Username"].ToString();
                // The stored password is never shown. An empty box makes Save_User send a null
                // password.
                txtPassword.Text = "";
                // IndexOf returns -1 when the row's Group_ID text is not among cmbGroupID's items,
                // which leaves no group selected.
                cmbGroup.SelectedIndex = cmbGroupID.Items.IndexOf(row["Group_ID"].ToString());
                chkActive.Checked = Convert.ToBoolean(row["Active"]);
                chkDeleted.Checked = Convert.ToBoolean(row["Deleted"]);
            }
            else
            {
                _ID = Convert.ToInt32(row["UserGroup_ID"]);
                txtNameOfGroup.Text = row["NameOfGroup"].ToString();
                txtRemark.Text = row["Remark"].ToString();
                chkGroupDeleted.Checked = Convert.ToBoolean(row["Deleted"]);

                // All ticks are cleared first, so rights from the previously selected group don't
                // remain.
                for (int i = 0; i < chkRights.Items.Count; i++)
                    chkRights.SetItemChecked(i, false);
                foreach (DataRow right in Select_GroupRights(_ID).Rows)
                {
                    // A right number maps to index number − 1, so right 1 ticks index 0 and right
                    // 46 ticks index 45. Numbers outside 1..46 are ignored.
                    int index = Convert.ToInt32(right["UserRights_ID"]) - 1;
                    if (index >= 0 && index < chkRights.Items.Count)
                        chkRights.SetItemChecked(index, true);
                }
            }
        }
        #endregion

        #region Methods
        /// <summary>The user groups (columns NameOfGroup, UserGroup_ID) for Global.FillUserGroup.</summary>
        public DataTable Select_UserGroup()
        {
            BDParameters parameters = new BDParameters();
            // Whether deleted groups are listed follows the global view-deleted setting.
            parameters.AddParameter(DataQueries.UserGroupParams.Deleted, Global._Setting_View_Deleted_User);
            return Run(DataQueries.Queries.SelectUserGroup.ToString(), parameters);
        }

        private DataTable Select_GroupRights(int Group_ID)
        {
            BDParameters parameters = new BDParameters();
            parameters.AddParameter(DataQueries.Group_UserRightsParams.Group_ID, Group_ID);
            return Run(DataQueries.Queries.SelectGroup_UserRights.ToString(), parameters);
        }

        /// <summary>
        /// If Run fails it returns null, and the list stays empty after being cleared.
        /// </summary>
        private void List_Fill()
        {
            lstVw.Items.Clear();
            DataTable dt;
            if (_Form == UserForm.User)
            {
                BDParameters parameters = new BDParameters();
                parameters.AddParameter(DataQueries.UserParams.Deleted, Global._Setting_View_Deleted_User);
                dt = Run(DataQueries.Queries.SelectUserFill.ToString(), parameters);
            }
            else
                dt = Select_UserGroup();
            if (dt == null)
                return;

            foreach (DataRow row in dt.Rows)
            {
                // The full name is trimmed, so a user without a first name shows just the last
                // name. Group rows pad two empty cells so that both modes fill the same four list
                // columns.
                ListViewItem item = _Form == UserForm.User
                    ? new ListViewItem(new string[] { row["Username"].ToString(), (row["First_Name"] + " " + row["Last_Name"]).Trim(), row["NameOfGroup"].ToString(), Convert.ToBoolean(row["Active"]) ? "Yes" : "No" })
                    : new ListViewItem(new string[] { row["NameOfGroup"].ToString(), row["Remark"].ToString(), "", "" });
                item.Tag = row;
                lstVw.Items.Add(item);
            }
        }

        private bool Save_User()
        {
            // The username and a real group are always required, and the "<<Other>>" entry does
            // not count as a group. A password is required only when a new user is created (_ID is
            // 0).
            if (txtUsername.Text.Trim() == "" || cmbGroup.SelectedIndex < 0 || cmbGroupID.Items[cmbGroup.SelectedIndex].ToString() == "<<Other>>"
                || (_ID == 0 && txtPassword.Text == ""))
            {
                MessageBox.Show("Please enter the username, the password and the group of the user.", this.Text);
                return false;
            }

            BDParameters parameters = new BDParameters();
            // A null ID marks a new record. Run turns null into DBNull.
            parameters.AddParameter(DataQueries.UserParams.User_ID, _ID == 0 ? null : (object)_ID);
            parameters.AddParameter(DataQueries.UserParams.Group_ID, Convert.ToInt32(cmbGroupID.Items[cmbGroup.SelectedIndex]));
            parameters.AddParameter(DataQueries.UserParams.First_Name, txtFirstName.Text.Trim());
            parameters.AddParameter(DataQueries.UserParams.Middle_Name, txtMiddleName.Text.Trim());
            parameters.AddParameter(DataQueries.UserParams.Last_Name, txtLastName.Text.Trim());
            parameters.AddParameter(DataQueries.UserParams.Username, txtUsername.Text.Trim());
            parameters.AddParameter(DataQueries.UserParams.password, txtPassword.Text == "" ? null : txtPassword.Text);
            parameters.AddParameter(DataQueries.UserParams.Entry_User, Global._Current_User.Username);
            parameters.AddParameter(DataQueries.UserParams.Active, chkActive.Checked);
            parameters.AddParameter(DataQueries.UserParams.Deleted, chkDeleted.Checked);
            // Success means only that no exception occurred. Any rows the procedure returns are
            // ignored.
            return Run(SaveQueries.SaveUser.ToString(), parameters) != null;
        }

        private bool Save_UserGroup()
        {
            if (txtNameOfGroup.Text.Trim() == "")
            {
                MessageBox.Show("Please enter the name of the group.", this.Text);
                return false;
            }

            BDParameters parameters = new BDParameters();
            parameters.AddParameter(DataQueries.UserGroupParams.UserGroup_ID, _ID == 0 ? null : (object)_ID);
            parameters.AddParameter(DataQueries.UserGroupParams.NameOfGroup, txtNameOfGroup.Text.Trim());
            parameters.AddParameter(DataQueries.UserGroupParams.Remark, txtRemark.Text.Trim());
            parameters.AddParameter(DataQueries.UserGroupParams.Deleted, chkGroupDeleted.Checked);
            // The save procedure must return a row with a UserGroup_ID column. Reading the ID from
            // that row gives the new group's ID as well as an existing one's, and the rights are
            // attached to that ID.
            DataTable saved = Run(SaveQueries.SaveUserGroup.ToString(), parameters);
            if (saved == null || saved.Rows.Count == 0)
                return false;

            int Group_ID = Convert.ToInt32(saved.Rows[0][DataQueries.UserGroupParams.UserGroup_ID.ToString()]);
            BDParameters group = new BDParameters();
            group.AddParameter(DataQueries.Group_UserRightsDeleteParams.Group_ID, Group_ID);
            // Concatenating the enum calls its ToString, giving "DeleteGroup_UserRights". Each
            // step is a separate call on its own connection. A failure partway therefore leaves
            // the old rights deleted and only the rights saved before the failure stored.
            if (Run("Delete" + TableName.Group_UserRights, group) == null)
                return false;

            // CheckedItems holds the int right numbers added in User_Load, so each ticked box
            // saves one right row.
            foreach (object right in chkRights.CheckedItems)
            {
                BDParameters rights = new BDParameters();
                rights.AddParameter(DataQueries.Group_UserRightsParams.UserRights_ID, right);
                rights.AddParameter(DataQueries.Group_UserRightsParams.Group_ID, Group_ID);
                if (Run(SaveQueries.SaveGroup_UserRights.ToString(), rights) == null)
                    return false;
            }
            return true;
        }

        private void Clear()
        {
            // Resets the form to the new-record state. Active is ticked by default, and deleted
            // flags and rights are cleared.
            _ID = 0;
            foreach (Control c in new Control[] { txtFirstName, txtMiddleName, txtLastName, txtUsername, txtPassword, txtNameOfGroup, txtRemark })
                c.Text = "";
            cmbGroup.SelectedIndex = -1;
            chkActive.Checked = true;
            chkDeleted.Checked = false;
            chkGroupDeleted.Checked = false;
            for (int i = 0; i < chkRights.Items.Count; i++)
                chkRights.SetItemChecked(i, false);
        }

        /// <summary>Runs a stored procedure in ELVELIO and returns its rows; null when it fails (the error is shown).</summary>
        internal static DataTable Run(string procedure, BDParameters parameters)
        {
            // Server, database and credentials are built the same way as in the other database
            // helpers, and a fresh connection is made per call.
            string sConnect = "Data Source=" + GlobalChurchDetails.ServerName + "\\SQLEXPRESS;Initial Catalog=ELVELIO;user id=" + System.Configuration.ConfigurationManager.AppSettings["ElvelioDbUser"] + ";password=" + System.Configuration.ConfigurationManager.AppSettings["ElvelioDbPassword"];
            SqlConnection cn = new SqlConnection(sConnect);
            SqlCommand cmd = new SqlCommand(procedure, cn);
            cmd.CommandType = CommandType.StoredProcedure;
            try
            {
                // Each entry is a 1×2 array of name and value, and null becomes DBNull. Unlike the
                // connector's path, "true" and "false" are not mapped to 1 and 0, and usewildcards
                // is not skipped. A null list throws here, ends up in the catch, and returns null.
                foreach (object[,] parameterRow in parameters.ArrayListStore)
                    cmd.Parameters.AddWithValue(parameterRow[0, 0].ToString(), parameterRow[0, 1] ?? DBNull.Value);

                DataTable dt = new DataTable();
                // Fill opens and closes the connection itself. A procedure that returns no rows
                // gives an empty table, not null, and so still counts as success.
                new SqlDataAdapter(cmd).Fill(dt);
                return dt;
            }
            catch (Exception ee)
            {
                Global.WriteLog("E", ee.Source + "|" + ee.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                        DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                // Errors are logged and shown to the user, and the caller receives null.
                MessageBox.Show(ee.Message, "3C Church Manager", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            finally
            {
                cn.Close();
            }
        }
        #endregion
    }
}
