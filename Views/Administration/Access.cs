/*
 * Changes the logged-in user's password. It first re-authenticates that user with the typed
 * current password, then checks that the new password is non-empty and entered the same way twice.
 * It then saves the whole user record again with only the password replaced. After a successful
 * save it updates the cached password on the global current user.
 */
using System;
using System.Windows.Forms;
using DataEnumerations;

namespace Views
{
    /// <summary>Changes the logged-in user's password, through the users' save procedure the User form uses.</summary>
    public partial class Access : Form
    {
        public Access()
        {
            InitializeComponent();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            CurrentUser user = Global._Current_User;
            // The user is passed by ref, so Authenticate_User may replace it, and the parameters
            // below are read from whatever it leaves there.
            if (new global::User.User().Authenticate_User(user.Username, txtOldPassword.Text, ref user) != ProcessStatus.Valid)
            {
                lblError.Text = "The current password is not valid.";
                return;
            }
            // Only an empty new password is refused; a password of spaces passes.
            if (txtNewPassword.Text == "" || txtNewPassword.Text != txtConfirmPassword.Text)
            {
                lblError.Text = "The new passwords do not agree.";
                return;
            }

            // Every field except the password is resent from the current user, so the save keeps
            // those values as they are.
            BDParameters parameters = new BDParameters();
            parameters.AddParameter(DataQueries.UserParams.User_ID, user.ID);
            parameters.AddParameter(DataQueries.UserParams.Group_ID, user.Group);
            parameters.AddParameter(DataQueries.UserParams.First_Name, user.Firstname);
            parameters.AddParameter(DataQueries.UserParams.Middle_Name, user.Middlename);
            parameters.AddParameter(DataQueries.UserParams.Last_Name, user.Lastname);
            parameters.AddParameter(DataQueries.UserParams.Username, user.Username);
            parameters.AddParameter(DataQueries.UserParams.password, txtNewPassword.Text);
            parameters.AddParameter(DataQueries.UserParams.Entry_User, user.Username);
            parameters.AddParameter(DataQueries.UserParams.Active, user.Active);
            parameters.AddParameter(DataQueries.UserParams.Deleted, user.Deleted);
            // Only a non-null result counts as saved; on null the form stays open without a
            // message.
            if (User.Run(SaveQueries.SaveUser.ToString(), parameters) != null)
            {
                Global._Current_User.Password = txtNewPassword.Text;
                MessageBox.Show("Your password has been changed.", this.Text);
                this.Close();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
