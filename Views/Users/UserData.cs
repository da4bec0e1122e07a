using System;
using System.Data;
using System.Data.SqlClient;
using DataEnumerations;
using Views;

namespace UserObject
{
    /// <summary>
    /// The users of the program, read from ELVELIO on the SQL Server named in the settings
    /// (the same connection the forms use for their own stored procedures).
    /// </summary>
    public class UserData
    {
        #region Fields
        private string _Server;
        private string _Database;
        private string _User;
        private string _Pwd;
        #endregion

        #region Connection
        private string Connection_String()
        {
            _Server = GlobalChurchDetails.ServerName + @"\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["UsersDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["UsersDbPassword"];

            return "Data Source=" + _Server + ";Initial Catalog=" + _Database + ";user id=" + _User + ";password=" + _Pwd;
        }

        /// <summary>True when ELVELIO can be opened.</summary>
        public bool testConnection()
        {
            SqlConnection cn = new SqlConnection(Connection_String());
            try
            {
                cn.Open();
                return true;
            }
            catch (Exception ex)
            {
                Global.WriteLog("E", ex.Source + "|" + ex.Message + "|" + DateTime.Now.ToShortDateString() + "|" +
                                DateTime.Now.ToShortTimeString() + "|" + Global._Current_User.Username);
                return false;
            }
            finally
            {
                cn.Close();
            }
        }
        #endregion

        #region Retrieve
        /// <summary>
        /// Runs the stored procedure named by the query with the given parameters and returns its rows.
        /// Errors are left to the caller.
        /// </summary>
        public DataTable retrieve(DataQueries.Queries theQuery, BDParameters parameters)
        {
            DataTable dt = new DataTable();
            SqlConnection cn = new SqlConnection(Connection_String());
            SqlCommand cmd = new SqlCommand(theQuery.ToString(), cn);
            cmd.CommandType = CommandType.StoredProcedure;

            try
            {
                //Populate the Parameter(s)
                foreach (Object[,] parameterRow in parameters.ArrayListStore)
                {
                    SqlParameter param = new SqlParameter();
                    param.ParameterName = parameterRow[0, 0].ToString();

                    if (parameterRow[0, 1] == null)
                        param.Value = DBNull.Value;
                    else if (parameterRow[0, 1].ToString().ToLower() == "false")
                        param.Value = 0;
                    else if (parameterRow[0, 1].ToString().ToLower() == "true")
                        param.Value = 1;
                    else
                        param.Value = parameterRow[0, 1];

                    cmd.Parameters.Add(param);
                }

                SqlDataAdapter da = new SqlDataAdapter(cmd);
                da.Fill(dt);
            }
            finally
            {
                cn.Close();
            }
            return dt;
        }
        #endregion
    }
}
