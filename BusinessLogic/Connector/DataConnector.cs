/*
 * Runs stored procedures on the main SQL Server database for saving, updating, deleting, control
 * steps and reading. Each public method works out a procedure name, either a prefix plus an enum
 * name or the query string as given, and opens its own connection from the settings stored by the
 * constructor. Writes go through ExecuteTable, which makes one call per DataTable row, or
 * ExecuteParameters, which makes one call from a parameter list; both run inside a transaction.
 * Reads go through Retrieve. Every failure is caught, appended to an error file beside the
 * program, and reported as false or an empty table rather than thrown. MakeParameter is where both
 * writes and Retrieve turn values into SQL parameters, so "true", "false" and null are handled
 * alike on those paths.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using DataEnumerations;

namespace Connector
{
    /// <summary>
    /// Runs the stored procedures of the main database (ELVELIO) for the business logic classes.
    /// Saving, updating and deleting go through the procedures named after the table
    /// (Save&lt;Table&gt;, Update&lt;Table&gt;, TaggedDelete&lt;Table&gt;, Delete&lt;Table&gt;),
    /// retrieving through the procedure the query names, with one parameter per column or list item.
    /// </summary>
    public class DataConnector
    {
        #region Fields
        /// <summary>
        /// Connection settings, set once in the constructor and read again by ConnectionString on
        /// every call.
        /// </summary>
        private string _Server;
        private string _Database;
        private string _User;
        private string _Pwd;
        #endregion Fields

        public DataConnector()
        {
            // The named instance is appended to the global server name, so a server name of PC1
            // gives "PC1\SQLEXPRESS". A missing appSettings key yields null, which concatenates as
            // an empty user id or password.
            _Server = GlobalCollectorDetails.ServerName + "\\SQLEXPRESS";
            _Database = "ELVELIO";
            _User = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbUser"];
            _Pwd = System.Configuration.ConfigurationManager.AppSettings["ElvelioDbPassword"];
        }

        #region Save, Update, Delete

        /// <summary>
        /// The procedure name is "Save" plus the enum name, so TableName.Member calls SaveMember.
        /// rowsAffected receives the sum over all rows of the table.
        /// </summary>
        public bool Save(DataTable information, TableName whichTable, ref int rowsAffected)
        {
            return ExecuteTable("Save" + whichTable.ToString(), information, ref rowsAffected, "Creating");
        }

        /// <summary>
        /// Same row-by-row path as Save, but the row count is thrown away.
        /// </summary>
        public bool Update(DataTable information, TableName whichTable)
        {
            int rows = 0;
            return ExecuteTable("Update" + whichTable.ToString(), information, ref rows, "Updating");
        }

        /// <summary>
        /// "TaggedDelete&lt;Table&gt;" and "Delete&lt;Table&gt;" are separate procedures. Both take
        /// their parameters from the list, not from a DataTable.
        /// </summary>
        public bool TaggedDelete(BDParameters parameterValues, TableName whichTable)
        {
            return ExecuteParameters("TaggedDelete" + whichTable.ToString(), parameterValues, "Tagged Deleting");
        }

        public bool PhysicalDelete(BDParameters parameterValues, TableName whichTable)
        {
            return ExecuteParameters("Delete" + whichTable.ToString(), parameterValues, "Physical Deleting");
        }

        /// <summary>Runs the control procedure (for example BirthToPermanent) with the given parameters.</summary>
        public bool Control(BDParameters parameterValues, ControlQueries theControl)
        {
            // The enum name itself is the procedure name, with no prefix.
            return ExecuteParameters(theControl.ToString(), parameterValues, "Control");
        }

        #endregion Save, Update, Delete

        #region Retrieve

        /// <summary>
        /// The result table is named after the procedure. CommandTimeout is in seconds, so 20000
        /// allows long reads. Only the first result set is read.
        /// </summary>
        public DataTable Retrieve(string theQuery, BDParameters parameters)
        {
            DataTable dt = new DataTable(theQuery);
            SqlConnection cn = new SqlConnection(ConnectionString());
            SqlCommand cmd = new SqlCommand(theQuery, cn);
            cmd.CommandTimeout = 20000;
            cmd.CommandType = CommandType.StoredProcedure;
            SqlDataReader drd = null;

            try
            {
                AddParameters(cmd, parameters);

                cn.Open();
                // CloseConnection makes closing the reader also close cn. The later cn.Close in
                // finally then acts on a closed connection, which is allowed.
                drd = cmd.ExecuteReader(CommandBehavior.CloseConnection);

                // If the result has two columns with the same name, only one DataTable column is
                // made. The row loop writes by name, so the later column's value wins. For
                // example, two columns "ID" holding 5 and 7 give ID = 7.
                for (int i = 0; i < drd.FieldCount; i++)
                {
                    // Can only add if the item does not exist.
                    if (!dt.Columns.Contains(drd.GetName(i)))
                        dt.Columns.Add(drd.GetName(i), drd.GetFieldType(i));
                }
                while (drd.Read())
                {
                    DataRow row = dt.NewRow();
                    for (int i = 0; i < drd.FieldCount; i++)
                        row[drd.GetName(i)] = drd.GetValue(i);
                    dt.Rows.Add(row);
                }
            }
            catch (Exception exc)
            {
                WriteLog("Retrieving: " + exc.Message + " " + theQuery);
                // On any error the caller gets an empty table with no columns. It can be told
                // apart from an empty result only by its column count.
                return new DataTable(theQuery);
            }
            finally
            {
                if (drd != null) drd.Close();
                cn.Close();
            }
            return dt;
        }

        /// <summary>Opens and closes a connection to the database; true when the database answers.</summary>
        public bool TestConnection()
        {
            // Only opening the connection is tested. A failure is logged with its message and
            // reported as false.
            SqlConnection cn = new SqlConnection(ConnectionString());
            try
            {
                cn.Open();
                return true;
            }
            catch (Exception exc)
            {
                WriteLog("Connecting: " + exc.Message);
                return false;
            }
            finally
            {
                cn.Close();
            }
        }

        #endregion Retrieve

        #region Support methods

        /// <summary>
        /// The connection string is rebuilt on every call from the four fields.
        /// </summary>
        private string ConnectionString()
        {
            return "Data Source=" + _Server + ";"
             + "Initial Catalog=" + _Database + ";"
             + "user id=" + _User + ";"
             + "password=" + _Pwd;
        }

        // One procedure call per row, one parameter per column.
        private bool ExecuteTable(string theQuery, DataTable information, ref int rowsAffected, string action)
        {
            // CommandTimeout is 5000 seconds. All rows share one transaction, so either every
            // row's call is committed or none is.
            SqlConnection cn = new SqlConnection(ConnectionString());
            SqlCommand cmd = new SqlCommand(theQuery, cn);
            cmd.CommandTimeout = 5000;
            cmd.CommandType = CommandType.StoredProcedure;
            SqlTransaction trans = null;

            try
            {
                cn.Open();
                trans = cn.BeginTransaction();
                cmd.Transaction = trans;
                // rowsAffected is reset only after the connection opens. If opening fails, the
                // caller's value is left as it was.
                rowsAffected = 0;
                foreach (DataRow rw in information.Rows)
                {
                    // Parameters are cleared for each row so that a call carries only the current
                    // row's values. An empty table makes no calls, commits, and returns true with
                    // 0 rows.
                    cmd.Parameters.Clear();
                    foreach (DataColumn column in information.Columns)
                    {
                        // A column named usewildcards, in any letter case, is never sent as a
                        // parameter.
                        if (column.ColumnName.ToLower() == "usewildcards")
                            continue;
                        cmd.Parameters.Add(MakeParameter(column.ColumnName, rw[column]));
                    }
                    // A procedure that sets NOCOUNT ON returns -1 here, which can make the sum
                    // negative.
                    rowsAffected += cmd.ExecuteNonQuery();
                }
                trans.Commit();
                return true;
            }
            catch (Exception exc)
            {
                // After Commit or Rollback a SqlTransaction's Connection is null. The check
                // therefore rolls back only a transaction that was begun and is still open.
                if (trans != null && trans.Connection != null)
                    trans.Rollback();
                WriteLog(action + ": " + exc.Message + " " + theQuery);
                return false;
            }
            finally
            {
                cn.Close();
            }
        }

        // One procedure call with one parameter per list item.
        private bool ExecuteParameters(string theQuery, BDParameters parameterValues, string action)
        {
            // No CommandTimeout is set, so the ADO.NET default of 30 seconds applies. Parameters
            // are added before opening, so a bad list fails without opening a connection.
            SqlConnection cn = new SqlConnection(ConnectionString());
            SqlCommand cmd = new SqlCommand(theQuery, cn);
            cmd.CommandType = CommandType.StoredProcedure;
            SqlTransaction trans = null;

            try
            {
                AddParameters(cmd, parameterValues);
                cn.Open();
                trans = cn.BeginTransaction();
                cmd.Transaction = trans;
                cmd.ExecuteNonQuery();
                trans.Commit();
                return true;
            }
            catch (Exception exc)
            {
                if (trans != null && trans.Connection != null)
                    trans.Rollback();
                WriteLog(action + ": " + exc.Message + " " + theQuery);
                return false;
            }
            finally
            {
                cn.Close();
            }
        }

        /// <summary>
        /// A null list adds nothing, and the procedure is then called without parameters. Each item
        /// is a 1×2 array: [0,0] is the name and [0,1] is the value.
        /// </summary>
        private static void AddParameters(SqlCommand cmd, BDParameters parameters)
        {
            if (parameters == null) return;
            for (int i = 0; i < parameters.Count; i++)
            {
                object[,] item = parameters.getArrayItem(i);
                if (item[0, 0].ToString().ToLower() == "usewildcards")
                    continue;
                cmd.Parameters.Add(MakeParameter(item[0, 0].ToString(), item[0, 1]));
            }
        }

        // true and false go to the database as 1 and 0, a missing value as NULL.
        private static SqlParameter MakeParameter(string name, object value)
        {
            // The test is on ToString, so both the bool true and the string "TRUE" become 1, and
            // "False" becomes 0. A null value becomes DBNull. Any other value is passed as it is,
            // and SqlParameter infers its type from it.
            SqlParameter param = new SqlParameter();
            param.ParameterName = name;
            if (value == null)
                param.Value = DBNull.Value;
            else if (value.ToString().ToLower() == "false")
                param.Value = 0;
            else if (value.ToString().ToLower() == "true")
                param.Value = 1;
            else
                param.Value = value;
            return param;
        }

        private static void WriteLog(string message)
        {
            try
            {
                // Each entry is one appended line in BDRError.txt in the program folder: the
                // message, then the short date, then the time of day.
                StreamWriter strlog = File.AppendText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "BDRError.txt"));
                strlog.WriteLine(message + " " + DateTime.Now.ToShortDateString() + " " + DateTime.Now.TimeOfDay);
                strlog.Close();
            }
            catch
            {
            }
        }

        #endregion Support methods
    }
}
