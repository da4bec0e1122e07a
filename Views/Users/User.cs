/*
 * Reads the users and the rights of their groups for logging in, through
 * UserObject.UserData.retrieve. It builds a BDParameters of query parameters for each call and
 * names a DataQueries stored procedure. Every method catches its own errors and logs them with
 * Global.WriteLog, so callers never see an exception. They get an empty list, an empty table or
 * ProcessStatus.Error instead. Authenticate_User fills the CurrentUser passed by ref, ready for
 * later rights lookups by its Group.
 */
using System;
using System.Collections;
using System.Data;
using DataEnumerations;
using Views;

namespace User
{
    /// <summary>Logging in: the list of users, checking a user's password, and the menu rights of a user's group.</summary>
    public class User
    {
        #region Users
        /// <summary>The usernames of every user, for the trusted login screen.</summary>
        public ArrayList Get_All_Users()
        {
            ArrayList aUsers = new ArrayList();

            BDParameters Params = new BDParameters();
            // Only active users are listed. Whether deleted ones appear depends on the
            // _Setting_View_Deleted_User setting.
            Params.AddParameter(DataQueries.UserParams.Active, true);
            Params.AddParameter(DataQueries.UserParams.Deleted, Global._Setting_View_Deleted_User);

            try
            {
                DataTable dt = new UserObject.UserData().retrieve(DataQueries.Queries.SelectUser, Params);
                for (int i = 0; i < dt.Rows.Count; i++)
                    aUsers.Add(dt.Rows[i]["Username"].ToString());
            }
            catch (Exception ex)
            {
                // On failure the list is returned anyway. It is empty, or it holds only the names
                // added before the error.
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            return aUsers;
        }

        /// <summary>
        /// Checks the username and password. When they match a user, that user's details are copied
        /// into _User and Valid is returned; Invalid when they match nobody; Error when the database cannot be read.
        /// </summary>
        public ProcessStatus Authenticate_User(string Username, string Password, ref CurrentUser _User)
        {
            BDParameters Params = new BDParameters();
            Params.AddParameter(DataQueries.UserParams.Username, Username);
            Params.AddParameter(DataQueries.UserParams.password, Password);
            Params.AddParameter(DataQueries.UserParams.Active, true);
            // Unlike the user list, a deleted or inactive user can never log in, whatever the
            // settings say.
            Params.AddParameter(DataQueries.UserParams.Deleted, false);

            try
            {
                DataTable dt = new UserObject.UserData().retrieve(DataQueries.Queries.SelectUser, Params);
                // Finding no row means Invalid. When more than one row matches, the first one is
                // used.
                if (dt.Rows.Count == 0)
                    return ProcessStatus.Invalid;

                DataRow row = dt.Rows[0];
                _User.ID = Convert.ToInt32(row["User_ID"]);
                _User.Group = Convert.ToInt32(row["Group_ID"]);
                _User.Username = row["Username"].ToString();
                // The typed password is stored, not a value read from the row.
                _User.Password = Password;
                _User.Firstname = row["First_Name"].ToString();
                _User.Middlename = row["Middle_Name"].ToString();
                _User.Lastname = row["Last_Name"].ToString();
                _User.EntryUser = row["Entry_User"].ToString();
                // A null Entry_Date leaves _User.EntryDate as it was.
                if (row["Entry_Date"] != DBNull.Value)
                    _User.EntryDate = Convert.ToDateTime(row["Entry_Date"]);
                _User.Active = Convert.ToBoolean(row["Active"]);
                _User.Deleted = Convert.ToBoolean(row["Deleted"]);

                return ProcessStatus.Valid;
            }
            catch (Exception ex)
            {
                // Logs the typed Username rather than the current user. Fields copied into _User
                // before the failure stay set, even though Error is returned.
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                DateTime.Now.ToShortTimeString() + "|" + Username);
                return ProcessStatus.Error;
            }
        }
        #endregion

        #region Group Rights
        /// <summary>The menu rights (column UserRights_ID) given to a user group.</summary>
        public static DataTable Select_GroupRights(int Group_ID)
        {
            BDParameters Params = new BDParameters();
            Params.AddParameter(DataQueries.Group_UserRightsParams.Group_ID, Group_ID);

            try
            {
                // The rows have a UserRights_ID column, one row per right of the group.
                return new UserObject.UserData().retrieve(DataQueries.Queries.SelectGroup_UserRights, Params);
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
            }
            // Reached only after an error. The empty table has no columns, so a caller reading
            // UserRights_ID gets no rows rather than an exception.
            return new DataTable();
        }
        #endregion
    }
}
