using System;
using System.Data;
using DataEnumerations;

namespace UserGroup
{
    /// <summary>The user groups of the program, read from ELVELIO like the users themselves.</summary>
    public class UserGroupData
    {
        #region Retrieve
        /// <summary>Runs the stored procedure named by the query and returns its rows. Errors are left to the caller.</summary>
        public DataTable retrieve(DataQueries.Queries theQuery, BDParameters parameters)
        {
            // Same connection and the same parameter conversion as the users, including true and
            // false sent as 1 and 0.
            return new UserObject.UserData().retrieve(theQuery, parameters);
        }
        #endregion
    }
}
